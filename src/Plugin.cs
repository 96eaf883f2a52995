namespace Alstom95
{
	/// <summary>
	/// The class the simulator finds in this plug-in, creates and loads: Load takes the simulator's
	/// callbacks in and hands back the panel state array that PanelIndicies indexes.
	/// </summary>
	public class Plugin : OpenBveApi.Runtime.IRuntime
	{
		public bool Load(OpenBveApi.Runtime.LoadProperties properties)
		{
			MessageManager.Initialise(properties.AddMessage);
			MessageManager.Initialise(properties.AddScore);
			properties.Panel = new int[PanelIndicies.CCTVImage5_Lit + 1];
			return true;
		}
	}
}
