// Stand-in for the train simulator's API assembly, OpenBveApi, which no package registry serves.
// It holds only the members that this project's code and tests use, written from those callers.
namespace OpenBveApi.Colors
{
	/// <summary>The colour the simulator shows a message in.</summary>
	public enum MessageColor
	{
		Red,
		Green
	}
}

namespace OpenBveApi.Runtime
{
	/// <summary>The simulator's callback that shows a message on screen for a time in seconds.</summary>
	public delegate void AddInterfaceMessageDelegate(string Message, OpenBveApi.Colors.MessageColor Color, double Time);

	/// <summary>The simulator's callback that adds to the score and shows a message for it.</summary>
	public delegate void AddScoreDelegate(int Score, string Message, OpenBveApi.Colors.MessageColor Color, double Time);

	/// <summary>What the simulator hands a plug-in's Load, and the panel array that Load hands back.</summary>
	public class LoadProperties
	{
		public AddInterfaceMessageDelegate AddMessage { get; set; }
		public AddScoreDelegate AddScore { get; set; }
		/// <summary>The panel state array that the panel file reads, set by the plug-in.</summary>
		public int[] Panel { get; set; }
	}

	/// <summary>The interface of the class the simulator creates in a plug-in and loads.</summary>
	public interface IRuntime
	{
		bool Load(LoadProperties properties);
	}
}
