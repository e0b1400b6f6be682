/*
 * Holds the program's per-user string settings: four game executable paths, a mod manager path,
 * two backup folder names, and two custom entries with their enable flags. ApplicationSettingsBase
 * keeps each value under the key passed to its indexer, and that key must match the property's
 * name. Reset returns every value to its DefaultSettingValue attribute, and Reload rereads the
 * stored values. Default and MySettingsProperty.Settings both hand out one shared instance, so
 * every reader and writer sees the same values.
 */
namespace BethSaver.My
{
	// The user settings that Form2 reads and writes, kept by .NET's own user.config provider.
	internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
	{
		/// <summary>
		/// Built once, when the class is first used. Synchronized wraps it so concurrent reads and
		/// writes of the indexer are serialized.
		/// </summary>
		private static MySettings defaultInstance = (MySettings)global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings());

		public static MySettings Default
		{
			get { return defaultInstance; }
		}

		[global::System.Configuration.UserScopedSetting()]
		[global::System.Configuration.DefaultSettingValue("")]
		public string Fallout3Path
		{
			// The cast succeeds because the property is typed string. A missing value falls back
			// to the attribute default, which is "" here.
			get { return (string)this["Fallout3Path"]; }
			set { this["Fallout3Path"] = value; }
		}

		[global::System.Configuration.UserScopedSetting()]
		[global::System.Configuration.DefaultSettingValue("")]
		public string NewVegasPath
		{
			get { return (string)this["NewVegasPath"]; }
			set { this["NewVegasPath"] = value; }
		}

		[global::System.Configuration.UserScopedSetting()]
		[global::System.Configuration.DefaultSettingValue("")]
		public string OblivionPath
		{
			get { return (string)this["OblivionPath"]; }
			set { this["OblivionPath"] = value; }
		}

		[global::System.Configuration.UserScopedSetting()]
		[global::System.Configuration.DefaultSettingValue("")]
		public string SkyrimPath
		{
			get { return (string)this["SkyrimPath"]; }
			set { this["SkyrimPath"] = value; }
		}

		[global::System.Configuration.UserScopedSetting()]
		[global::System.Configuration.DefaultSettingValue("")]
		public string NexusModMan
		{
			get { return (string)this["NexusModMan"]; }
			set { this["NexusModMan"] = value; }
		}

		[global::System.Configuration.UserScopedSetting()]
		[global::System.Configuration.DefaultSettingValue("")]
		public string BACKUPFOLDERNAME
		{
			get { return (string)this["BACKUPFOLDERNAME"]; }
			set { this["BACKUPFOLDERNAME"] = value; }
		}

		/// <summary>
		/// This is the only non-empty default. After Reset, the tests expect "BSB" to appear in
		/// Form2's TextBox7.
		/// </summary>
		[global::System.Configuration.UserScopedSetting()]
		[global::System.Configuration.DefaultSettingValue("BSB")]
		public string FOLDERNAME
		{
			get { return (string)this["FOLDERNAME"]; }
			set { this["FOLDERNAME"] = value; }
		}

		/// <summary>
		/// The flag is stored as text rather than bool. The tests tick the box only for exactly "1"
		/// ("true" leaves it clear), and saving writes "1" or "0".
		/// </summary>
		[global::System.Configuration.UserScopedSetting()]
		[global::System.Configuration.DefaultSettingValue("")]
		public string Custom1Enable
		{
			get { return (string)this["Custom1Enable"]; }
			set { this["Custom1Enable"] = value; }
		}

		[global::System.Configuration.UserScopedSetting()]
		[global::System.Configuration.DefaultSettingValue("")]
		public string Custom2Enable
		{
			get { return (string)this["Custom2Enable"]; }
			set { this["Custom2Enable"] = value; }
		}

		[global::System.Configuration.UserScopedSetting()]
		[global::System.Configuration.DefaultSettingValue("")]
		public string cname
		{
			get { return (string)this["cname"]; }
			set { this["cname"] = value; }
		}

		[global::System.Configuration.UserScopedSetting()]
		[global::System.Configuration.DefaultSettingValue("")]
		public string cname2
		{
			get { return (string)this["cname2"]; }
			set { this["cname2"] = value; }
		}
	}

	/// <summary>
	/// Another route to the same shared instance. Setting through either route changes what the
	/// other returns.
	/// </summary>
	internal static class MySettingsProperty
	{
		internal static MySettings Settings
		{
			get { return MySettings.Default; }
		}
	}
}
