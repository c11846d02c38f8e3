namespace REF_SBS_Web.Framework;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file Framework/CloseAllApplications.xaml.
/// </summary>
public class CloseAllApplications : Activity
{
}
