namespace UiPath.Tests;

using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

/// <summary>
/// Tests of the map through its one public method.
/// </summary>
public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("main.xaml")]
    [InlineData("./Main.xaml")]
    [InlineData("Framework/Unknown.xaml")]
    public void UnlistedPathGivesNull(string path)
    {
        Assert.Null(MapFilePathToActivity(path));
    }
}
