namespace REF_SBS_Web.Framework;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file Framework/InitAllApplications.xaml.
/// </summary>
public class InitAllApplications : Activity
{
}
