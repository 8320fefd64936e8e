using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Xml;

namespace GALVETIX.Generic.Configuration
{
    /// <summary>
    ///     Provides typed access to a configuration file section
    /// </summary>
    /// <typeparam name="T">Type of configuration section</typeparam>
    public abstract class TypedConfigurationSection<T> : ConfigurationSection where T : TypedConfigurationSection<T>, new()
    {
        /// <summary>
        /// One cached section per closed type T; after the first Open every later call returns it,
        /// whatever path or name is passed.
        /// </summary>
        private static T _instance;

        /// <summary>
        ///     Path of configuration file
        /// </summary>
        protected string SPath;

        /// <summary>
        ///     Name of configuration section
        /// </summary>
        protected string SectionName;

        /// <summary>
        ///     Copies properties from this instance to destination object
        /// </summary>
        /// <param name="destination">Target object</param>
        public abstract void CopyProperties(T destination);

        /// <summary>
        ///     Opens an instance of the named configuration section from the configuration file of the entry assembly
        /// </summary>
        /// <param name="sectionName">Name of configuration section</param>
        /// <returns>Configuration section instance</returns>
        public static T Open(string sectionName)
        {
            var entryAssembly = Assembly.GetEntryAssembly();
            return Open(entryAssembly.Location, sectionName);
        }

        /// <summary>
        ///     Opens an instance of the named configuration section
        /// </summary>
        /// <param name="path">Path of configuration file</param>
        /// <param name="sectionName">Name of configuration section</param>
        /// <returns>Configuration section instance</returns>
        public static T Open(string path, string sectionName)
        {
            if (_instance != null)
                return _instance;

            // OpenExeConfiguration expects the executable path and appends ".config" itself, so a
            // trailing ".config" (7 characters) is stripped; "app.exe.config" becomes "app.exe".
            var exePath = path.EndsWith(".config", StringComparison.InvariantCultureIgnoreCase) ? path.Remove(path.Length - 7) : path;
            var config = ConfigurationManager.OpenExeConfiguration(exePath);
            // A missing section is created with defaults and written to the file at once, so later
            // Save calls can find it by name.
            if (config.Sections[sectionName] == null)
            {
                _instance = new T
                {
                    SectionName = sectionName,
                    SPath = exePath
                };
                config.Sections.Add(sectionName, _instance);
                config.Save(ConfigurationSaveMode.Modified);
            }
            else
            {
                // Path and name are not persisted in the file, so they are restored on each load
                // for Save to use.
                _instance = (T)config.Sections[sectionName];
                _instance.SectionName = sectionName;
                _instance.SPath = exePath;
            }
            return _instance;
        }

        /// <summary>
        ///     Creates a copy of the configuration section
        /// </summary>
        /// <returns>Copy of configuration section</returns>
        public T Copy()
        {
            // The copy gets the section name and path, so Save on a copy updates the same file.
            var configurationSection = new T
            {
                SectionName = SectionName,
                SPath = SPath
            };

            // Copying goes through the full XML form so every property, including defaults, is
            // carried over.
            var sCurrent = SerializeSection(this, SectionName, ConfigurationSaveMode.Full);
            var reader = new XmlTextReader(new StringReader(sCurrent));
            configurationSection.DeserializeSection(reader);
            return configurationSection;
        }

        /// <summary>
        ///     Saves the state of the current configuration section to the file system
        /// </summary>
        public void Save()
        {
            // The file is reopened and the on-disk section updated through CopyProperties, because
            // this instance may be a detached copy.
            var config = ConfigurationManager.OpenExeConfiguration(SPath);
            var target = (T)config.Sections[SectionName];
            CopyProperties(target);
            config.Save(ConfigurationSaveMode.Full);
        }
    }
}
