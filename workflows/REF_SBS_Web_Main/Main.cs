namespace REF_SBS_Web;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file Main.xaml.
/// </summary>
public class Main : Activity
{
}
