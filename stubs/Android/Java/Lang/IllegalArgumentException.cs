// Stand-in for Mono.Android's Java.Lang.IllegalArgumentException: Java's exception for a bad argument.
namespace Java.Lang
{
    public class IllegalArgumentException : System.Exception
    {
        public IllegalArgumentException(string message) : base(message)
        {
        }
    }
}
