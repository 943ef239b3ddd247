/*
 * Checks the line comparer resolved through DependencyService: EqualsForEfa matches identical
 * lines, including two with every property unset, and rejects lines where any one of six string
 * properties differs or is null on one side only, and a null first line.
 */
using System;
using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;
using Xunit;

namespace BradeVik.Tests
{
    public class LineComparerTests : AppStart
    {
        static LineComparer Comparer => DependencyService.Get<LineComparer>();

        static Line S1()
        {
            return new Line { Branch = "b", Direction = "H", Extension = "e", Id = "S1", Net = "vvo", Project = "p" };
        }

        [Fact]
        public void EqualLinesMatch()
        {
            Assert.True(Comparer.EqualsForEfa(S1(), S1()));
            Assert.True(Comparer.EqualsForEfa(new Line(), new Line()));
        }

        [Theory]
        [InlineData("Branch")]
        [InlineData("Direction")]
        [InlineData("Extension")]
        [InlineData("Id")]
        [InlineData("Net")]
        [InlineData("Project")]
        public void OneFieldDifferingOrMissingOnOneSideDoesNotMatch(string field)
        {
            // Reflection lets one theory cover each property by name; every InlineData value must
            // name a settable string property of Line.
            Action<Line, string> set = (line, value) => typeof(Line).GetProperty(field).SetValue(line, value);
            // S1() builds a new Line on each call, so changing other or missing leaves the
            // reference line from a later S1() call untouched.
            Line other = S1(), missing = S1();
            set(other, "x");
            set(missing, null);

            Assert.False(Comparer.EqualsForEfa(S1(), other));
            Assert.False(Comparer.EqualsForEfa(S1(), missing));
            Assert.False(Comparer.EqualsForEfa(missing, S1()));
        }

        [Fact]
        public void NullFirstLineDoesNotMatch()
        {
            Assert.False(Comparer.EqualsForEfa(null, S1()));
        }
    }
}
