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
}
