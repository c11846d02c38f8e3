namespace REF_SBS_Web.WEB_SBS;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file WEB_SBS/WebSBS_UploadDataTable.xaml.
/// </summary>
public class WebSBS_UploadDataTable : Activity
{
}
