/*
 * Tests PlatformBindings equality. Display codes are ignored, binding codes are compared pairwise
 * by Name and Value, null code arrays equal only each other, and equal bindings must hash alike.
 */
using System.Collections.Generic;
using WeldaLio.Bo.Core;
using Xunit;

namespace Security.Tests
{
    public class PlatformBindingsTests
    {
        /// <summary>
        /// Reads the arguments as name, value, name, value. An odd trailing argument is dropped by
        /// the integer division, and calling it with no arguments gives an empty array, not null.
        /// </summary>
        internal static PlatformBindings Bindings(params string[] namesAndValues)
        {
            BindingCode[] codes = new BindingCode[namesAndValues.Length / 2];
            for (int i = 0; i < codes.Length; i++)
                codes[i] = new BindingCode { Name = namesAndValues[2 * i], Value = namesAndValues[2 * i + 1] };
            return new PlatformBindings { PlatformType = PlatformType.Windows, BindingCodes = codes };
        }

        [Fact]
        public void OnlyBindingCodesDecideEquality()
        {
            PlatformBindings shown = Bindings("disk", "A1", "board", "B1");
            shown.DisplayCodes = new[] { new DisplayCode() };

            Assert.True(shown == Bindings("disk", "A1", "board", "B1"));
            Assert.False(shown == Bindings("disk", "A1", "board", "B2"));
        }

        [Fact]
        public void NullOrShorterCodesAreCompared()
        {
            PlatformBindings none = new PlatformBindings { PlatformType = PlatformType.Windows };

            Assert.True(none.Equals(new PlatformBindings { PlatformType = PlatformType.Windows }));
            // An empty array is not the same as null, so these bindings are expected to differ in
            // both directions.
            Assert.False(none.Equals(Bindings()));
            Assert.False(Bindings().Equals(none));
            Assert.False(Bindings("disk", "A1").Equals(Bindings("disk", "A1", "board", "B1")));
        }

        [Fact]
        public void EqualBindingsAreFoundInASet()
        {
            HashSet<PlatformBindings> known = new HashSet<PlatformBindings> { Bindings("disk", "A1") };

            // The set can find a separate but equal object only if GetHashCode agrees with Equals.
            Assert.Contains(Bindings("disk", "A1"), known);
        }
    }
}
