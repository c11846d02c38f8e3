namespace REF_SBS_Web.Framework;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file Framework/KillAllProcesses.xaml.
/// </summary>
public class KillAllProcesses : Activity
{
}
