namespace REF_SBS_Web.Tests;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file Tests/InitAllApplicationsTestCase.xaml.
/// </summary>
public class InitAllApplicationsTestCase : Activity
{
}
