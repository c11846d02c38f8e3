namespace REF_SBS_Web.Framework;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file Framework/GetTransactionData.xaml.
/// </summary>
public class GetTransactionData : Activity
{
}
