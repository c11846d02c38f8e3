namespace REF_SBS_Web.WEB_SBS;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file WEB_SBS/Web_SBS OpenSBS.xaml.
/// </summary>
public class Web_SBS_OpenSBS : Activity
{
}
