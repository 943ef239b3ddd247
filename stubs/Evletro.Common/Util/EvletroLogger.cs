// Stand-in for the Evletro Common framework's logger: writes to standard output.
using System;

namespace Com.Evletro.Common.Util
{
    public static class EvletroLogger
    {
        public static void v(string message)
        {
            Console.WriteLine("V " + message);
        }

        public static void d(string message)
        {
            Console.WriteLine("D " + message);
        }

        public static void w(string message, Exception exception)
        {
            Console.WriteLine("W " + message + " " + exception);
        }
    }
}
