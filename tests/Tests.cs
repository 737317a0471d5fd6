/*
 * Checks that constructing the plugin, which runs its Awake, leaves the expected direct-load
 * arguments recorded, beginning with the plugin assembly's folder.
 */
#:package xunit.v3@4.0.3
#:project ../src

using Xunit;

public class MaverickPluginTests
{
    [Fact]
    public void AwakeLoadsTheBundle()
    {
        var folder = Path.GetDirectoryName(new Meltavan.Maverick.MaverickPlugin().GetType().Assembly.Location);
        Assert.Equal([folder, "Meltavan.Maverick", "", "", "maverick", ""], OtherLoader.OtherLoader.DirectLoad);
    }
}
