/*
 * Checks the path-to-class map through its one public method: unlisted paths give null, each
 * listed workflow path gives an instance of its class, backslashes read as slashes, and every call
 * builds a new object. Each case calls the static method directly, so the tests share no state and
 * can run in any order.
 */
namespace UiPath.Tests;

using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

/// <summary>
/// Tests of the map through its one public method.
/// </summary>
public class MapFilePathToActivityTests
{
    /// <summary>
    /// Matching is expected to be exact: a lowercase first letter, a leading "./" or an unknown
    /// name in a known folder each give null, as do null and the empty string.
    /// </summary>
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

    /// <summary>
    /// The folder becomes part of the namespace, and a space in a file name becomes an underscore,
    /// so "Web_SBS OpenSBS.xaml" gives Web_SBS_OpenSBS.
    /// </summary>
    [Theory]
    [InlineData("Main.xaml", "REF_SBS_Web.Main")]
    [InlineData("EXCEL/Excel_PrepararReporte.xaml", "REF_SBS_Web.EXCEL.Excel_PrepararReporte")]
    [InlineData("Framework/CloseAllApplications.xaml", "REF_SBS_Web.Framework.CloseAllApplications")]
    [InlineData("Framework/GetTransactionData.xaml", "REF_SBS_Web.Framework.GetTransactionData")]
    [InlineData("Framework/InitAllApplications.xaml", "REF_SBS_Web.Framework.InitAllApplications")]
    [InlineData("Framework/InitAllSettings.xaml", "REF_SBS_Web.Framework.InitAllSettings")]
    [InlineData("Framework/KillAllProcesses.xaml", "REF_SBS_Web.Framework.KillAllProcesses")]
    [InlineData("Framework/Process.xaml", "REF_SBS_Web.Framework.Process")]
    [InlineData("Framework/RetryCurrentTransaction.xaml", "REF_SBS_Web.Framework.RetryCurrentTransaction")]
    [InlineData("Framework/SetTransactionStatus.xaml", "REF_SBS_Web.Framework.SetTransactionStatus")]
    [InlineData("Framework/TakeScreenshot.xaml", "REF_SBS_Web.Framework.TakeScreenshot")]
    [InlineData("OUTLOOK/Outlook_EnviarCorreo.xaml", "REF_SBS_Web.OUTLOOK.Outlook_EnviarCorreo")]
    [InlineData("Tests/GetTransactionDataTestCase.xaml", "REF_SBS_Web.Tests.GetTransactionDataTestCase")]
    [InlineData("Tests/InitAllApplicationsTestCase.xaml", "REF_SBS_Web.Tests.InitAllApplicationsTestCase")]
    [InlineData("Tests/InitAllSettingsTestCase.xaml", "REF_SBS_Web.Tests.InitAllSettingsTestCase")]
    [InlineData("Tests/MainTestCase.xaml", "REF_SBS_Web.Tests.MainTestCase")]
    [InlineData("Tests/ProcessTestCase.xaml", "REF_SBS_Web.Tests.ProcessTestCase")]
    [InlineData("Tests/WorkflowTestCaseTemplate.xaml", "REF_SBS_Web.Tests.WorkflowTestCaseTemplate")]
    [InlineData("WEB_SBS/Web_SBS OpenSBS.xaml", "REF_SBS_Web.WEB_SBS.Web_SBS_OpenSBS")]
    [InlineData("WEB_SBS/WebSBS_UploadDataTable.xaml", "REF_SBS_Web.WEB_SBS.WebSBS_UploadDataTable")]
    public void ListedPathGivesItsClass(string path, string typeName)
    {
        // GetType is called without a null check, so a null result throws instead of failing the
        // assertion.
        Assert.Equal(typeName, MapFilePathToActivity(path).GetType().FullName);
    }

    /// <summary>
    /// The second case holds two backslashes, so a run of them is expected to read as one slash.
    /// </summary>
    [Theory]
    [InlineData("Framework\\Process.xaml")]
    [InlineData("Framework\\\\Process.xaml")]
    public void BackslashReadsAsSlash(string path)
    {
        Assert.IsType<REF_SBS_Web.Framework.Process>(MapFilePathToActivity(path));
    }

    [Fact]
    public void EachCallGivesNewInstance()
    {
        // NotSame compares references, so two equal but separate objects pass.
        Assert.NotSame(MapFilePathToActivity("Main.xaml"), MapFilePathToActivity("Main.xaml"));
    }
}
