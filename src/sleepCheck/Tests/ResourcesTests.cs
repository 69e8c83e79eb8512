/*
 * Reads all fourteen bitmap properties from Resources into an array and asserts that none of them
 * is null.
 */
using System.Drawing;
using test.Properties;
using Xunit;

namespace Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryImageLoadsByItsName() {
            Bitmap[] images = {
                Resources.alacrity, Resources.blast, Resources.cold_snap, Resources.cold_snap1,
                Resources.emp, Resources.forges, Resources.ghost_walk, Resources.hex,
                Resources.ice_wall, Resources.meteor, Resources.refresher, Resources.shiva,
                Resources.sun_strike, Resources.tornado,
            };
            // Assert.All checks every element before failing, so one run reports each image that
            // failed.
            Assert.All(images, Assert.NotNull);
        }
    }
}
