// Stand-in for the train simulator, which no package registry serves: it loads a built plug-in as the
// simulator does, calls Load, prints each message and score the plug-in posts, and what Load handed back.
namespace OpenBve
{
	internal static class Program
	{
		private static int Main(string[] args)
		{
			foreach (System.Type type in System.Reflection.Assembly.LoadFrom(args[0]).GetExportedTypes())
			{
				if (type.IsClass && !type.IsAbstract && typeof(OpenBveApi.Runtime.IRuntime).IsAssignableFrom(type))
				{
					OpenBveApi.Runtime.IRuntime runtime = (OpenBveApi.Runtime.IRuntime)System.Activator.CreateInstance(type);
					OpenBveApi.Runtime.LoadProperties properties = new OpenBveApi.Runtime.LoadProperties
					{
						AddMessage = (message, color, time) => System.Console.WriteLine($"message: {message} ({color}, {time} s)"),
						AddScore = (score, message, color, time) => System.Console.WriteLine($"score: {score} {message} ({color}, {time} s)")
					};
					bool loaded = runtime.Load(properties);
					System.Console.WriteLine($"{type.FullName}: Load returned {loaded}, panel length {properties.Panel?.Length ?? 0}");
					return loaded ? 0 : 1;
				}
			}
			System.Console.WriteLine("No public class implements OpenBveApi.Runtime.IRuntime");
			return 1;
		}
	}
}
