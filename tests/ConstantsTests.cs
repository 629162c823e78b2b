/*
 * Pins the numeric layout of the raster enums: gaps in the file-format codes, load-info bit flags,
 * save modes, JPEG 2000 progression orders, tag types, transform bits, view perspectives and ready
 * states. The Values helper reduces an enum to its sorted distinct integers, so aliased names
 * count once, and most tests compare against those lists.
 */
using System;
using System.Linq;
using Xunit;

namespace DraleLor.Tests {
    public class ConstantsTests {
        /// <summary>
        /// Distinct drops aliases; for example TOP_RIGHT and BOTTOM_LEFT180 share one value, so
        /// ViewPerspectiveConstants yields eight entries, not nine.
        /// </summary>
        static int[] Values<T>() where T : struct, Enum {
            return Enum.GetValues<T>().Select(v => Convert.ToInt32(v)).Distinct().OrderBy(v => v).ToArray();
        }

        [Fact]
        public void FileFormatCodesHaveTheirGapsAndCompareByValue() {
            for (int code = 1; code <= 169; code++) {
                // Every code from 1 to 169 must be defined except 8, 18, 19 and 31 through 49; so
                // 30 and 50 are defined and 40 is not.
                bool gap = code == 8 || code == 18 || code == 19 || (code >= 31 && code <= 49);
                Assert.True(Enum.IsDefined(typeof(RasterFileConstants), code) != gap, $"code {code}");
            }
            // Two names for code 162 compare equal, because enum equality goes by value.
            Assert.Equal(RasterFileConstants.FILE_FAX_G3_1D_NOEOL, RasterFileConstants.FILE_RAW_CCITT);
            Assert.Equal(162, (int)RasterFileConstants.FILE_RAW_CCITT);
        }

        [Fact]
        public void LoadInfoFlagsAreDistinctBitsAndResizeNamesOnlyEvenCodes() {
            var flags = Enum.GetValues<LoadInfoFlagConstants>().Select(v => (int)v).ToArray();
            // The flags are exactly the thirteen single bits 1 through 4096, so their union is
            // 8191, which is 2 to the 13th minus 1.
            Assert.Equal(Enumerable.Range(0, 13).Select(bit => 1 << bit), flags.OrderBy(v => v));
            Assert.Equal(8191, flags.Aggregate(0, (all, flag) => all | flag));
            // Only the even codes 0, 2 and 4 have names.
            Assert.Equal(new[] { 0, 2, 4 }, Values<LoadResizeConstants>());
        }

        [Fact]
        public void SaveModesAreCodesAndProgressionOrdersCarryTheStandardsCodes() {
            Assert.Equal(new[] { 0, 1, 2, 3 }, Values<SaveModifyConstants>());
            // Save modes are plain codes 0 to 3 with no Flags attribute, so they are not meant to
            // be combined.
            Assert.Empty(typeof(SaveModifyConstants).GetCustomAttributes(typeof(FlagsAttribute), false));
            string[] orders = { "LRCP", "RLCP", "RPCL", "PCRL", "CPRL" };
            foreach (J2KProgressionFlags order in Enum.GetValues<J2KProgressionFlags>()) {
                // Drops the first underscore-separated word and takes the first letter of each
                // remaining word; the resulting initials must sit in orders at the index equal to
                // the member's value, so the member valued 2 must spell RPCL.
                string initials = string.Concat(order.ToString().Split('_').Skip(1).Select(word => word[0]));
                Assert.Equal(Array.IndexOf(orders, initials), (int)order);
            }
            // Five distinct values confirm every order string has a member.
            Assert.Equal(orders.Length, Values<J2KProgressionFlags>().Length);
            Assert.Equal(0, (int)J2KCompressionControl.J2K_COMP_LOSSLESS);
        }

        [Fact]
        public void TagTypesRunFromByteToDoubleWithNoGap() {
            Assert.Equal(Enumerable.Range(1, 12), Values<TagTypeConstants>());
            for (int code = 0; code <= 13; code++) {
                // TAG_BYTE must be the lowest code and TAG_DOUBLE the highest, with 0 and 13
                // undefined.
                bool inRange = code >= (int)TagTypeConstants.TAG_BYTE && code <= (int)TagTypeConstants.TAG_DOUBLE;
                Assert.Equal(inRange, Enum.IsDefined(typeof(TagTypeConstants), code));
            }
        }

        [Fact]
        public void RotationsFillTheMaskAndFlipAndReverseLieOutsideIt() {
            const TransformFileConstants mask = TransformFileConstants.FILE_TRANSFORM_ROTATEMASK;
            // ROTATE270 is the union of ROTATE90 and ROTATE180 and equals the whole mask, so any
            // rotation is read by masking.
            Assert.Equal(TransformFileConstants.FILE_TRANSFORM_ROTATE90 | TransformFileConstants.FILE_TRANSFORM_ROTATE180, TransformFileConstants.FILE_TRANSFORM_ROTATE270);
            Assert.Equal(mask, TransformFileConstants.FILE_TRANSFORM_ROTATE270);
            foreach (var bit in new[] { TransformFileConstants.FILE_TRANSFORM_FLIP, TransformFileConstants.FILE_TRANSFORM_REVERSE }) {
                Assert.Equal(0, (int)(bit & mask));
                // x & (x - 1) is zero only when at most one bit is set.
                Assert.Equal(0, (int)bit & ((int)bit - 1));
            }
            Assert.NotEqual(TransformFileConstants.FILE_TRANSFORM_FLIP, TransformFileConstants.FILE_TRANSFORM_REVERSE);
            // Code 6 has no name.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 7, 8 }, Values<ViewPerspectiveConstants>());
            Assert.Equal(ViewPerspectiveConstants.TOP_RIGHT, ViewPerspectiveConstants.BOTTOM_LEFT180);
        }

        [Fact]
        public void ReadyStatesRiseFromUninitializedToComplete() {
            // Casting 0 through 4 must give the states in rising order.
            Assert.Equal(
                new[] { "RASTER_READYSTATE_UNINITIALIZED", "RASTER_READYSTATE_LOADING", "RASTER_READYSTATE_LOADED", "RASTER_READYSTATE_INTERACTIVE", "RASTER_READYSTATE_COMPLETE" },
                Enumerable.Range(0, 5).Select(state => ((RasterReadyStateConstants)state).ToString()));
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, Values<RasterReadyStateConstants>());
        }
    }
}
