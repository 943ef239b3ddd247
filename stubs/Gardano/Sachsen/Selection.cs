// Stand-in for the GARDANO library's Java class Selection: a data class of the choices a ticket offers.
using System.Collections;
using Android.Runtime;
using Java.Lang;

namespace Gardano.Sachsen
{
    /// <summary>
    /// Equality is by reference in this stub, unlike a Kotlin data class, which compares the seven
    /// values.
    /// </summary>
    [Register("de/evveria/gardano/android/lib/sachsen/model/Selection")]
    public sealed class Selection
    {
        readonly bool toIterate;
        Integer numberIterations;
        readonly IList defSelection;
        readonly string binding;
        readonly Integer offerReference;
        readonly IList groups;
        readonly IList validSelections;

        public Selection(bool toIterate, Integer numberIterations, IList defSelection, string binding, Integer offerReference, IList groups, IList validSelections)
        {
            this.toIterate = toIterate;
            this.numberIterations = numberIterations;
            this.defSelection = defSelection;
            this.binding = binding;
            this.offerReference = offerReference;
            this.groups = groups;
            this.validSelections = validSelections;
        }

        public bool getToIterate() => toIterate;
        public Integer getNumberIterations() => numberIterations;
        public void setNumberIterations(Integer value) => numberIterations = value;
        public IList getDefSelection() => defSelection;
        public string getBinding() => binding;
        public Integer getOfferReference() => offerReference;
        public IList getGroups() => groups;
        public IList getValidSelections() => validSelections;

        public bool component1() => toIterate;
        public Integer component2() => numberIterations;
        public IList component3() => defSelection;
        public string component4() => binding;
        public Integer component5() => offerReference;
        public IList component6() => groups;
        public IList component7() => validSelections;

        public Selection copy(bool toIterate, Integer numberIterations, IList defSelection, string binding, Integer offerReference, IList groups, IList validSelections)
        {
            return new Selection(toIterate, numberIterations, defSelection, binding, offerReference, groups, validSelections);
        }
    }
}
