/*
 * Holds four unsigned 32-bit words together as one value type.
 */
using UnityEngine;

namespace MoodkieSecurity
{
    struct ABCDStruct
    {
        public uint FirstWord, SecondWord, ThirdWord, FourthWord;
    }
}
