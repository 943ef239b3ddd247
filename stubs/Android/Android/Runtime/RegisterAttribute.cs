// Stand-in for Mono.Android's RegisterAttribute: the Java name (and signature, connector) of a type or member.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string Signature { get; }

        /// <summary>
        /// The static method that gives the delegate Java calls for a managed override.
        /// </summary>
        public string Connector { get; }

        /// <summary>
        /// True on a binding: the Java class exists already, so the type is no managed subclass.
        /// </summary>
        public bool DoNotGenerateAcw { get; set; }
    }
}
