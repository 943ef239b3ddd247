// Stand-in for the GARDANO library's Java class Group: a data class of one ticket option group.
using System.Collections;
using Android.Runtime;

namespace Gardano.Sachsen
{
    /// <summary>
    /// Equality is by reference in this stub, unlike a Kotlin data class, which compares the eight
    /// values.
    /// </summary>
    [Register("de/evveria/gardano/android/lib/sachsen/model/Group")]
    public sealed class Group
    {
        readonly int groupId;
        readonly string name;
        readonly string groupType;
        readonly IList items;
        readonly bool forUserSelection;
        readonly IList inputItems;
        readonly InputConstraint inputConstraints;
        IList ticketCollections;

        public Group(int groupId, string name, string groupType, IList items, bool forUserSelection, IList inputItems, InputConstraint inputConstraints, IList ticketCollections)
        {
            this.groupId = groupId;
            this.name = name;
            this.groupType = groupType;
            this.items = items;
            this.forUserSelection = forUserSelection;
            this.inputItems = inputItems;
            this.inputConstraints = inputConstraints;
            this.ticketCollections = ticketCollections;
        }

        public int getGroupId() => groupId;
        public string getName() => name;
        public string getGroupType() => groupType;
        public IList getItems() => items;
        public bool getForUserSelection() => forUserSelection;
        public IList getInputItems() => inputItems;
        public InputConstraint getInputConstraints() => inputConstraints;
        public IList getTicketCollections() => ticketCollections;
        public void setTicketCollections(IList value) => ticketCollections = value;

        public int component1() => groupId;
        public string component2() => name;
        public string component3() => groupType;
        public IList component4() => items;
        public bool component5() => forUserSelection;
        public IList component6() => inputItems;
        public InputConstraint component7() => inputConstraints;
        public IList component8() => ticketCollections;

        public Group copy(int groupId, string name, string groupType, IList items, bool forUserSelection, IList inputItems, InputConstraint inputConstraints, IList ticketCollections)
        {
            return new Group(groupId, name, groupType, items, forUserSelection, inputItems, inputConstraints, ticketCollections);
        }
    }
}
