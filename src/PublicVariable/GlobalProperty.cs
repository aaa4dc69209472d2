using System.Collections.Concurrent;

namespace PublicVariable
{
    /// <summary>
    /// The host's property bag (UserName, ServerIP, ServiceID, Port, AppCode, AllFunStaticVariable, ServiceType).
    /// </summary>
    public class GlobalProperty
    {
        private static readonly GlobalProperty vInstance = new GlobalProperty();
        private readonly ConcurrentDictionary<string, object> vProperties = new ConcurrentDictionary<string, object>();

        private GlobalProperty() { }

        /// <summary>
        /// The one instance.
        /// </summary>
        public static GlobalProperty GetInstance()
        {
            return vInstance;
        }

        /// <summary>
        /// The value of a property, null when it is not set.
        /// </summary>
        public object GetPropertyValue(string key)
        {
            object vValue;
            vProperties.TryGetValue(key, out vValue);
            return vValue;
        }

        /// <summary>
        /// Sets or replaces a property.
        /// </summary>
        public void SetPropertyValue(string key, object value)
        {
            vProperties[key] = value;
        }

        /// <summary>
        /// Whether the property is set.
        /// </summary>
        public bool KeyIsExists(string key)
        {
            return vProperties.ContainsKey(key);
        }
    }
}
