// Stand-in for the GARDANO library's Java class InputConstraint: a data class of the bounds of an input.
using Android.Runtime;
using Java.Lang;

namespace Gardano.Sachsen
{
    /// <summary>
    /// Equality is by reference in this stub, unlike a Kotlin data class.
    /// </summary>
    [Register("de/evveria/gardano/android/lib/sachsen/model/InputConstraint")]
    public sealed class InputConstraint
    {
        readonly Integer minInteger;
        readonly Integer maxInteger;
        readonly string contentType;

        public InputConstraint(Integer minInteger, Integer maxInteger, string contentType)
        {
            this.minInteger = minInteger;
            this.maxInteger = maxInteger;
            this.contentType = contentType;
        }

        public Integer getMinInteger() => minInteger;
        public Integer getMaxInteger() => maxInteger;
        public string getContentType() => contentType;

        public Integer component1() => minInteger;
        public Integer component2() => maxInteger;
        public string component3() => contentType;

        public InputConstraint copy(Integer minInteger, Integer maxInteger, string contentType)
        {
            return new InputConstraint(minInteger, maxInteger, contentType);
        }
    }
}
