/*
 * Checks the path-to-activity mapper against both referenced workflow projects, covering each
 * known file name, an unknown name and null input.
 */
#:package xunit.v3@3.2.2
#:project ../src
#:project ../workflows/Main
#:project ../workflows/Sequence
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Fact]
    public void MapsWorkflowPaths()
    {
        Assert.IsType<dispatcher_hr_offer.Main>(MapFilePathToActivity("Main.xaml"));
        Assert.IsType<dispatcher_hr_offer.Sequence>(MapFilePathToActivity("Sequence.xaml"));
        // An unmapped file name is expected to give null rather than throw.
        Assert.Null(MapFilePathToActivity("Other.xaml"));
        Assert.Null(MapFilePathToActivity(null));
    }
}
