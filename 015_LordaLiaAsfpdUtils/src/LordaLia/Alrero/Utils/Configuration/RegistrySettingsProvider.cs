using System;
using System.Collections;
using System.Collections.Specialized;
using System.Configuration;
using System.Reflection;

namespace LordaLia.Alrero.Utils.Configuration {
	/// <summary>
	/// SettingsProvider that saves its data into the registry (HKCU for user scoped, HKLM for application scoped settings)
	/// </summary>
	public class RegistrySettingsProvider : System.Configuration.SettingsProvider {
		/// <summary>
		/// Constructor
		/// </summary>
		public RegistrySettingsProvider() {
		}

		/// <summary>
		/// Name of the Application using the settings provider
		/// </summary>
		/// <returns>The name of the Application currently in use.</returns>
		public override string ApplicationName {
			get {
				// look for the AssemblyProductAttribute custom attribute of the calling assembly.
				// as this attribute is not required, we have to test for null before using.
				object[] att = (Assembly.GetEntryAssembly() ?? GetType().Assembly).GetCustomAttributes(typeof(AssemblyProductAttribute), false);
				return (att.Length > 0) ? ((AssemblyProductAttribute)att[0]).Product : "MyApplication";
			}
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Initialization
		/// </summary>
		public override void Initialize(string name, NameValueCollection col) {
			// The provider always registers under the product name, whatever name the
			// configuration supplies.
			base.Initialize(ApplicationName, col);
		}

		/// <summary>
		/// Writes the settings to the registry
		/// </summary>
		public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection propvals) {
			foreach (SettingsPropertyValue propval in propvals) {
				// Each setting becomes a registry value named after the setting, under the key for
				// its scope.
				GetRegKey(propval.Property).SetValue(propval.Name, propval.SerializedValue);
			}
		}

		/// <summary>
		/// Get the values from the registry or fallback to default values
		/// </summary>
		public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection props) {
			SettingsPropertyValueCollection values = new SettingsPropertyValueCollection();
			foreach (SettingsProperty prop in props) {
				SettingsPropertyValue value = new SettingsPropertyValue(prop);
				value.IsDirty = false;
				// GetValue returns null when the value name is absent under the key.
				value.SerializedValue = ReadRegValue(prop);
				if (value.SerializedValue == null) {
					// Only bool, int and string settings fall back to their default value. A
					// missing setting of any other type keeps a null serialized value.
					if (prop.PropertyType == typeof(bool) || prop.PropertyType == typeof(int) || prop.PropertyType == typeof(string)) {
            value.SerializedValue = prop.DefaultValue;
          }
        }
				values.Add(value);
			}
			return values;
		}

		/// <summary>
		/// Gets a RegistryKey for the setting based on its scope
		/// </summary>
		/// <param name="prop">The setting to find the key for</param>
		/// <returns>The RegistryKey</returns>
		private Microsoft.Win32.RegistryKey GetRegKey(SettingsProperty prop) {
			Microsoft.Win32.RegistryKey regKey;
			if (IsUserScoped(prop)) {
				regKey = Microsoft.Win32.Registry.CurrentUser;
			} else {
				regKey = Microsoft.Win32.Registry.LocalMachine;
			}
			// CreateSubKey opens the key if it exists and creates it otherwise, so the first write
			// or user scoped read also creates the path.
			return regKey.CreateSubKey(GetSubKeyPath());
		}

		/// <summary>
		/// Reads the value of the setting, opening application scoped keys read-only
		/// </summary>
		private object ReadRegValue(SettingsProperty prop) {
			if (IsUserScoped(prop)) {
				return GetRegKey(prop).GetValue(prop.Name);
			}
			Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(GetSubKeyPath());
			return (regKey == null) ? null : regKey.GetValue(prop.Name);
		}

		/// <summary>
		/// Checks if the setting is user scoped or application scoped
		/// </summary>
		/// <param name="prop">The setting to check</param>
		/// <returns>Whether or not the setting is user scoped</returns>
		private bool IsUserScoped(SettingsProperty prop) {
			foreach (DictionaryEntry dictEntry in prop.Attributes) {
				// Only an exact type match counts. A setting without a UserScopedSettingAttribute
				// is treated as application scoped and goes to LocalMachine.
				if (dictEntry.Value.GetType() == typeof(UserScopedSettingAttribute)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Gets the company name, to be used as part of the base path for all settings
		/// </summary>
		private string CompanyName {
			get {
				// look for the AssemblyCompanyAttribute custom attribute of the calling assembly.
				// as this attribute is not required, we have to test for null before using.
				object[] att = (Assembly.GetEntryAssembly() ?? GetType().Assembly).GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
				return (att.Length > 0) ? ((AssemblyCompanyAttribute)att[0]).Company : "Company";
			}
		}

		/// <summary>
		/// Gets the major File Version, used as the fallback version for all settings
		/// </summary>
		private string ProductFileVersion {
			get {
				// look for the AssemblyFileVersionAttribute custom attribute of the calling assembly.
				// as this attribute is not required, we have to test for null before using.
				object[] att = GetType().Assembly.GetCustomAttributes(typeof(AssemblyFileVersionAttribute), false);
				return (att.Length > 0) ? ((AssemblyFileVersionAttribute)att[0]).Version.Split(new[] { '.' })[0] + ".0" : "1.0";
			}
		}

		/// <summary>
		/// Gets the Version, to be used as part of the sub key, so that the application doesn't read incompatible settings
		/// </summary>
		private string ProductVersion {
			get {
				// look for the AssemblyVersionAttribute custom attribute of the calling assembly.
				// as this attribute is not required, we have to use the ProductFileVersion.
				object[] att = GetType().Assembly.GetCustomAttributes(typeof(AssemblyVersionAttribute), true);
				return 
          (att.Length > 0) 
            ? ((AssemblyVersionAttribute)att[0]).Version.Split(new[] { '.' })[0] + ".0" 
            : ProductFileVersion;
			}
		}

		/// <summary>
		/// Helper function to get the base path
		/// </summary>
		/// <returns>The base path based on the CompanyName, ApplicationName and Version</returns>
		private string GetSubKeyPath() {
			// With none of the attributes present, the path is Software\Company\MyApplication\1.0.
			return @"Software\" + CompanyName + @"\" + ApplicationName + @"\" + ProductVersion;
		}
	}
}
