using System.Collections.Concurrent;
using System.Globalization;
using System.Resources;

namespace Global
{
    /// <summary>
    /// Reads the localized texts embedded in this library.
    /// </summary>
    public static class GlobalResource
    {
        /// <summary>
        /// Resource managers by base name.
        /// </summary>
        private static readonly ConcurrentDictionary<string, ResourceManager> vResourceManagers = new ConcurrentDictionary<string, ResourceManager>();

        /// <summary>
        /// Gets the text of a key in the resources named by baseName (e.g. "DataCommunications.ErrorMessageString").
        /// </summary>
        public static string GetResourceValue(CultureInfo culture, string baseName, string key)
        {
            ResourceManager vResourceManager = vResourceManagers.GetOrAdd(baseName, vName => new ResourceManager(vName, typeof(GlobalResource).Assembly));
            return vResourceManager.GetString(key, culture);
        }
    }
}
