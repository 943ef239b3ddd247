// Stand-in for Android's Bundle: a map of values by key.
using System.Collections.Generic;

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void PutString(string key, string value)
        {
            values[key] = value;
        }

        public void PutSerializable(string key, Java.IO.ISerializable value)
        {
            values[key] = value;
        }

        /// <summary>
        /// The serializable value under the key, or null.
        /// </summary>
        public Java.IO.ISerializable GetSerializable(string key)
        {
            return values.TryGetValue(key, out object value) ? value as Java.IO.ISerializable : null;
        }

        /// <summary>
        /// The string under the key, or null.
        /// </summary>
        public string GetString(string key)
        {
            return values.TryGetValue(key, out object value) ? value as string : null;
        }
    }
}
