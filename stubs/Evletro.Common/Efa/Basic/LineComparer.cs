// Stand-in for the Evletro Common framework's line comparer: the app registers its own rule.
namespace Com.Evletro.Common.Efa.Basic
{
    public abstract class LineComparer
    {
        /// <summary>
        /// Whether two lines from the journey planner are the same line.
        /// </summary>
        public abstract bool EqualsForEfa(Line line1, Line line2);
    }
}
