using Dorrinor.Models;

namespace Dorrinor.Models.Tests;

public class ImageHotspotModelTests
{
    [Theory]
    [InlineData("LAD", "Left anterior descending artery", "LAD")]
    [InlineData(null, "Left anterior descending artery", "Left anterior descending artery")]
    [InlineData("  ", "Left anterior descending artery", "Left anterior descending artery")]
    public void DisplayText_prefers_the_alias_else_the_full_name(string? alias, string fullName, string expected)
    {
        var hotspot = new ImageHotspotModel { id = "h1", alias = alias, full_name = fullName };

        Assert.Equal(expected, hotspot.DisplayText);
    }
}
