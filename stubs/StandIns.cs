// Stands in for the Unity engine and the Qarth framework.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine
{
}

namespace Qarth
{
	public class TSingleton<T> where T : TSingleton<T>, new()
	{
		public static readonly T S = new T();
	}
}
