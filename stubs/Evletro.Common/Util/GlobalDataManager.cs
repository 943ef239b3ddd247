// Stand-in for the Evletro Common framework's global data: values by key, kept while the app runs.
using System.Collections.Generic;

namespace Com.Evletro.Common.Util
{
    public class GlobalDataManager
    {
        public static GlobalDataManager Instance { get; } = new GlobalDataManager();

        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public bool HasGlobalValue(string key)
        {
            return values.ContainsKey(key);
        }

        public object GetGlobalValue(string key)
        {
            return values[key];
        }

        public void SaveAndOverwriteGlobalValue(string key, object value)
        {
            values[key] = value;
        }
    }
}
