// Plain stand-ins for the hosts, which don't run here: Unity's scene objects, PlayMaker's
// state action and the auto save manager.
namespace UnityEngine
{
	public class GameObject
	{
		static readonly Dictionary<string, GameObject> scene = new();
		readonly List<object> components = new();

		public GameObject(string name)
		{
			// Here a later object with the same name replaces the earlier one for Find, while
			// Unity keeps both in the scene.
			scene[name] = this;
		}

		public static GameObject Find(string name)
		{
			return scene.GetValueOrDefault(name);
		}

		public T AddComponent<T>() where T : new()
		{
			var component = new T();
			components.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}
	}
}

namespace HutongGames.PlayMaker
{
	public class ActionCategoryAttribute : Attribute
	{
		public ActionCategoryAttribute(string category)
		{
		}
	}

	public class FsmStateAction
	{
		public bool Finished;

		public virtual void OnEnter()
		{
		}

		public void LogError(string text)
		{
			Console.WriteLine(text);
		}

		public void Finish()
		{
			Finished = true;
		}
	}
}

public class ES2AutoSaveManager
{
	public void Load()
	{
		Console.WriteLine("Auto save loaded.");
	}
}
