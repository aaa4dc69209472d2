namespace PublicClass
{
    /// <summary>
    /// One named parameter value.
    /// </summary>
    public class SKeyValuePair
    {
        /// <summary>
        /// Parameter name.
        /// </summary>
        public string Key;
        /// <summary>
        /// Parameter value.
        /// </summary>
        public object Value;

        /// <summary>
        /// Makes a pair.
        /// </summary>
        public SKeyValuePair(string key, object value)
        {
            Key = key;
            Value = value;
        }
    }
}
