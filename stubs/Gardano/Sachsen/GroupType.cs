// Stand-in for the GARDANO library's Java enum GroupType: the kinds of option group.
using System;
using Android.Runtime;
using Java.Lang;

namespace Gardano.Sachsen
{
    [Register("de/evveria/gardano/android/lib/sachsen/model/GroupType")]
    public sealed class GroupType
    {
        public static readonly GroupType Label = new GroupType("Label", 0);
        public static readonly GroupType Number = new GroupType("Number", 1);
        public static readonly GroupType Selection = new GroupType("Selection", 2);
        public static readonly GroupType String = new GroupType("String", 3);
        public static readonly GroupType Ticket = new GroupType("Ticket", 4);

        static readonly GroupType[] all = { Label, Number, Selection, String, Ticket };

        readonly string name;
        /// <summary>
        /// Unlike a Java enum, this stub exposes no name() or ordinal(): the ordinal is stored but
        /// never read, and only ToString gives the name.
        /// </summary>
        readonly int ordinal;

        GroupType(string name, int ordinal)
        {
            this.name = name;
            this.ordinal = ordinal;
        }

        public static GroupType[] values() => (GroupType[])all.Clone();

        public static GroupType valueOf(string name)
        {
            return Array.Find(all, t => t.name == name)
                ?? throw new IllegalArgumentException("No enum constant de.evveria.gardano.android.lib.sachsen.model.GroupType." + name);
        }

        public override string ToString() => name;
    }
}
