/*
 * Keeps the host's message and score callbacks in static fields, set by the two Initialise
 * overloads. PrintMessage and PrintScore pass their arguments straight to those callbacks. Each
 * print throws a NullReferenceException if its matching Initialise has not run first.
 */
namespace Alstom95
{
	internal static class MessageManager
	{
		private static OpenBveApi.Runtime.AddInterfaceMessageDelegate AddMessage;
		private static OpenBveApi.Runtime.AddScoreDelegate Addscore;

		internal static void Initialise(OpenBveApi.Runtime.AddInterfaceMessageDelegate addMessage)
		{
			AddMessage = addMessage;
		}

		internal static void PrintMessage(string Message, OpenBveApi.Colors.MessageColor Color, double Time)
		{
			AddMessage.Invoke(Message, Color, Time);
		}

		internal static void Initialise(OpenBveApi.Runtime.AddScoreDelegate addscore)
		{
			Addscore = addscore;
		}

		internal static void PrintScore(int Score, string Message, OpenBveApi.Colors.MessageColor Color, double Time)
		{
			Addscore(Score, Message, Color, Time);
		}
	}
}
