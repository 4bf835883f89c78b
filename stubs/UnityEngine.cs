// Stand-in for the Unity engine, not rebuilt here: Java calls are printed instead of made.
namespace UnityEngine
{
	public class AndroidJavaObject
	{
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		private string className;

		public AndroidJavaClass(string className)
		{
			this.className = className;
		}

		public void CallStatic(string methodName, params object[] args)
		{
			System.Console.WriteLine(className + "." + methodName);
		}

		public T GetStatic<T>(string fieldName)
		{
			// Gives default here; Unity reads the Java static field.
			return default(T);
		}
	}
}
