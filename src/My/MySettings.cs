/*
 * Holds the program's settings in one shared instance, returned both by Default and by
 * MySettingsProperty.Settings. The version and the SQL server, user and password are
 * application-scoped and read-only here, while StoreID is user-scoped and writable.
 */
namespace MilaNix.My
{
	using System.Configuration;
	
	/// <summary>
	/// The program's settings; app.config holds their defaults too.
	/// </summary>
	internal sealed partial class MySettings : ApplicationSettingsBase
	{
		/// <summary>
		/// Synchronized wraps the instance so that its settings can be read and written from
		/// several threads.
		/// </summary>
		private static MySettings defaultInstance = (MySettings)Synchronized(new MySettings());
		
		public static MySettings Default {
			get {
				return defaultInstance;
			}
		}
		
		[ApplicationScopedSetting]
		[DefaultSettingValue("1.0")]
		public string version {
			get {
				return (string)this["version"];
			}
		}
		
		[UserScopedSetting]
		public string StoreID {
			get {
				return (string)this["StoreID"];
			}
			set {
				this["StoreID"] = value;
			}
		}
		
		[ApplicationScopedSetting]
		[DefaultSettingValue("localhost")]
		public string sqlserver {
			get {
				return (string)this["sqlserver"];
			}
		}
		
		[ApplicationScopedSetting]
		[DefaultSettingValue("milanix")]
		public string sqluser {
			get {
				return (string)this["sqluser"];
			}
		}
		
		[ApplicationScopedSetting]
		[DefaultSettingValue("milanix")]
		public string sqlpass {
			get {
				return (string)this["sqlpass"];
			}
		}
	}
	
	internal static class MySettingsProperty
	{
		internal static MySettings Settings {
			get {
				return MySettings.Default;
			}
		}
	}
}
