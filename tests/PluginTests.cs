/*
 * Checks that Load sizes the panel array to hold every PanelIndicies value, and that the callbacks
 * handed to Load are the ones MessageManager later calls.
 */
using Xunit;

namespace Alstom95.Tests
{
	/// <summary>
	/// Loads the plug-in as the simulator does. One class, since MessageManager is static.
	/// </summary>
	public class PluginTests
	{
		[Fact]
		public void LoadHandsBackASlotForEveryPanelIndex()
		{
			OpenBveApi.Runtime.LoadProperties properties = new OpenBveApi.Runtime.LoadProperties();
			Assert.True(new Plugin().Load(properties));
			// The range check passes only while CCTVImage5_Lit, which sets the array length, is
			// the largest index.
			foreach (System.Reflection.FieldInfo field in typeof(PanelIndicies).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))
			{
				Assert.InRange((int)field.GetValue(null), 0, properties.Panel.Length - 1);
			}
		}

		[Fact]
		public void PrintMessageReachesTheSimulator()
		{
			object[] posted = null;
			// Only AddMessage is set, and loading afresh makes MessageManager hold this test's
			// callback rather than one from an earlier test.
			new Plugin().Load(new OpenBveApi.Runtime.LoadProperties { AddMessage = (message, color, time) => posted = new object[] { message, color, time } });
			MessageManager.PrintMessage("Doors closed", OpenBveApi.Colors.MessageColor.Green, 5.0);
			Assert.Equal(new object[] { "Doors closed", OpenBveApi.Colors.MessageColor.Green, 5.0 }, posted);
		}

		[Fact]
		public void PrintScoreReachesTheSimulator()
		{
			object[] posted = null;
			new Plugin().Load(new OpenBveApi.Runtime.LoadProperties { AddScore = (score, message, color, time) => posted = new object[] { score, message, color, time } });
			// A negative score reaches the callback unchanged.
			MessageManager.PrintScore(-10, "Overspeed", OpenBveApi.Colors.MessageColor.Red, 3.0);
			Assert.Equal(new object[] { -10, "Overspeed", OpenBveApi.Colors.MessageColor.Red, 3.0 }, posted);
		}
	}
}
