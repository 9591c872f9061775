/*
 * Names the three AES key sizes: 128, 192 and 256 bits.
 */
namespace MoodkieSecurity
{
    public enum AESBits
    {
        BITS128,
        BITS192,
        BITS256
    }
}
