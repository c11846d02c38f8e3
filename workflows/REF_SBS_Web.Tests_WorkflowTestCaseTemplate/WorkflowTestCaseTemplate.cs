namespace REF_SBS_Web.Tests;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file Tests/WorkflowTestCaseTemplate.xaml.
/// </summary>
public class WorkflowTestCaseTemplate : Activity
{
}
