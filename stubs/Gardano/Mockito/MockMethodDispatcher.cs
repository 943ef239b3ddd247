// Stand-in for Mockito's Java class MockMethodDispatcher: the registry of dispatchers by identifier (its instance methods are the subclass's).
using System.Collections.Generic;
using Android.Runtime;

namespace Gardano.Mockito
{
    [Register("org/mockito/internal/creation/bytebuddy/MockMethodDispatcher")]
    public class MockMethodDispatcher
    {
        static readonly Dictionary<string, MockMethodDispatcher> dispatchers = new Dictionary<string, MockMethodDispatcher>();

        public static MockMethodDispatcher get(string identifier, object mock)
        {
            lock (dispatchers)
            {
                return dispatchers.GetValueOrDefault(identifier);
            }
        }

        /// <summary>
        /// The first dispatcher set under an identifier stays.
        /// </summary>
        public static void set(string identifier, MockMethodDispatcher dispatcher)
        {
            lock (dispatchers)
            {
                dispatchers.TryAdd(identifier, dispatcher);
            }
        }
    }
}
