/*
 * Checks that PlatFormMode's values run 0 to 40 without gaps, that sample names and numbers map
 * both ways, and that an unassigned value reads DEFAULT.
 */
using System;
using System.Linq;
using Galletor.Hunter.Platform.VO;
using Xunit;

namespace Galletor.Hunter.Platform.Tests
{
    public class PlatFormModeTests
    {
        PlatFormMode unset;

        [Fact]
        public void EachChannelKeepsItsFixedNumber()
        {
            // Comparing every value with Range(0, 41) fails on any gap, duplicate or added member.
            Assert.Equal(Enumerable.Range(0, 41), Enum.GetValues<PlatFormMode>().Select(m => (int)m));
            foreach (var (name, number) in new[] { ("ANDROID_91", 1), ("ANDROID_XIAOMI", 17), ("ANDROID_YIJIE", 25),
                ("PSV", 26), ("WP_MH", 27), ("IOS_91", 28), ("IOS_LianZhong", 35), ("IOS_4488", 40) })
            {
                Assert.Equal(number, (int)Enum.Parse<PlatFormMode>(name));
                // ToString returns one name per number, so this also catches another member
                // sharing it.
                Assert.Equal(name, ((PlatFormMode)number).ToString());
            }
        }

        [Fact]
        public void UnsetReadsDefault()
        {
            Assert.Equal(PlatFormMode.DEFAULT, default(PlatFormMode));
            // The field is never assigned, so it holds zero.
            Assert.Equal(PlatFormMode.DEFAULT, unset);
        }
    }
}
