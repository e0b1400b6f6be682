namespace BethSaver
{
	internal static class Program
	{
		[global::System.STAThread()]
		internal static void Main()
		{
			global::System.Windows.Forms.Application.Run(new Form2());
			// Saved at shutdown, as VB's My.Settings does.
			My.MySettingsProperty.Settings.Save();
		}
	}
}
