/*
 * Unit tests fix the expected output of GetSettingNameWithoutPath, which returns the text after
 * the last dot.
 */
using EIDSettingsConversion.Extensions;
using Xunit;

namespace EIDSettingsConversion.Tests
{
    public class ToolKitHelpersTests
    {
        /// <summary>
        /// A path ending in a dot gives an empty name, and null input gives an empty string rather
        /// than null.
        /// </summary>
        [Theory]
        [InlineData("Engine.Fuel.Map", "Map")]
        [InlineData("Speed", "Speed")]
        [InlineData("a.b.", "")]
        [InlineData(null, "")]
        public void GetSettingNameWithoutPath_FollowsItsRules(string fullpath, string expected)
        {
            ToolKitHelpers.GetSettingNameWithoutPath(fullpath, out var name);
            Assert.Equal(expected, name);
        }
    }
}
