// Stand-in for the Unity engine, which no registry serves: only what Wand.cs calls.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}

		public static void LogException(Exception exception)
		{
			Console.WriteLine(exception);
		}
	}

	// On a device the engine calls the Java class's static method; here it prints the call.
	public class AndroidJavaClass : IDisposable
	{
		private readonly string className;

		public AndroidJavaClass(string className)
		{
			this.className = className;
		}

		public void CallStatic(string methodName, params object[] args)
		{
			Console.WriteLine(string.Format("{0}.{1}({2})", className, methodName, string.Join(", ", args)));
		}

		public void Dispose()
		{
		}
	}
}
