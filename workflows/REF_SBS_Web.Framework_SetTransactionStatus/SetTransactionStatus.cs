namespace REF_SBS_Web.Framework;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file Framework/SetTransactionStatus.xaml.
/// </summary>
public class SetTransactionStatus : Activity
{
}
