/*
 * Exercises the bound GARDANO model types from C#: Group, Selection, InputConstraint and
 * GroupType. Values are read through property getters and through the numbered component
 * accessors, and replaced through Copy. xUnit makes a new class instance for each test, so every
 * test gets its own shared constraint. The tests check that nulls pass through unchanged (integer
 * bounds, list entries, ticket collections), that Copy returns a distinct object and leaves the
 * original as it was, and that GroupType constants are single instances that can be found by name.
 */
using System.Collections.Generic;
using System.Linq;
using DE.Evveria.Gardano.Android.Lib.Sachsen.Model;
using Java.Lang;
using Xunit;

namespace BradeVik.Tests
{
    /// <summary>
    /// Job 14: the GARDANO ticket model from C#.
    /// </summary>
    public class GardanoModelTests
    {
        /// <summary>
        /// Minimum bound 1 and no maximum; InputConstraintKeepsANullBound reads both bounds back.
        /// </summary>
        readonly InputConstraint constraint = new InputConstraint(new Integer(1), null, "number");

        Group MakeGroup()
        {
            // Ticket collections are left null, so Component8 returns null; id 7, name "Zones" and
            // type "Selection" are read back by the tests.
            return new Group(7, "Zones", "Selection", new List<Item>(), true, new List<InputItem>(), constraint, null);
        }

        [Fact]
        public void GroupGivesBackItsEightValues()
        {
            Group group = MakeGroup();

            Assert.Equal((7, "Zones", "Selection", true), (group.GroupId, group.Name, group.GroupType, group.ForUserSelection));
            // Component numbers follow constructor order: 1 is the id, 2 the name, 3 the type and
            // 5 the selection flag; 4, the items, is checked separately.
            Assert.Equal((7, "Zones", "Selection", true), (group.Component1(), group.Component2(), group.Component3(), group.Component5()));
            Assert.Empty(group.Items);
            Assert.Empty(group.Component6());
            Assert.Same(constraint, group.InputConstraints);
            Assert.Same(constraint, group.Component7());
            // Component 8 is the ticket collections, which MakeGroup left null.
            Assert.Null(group.Component8());
        }

        [Fact]
        public void CopyMakesANewGroupAndLeavesTheOldOne()
        {
            Group group = MakeGroup();

            // Every value is replaced, including null items and a null constraint, and an empty
            // list takes the place of the null ticket collections.
            Group copy = group.Copy(8, "Tariff", "Ticket", null, false, null, null, new List<TicketCollection>());

            Assert.NotSame(group, copy);
            Assert.Equal((8, "Tariff", "Ticket", false), (copy.GroupId, copy.Name, copy.GroupType, copy.ForUserSelection));
            Assert.Null(copy.InputConstraints);
            Assert.Empty(copy.TicketCollections);
            // The original still has id 7, name "Zones" and the same constraint instance.
            Assert.Equal((7, "Zones"), (group.GroupId, group.Name));
            Assert.Same(constraint, group.InputConstraints);
        }

        [Fact]
        public void TicketCollectionsCanBeSet()
        {
            Group group = MakeGroup();
            var collection = new TicketCollection();

            // The ticket collections are the only value of Group that these tests set after
            // construction.
            group.TicketCollections = new List<TicketCollection> { collection };

            Assert.Same(collection, Assert.Single(group.TicketCollections));
        }

        [Fact]
        public void SelectionGivesBackNestedSelectionsAndNullIntegers()
        {
            Integer one = new Integer(1), two = new Integer(2);
            // A list of lists with a null entry, to check that nested lists and null elements
            // survive the round trip.
            var valid = new List<IList<Integer>> { new List<Integer> { one, two }, null };

            // In order: toIterate true, numberIterations null, defSelection [1, null], binding
            // "zone", offerReference 2, an empty groups list, then the valid selections.
            var selection = new Selection(true, null, new List<Integer> { one, null }, "zone", two, new List<Integer>(), valid);

            Assert.True(selection.ToIterate);
            Assert.Null(selection.NumberIterations);
            Assert.Equal(new[] { one, null }, selection.DefSelection);
            Assert.Equal("zone", selection.Binding);
            Assert.Same(two, selection.Component5());
            Assert.Empty(selection.Groups);
            // IntValue unboxes each Java Integer, so the first valid selection reads back as [1,
            // 2].
            Assert.Equal(new[] { 1, 2 }, selection.ValidSelections[0].Select(i => i.IntValue()));
            // Component 7 is the valid selections, whose second entry was given as null.
            Assert.Null(selection.Component7()[1]);
        }

        [Fact]
        public void GroupTypeConstantsAreTheJavaEnumsConstants()
        {
            Assert.Same(GroupType.Label, GroupType.Label);
            Assert.Same(GroupType.Ticket, GroupType.ValueOf("Ticket"));
            // The order of Values is the order of declaration: Label, Number, Selection, String,
            // Ticket.
            Assert.Equal(new[] { GroupType.Label, GroupType.Number, GroupType.Selection, GroupType.String, GroupType.Ticket }, GroupType.Values());
        }

        [Fact]
        public void GroupTypeOfAnUnknownNameThrows()
        {
            // "Price" names no constant, so ValueOf throws Java's IllegalArgumentException, as a
            // Java enum's valueOf does.
            Assert.Throws<IllegalArgumentException>(() => GroupType.ValueOf("Price"));
        }

        [Fact]
        public void InputConstraintKeepsANullBound()
        {
            Assert.Null(constraint.MaxInteger);
            Assert.Equal(1, constraint.Component1().IntValue());
            Assert.Equal("number", constraint.ContentType);
            // Copy with a null minimum gives a null MinInteger, with no default filled in.
            Assert.Null(constraint.Copy(null, new Integer(9), "text").MinInteger);
        }
    }
}
