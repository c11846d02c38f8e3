namespace REF_SBS_Web.Tests;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file Tests/InitAllSettingsTestCase.xaml.
/// </summary>
public class InitAllSettingsTestCase : Activity
{
}
