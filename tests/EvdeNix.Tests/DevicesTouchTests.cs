using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// The touch pages find their elements by the backend's aliases and name the backend's
    /// aliases by their elements (CUIAlias), both ways.
    /// </summary>
    public class DevicesTouchTests
    {
        [Theory]
        // basic gestures: the checkbox's alias names the gesture it enables
        [InlineData("Basic2FRotate", "@basicenablerotate")]
        // the touch-and-gestures tabs
        [InlineData("SettingsTouchNavBar", "@settingstouchnavbar")]
        public void TouchElements_AndTheirAliasesTranslateBothWays(string elementID, string alias)
        {
            Assert.Equal(alias, CUIAlias.ElementIDToAlias(elementID));
            Assert.Equal(elementID, CUIAlias.AliasToElementID(alias));
        }
    }
}
