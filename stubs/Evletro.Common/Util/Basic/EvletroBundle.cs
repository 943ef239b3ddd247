// Stand-in for the Evletro Common framework's bundle: the values a screen is opened with.
using System.Collections.Generic;

namespace Com.Evletro.Common.Util.Basic
{
    public class EvletroBundle
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void PutObject(string key, object value)
        {
            values[key] = value;
        }

        /// <summary>
        /// The value under the key, or defaultValue when there is none.
        /// </summary>
        public object GetObject(string key, object defaultValue)
        {
            return values.TryGetValue(key, out object value) ? value : defaultValue;
        }
    }
}
