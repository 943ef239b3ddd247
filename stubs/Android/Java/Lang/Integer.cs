// Stand-in for Mono.Android's Java.Lang.Integer: a boxed Java int.
namespace Java.Lang
{
    public sealed class Integer : Object
    {
        readonly int value;

        public Integer(int value)
        {
            this.value = value;
        }

        public int IntValue()
        {
            return value;
        }
    }
}
