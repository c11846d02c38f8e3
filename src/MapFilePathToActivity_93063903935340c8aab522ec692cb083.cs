/*
 * Resolves a workflow file path, relative to the project, to a fresh instance of the compiled
 * activity class for that file. The single static method normalizes the path's separators, then
 * compares it against a fixed list of known paths in turn. On a match it loads the class by
 * assembly name and type name through reflection and casts it to Activity. A path that matches no
 * entry yields null. The class has no fields or shared state, so calls may come in any order.
 */
namespace UiPath;

using System.Activities;

public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
{
    /// <summary>
    /// Returns a new Activity on every matching call, because each branch builds its instance
    /// through Activator rather than returning a cached object.
    /// </summary>
    public static Activity MapFilePathToActivity(string relativePath)
    {
        // Collapses doubled backslashes and then turns the rest into forward slashes, so a path
        // given as Framework\\Process.xaml becomes Framework\Process.xaml and then
        // Framework/Process.xaml. A null input stays null here and then matches nothing below.
        relativePath = relativePath?.Replace("\\\\", "\\")?.Replace('\\', '/');

        // Matching uses string ==, which is ordinal and case-sensitive, so main.xaml or a leading
        // ./ does not match.
        if (relativePath == "Main.xaml")
        {
            // Activator.CreateInstance with an assembly name and a type name returns an
            // ObjectHandle, and Unwrap yields the object itself. The type needs a public
            // parameterless constructor, and load or cast failures surface as exceptions rather
            // than null.
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web_Main", "REF_SBS_Web.Main").Unwrap();
        }

        if (relativePath == "EXCEL/Excel_PrepararReporte.xaml")
        {
            // From here on, each entry's assembly name joins folder and file with an underscore,
            // while its type name keeps the folder as a namespace segment.
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.EXCEL_Excel_PrepararReporte", "REF_SBS_Web.EXCEL.Excel_PrepararReporte").Unwrap();
        }

        if (relativePath == "Framework/CloseAllApplications.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Framework_CloseAllApplications", "REF_SBS_Web.Framework.CloseAllApplications").Unwrap();
        }

        if (relativePath == "Framework/GetTransactionData.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Framework_GetTransactionData", "REF_SBS_Web.Framework.GetTransactionData").Unwrap();
        }

        if (relativePath == "Framework/InitAllApplications.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Framework_InitAllApplications", "REF_SBS_Web.Framework.InitAllApplications").Unwrap();
        }

        if (relativePath == "Framework/InitAllSettings.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Framework_InitAllSettings", "REF_SBS_Web.Framework.InitAllSettings").Unwrap();
        }

        if (relativePath == "Framework/KillAllProcesses.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Framework_KillAllProcesses", "REF_SBS_Web.Framework.KillAllProcesses").Unwrap();
        }

        if (relativePath == "Framework/Process.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Framework_Process", "REF_SBS_Web.Framework.Process").Unwrap();
        }

        if (relativePath == "Framework/RetryCurrentTransaction.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Framework_RetryCurrentTransaction", "REF_SBS_Web.Framework.RetryCurrentTransaction").Unwrap();
        }

        if (relativePath == "Framework/SetTransactionStatus.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Framework_SetTransactionStatus", "REF_SBS_Web.Framework.SetTransactionStatus").Unwrap();
        }

        if (relativePath == "Framework/TakeScreenshot.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Framework_TakeScreenshot", "REF_SBS_Web.Framework.TakeScreenshot").Unwrap();
        }

        if (relativePath == "OUTLOOK/Outlook_EnviarCorreo.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.OUTLOOK_Outlook_EnviarCorreo", "REF_SBS_Web.OUTLOOK.Outlook_EnviarCorreo").Unwrap();
        }

        // The Tests entries resolve the same way as the runtime workflows.
        if (relativePath == "Tests/GetTransactionDataTestCase.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Tests_GetTransactionDataTestCase", "REF_SBS_Web.Tests.GetTransactionDataTestCase").Unwrap();
        }

        if (relativePath == "Tests/InitAllApplicationsTestCase.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Tests_InitAllApplicationsTestCase", "REF_SBS_Web.Tests.InitAllApplicationsTestCase").Unwrap();
        }

        if (relativePath == "Tests/InitAllSettingsTestCase.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Tests_InitAllSettingsTestCase", "REF_SBS_Web.Tests.InitAllSettingsTestCase").Unwrap();
        }

        if (relativePath == "Tests/MainTestCase.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Tests_MainTestCase", "REF_SBS_Web.Tests.MainTestCase").Unwrap();
        }

        if (relativePath == "Tests/ProcessTestCase.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Tests_ProcessTestCase", "REF_SBS_Web.Tests.ProcessTestCase").Unwrap();
        }

        if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.Tests_WorkflowTestCaseTemplate", "REF_SBS_Web.Tests.WorkflowTestCaseTemplate").Unwrap();
        }

        // The space in this file name becomes an underscore in both the assembly name and the type
        // name, so the space must be present in the input for the path to match.
        if (relativePath == "WEB_SBS/Web_SBS OpenSBS.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.WEB_SBS_Web_SBS_OpenSBS", "REF_SBS_Web.WEB_SBS.Web_SBS_OpenSBS").Unwrap();
        }

        if (relativePath == "WEB_SBS/WebSBS_UploadDataTable.xaml")
        {
            return (Activity)System.Activator.CreateInstance("REF_SBS_Web.WEB_SBS_WebSBS_UploadDataTable", "REF_SBS_Web.WEB_SBS.WebSBS_UploadDataTable").Unwrap();
        }

        // Reached for null, unknown, or differently cased paths. Callers must handle null rather
        // than expect an exception.
        return null;
    }
}
