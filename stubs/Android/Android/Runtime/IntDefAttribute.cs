// Stand-in for Mono.Android's IntDefAttribute: the Java constants an int parameter takes.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class IntDefAttribute : Attribute
    {
        public string Type { get; set; }

        public string[] Fields { get; set; }
    }
}
