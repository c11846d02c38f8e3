namespace REF_SBS_Web.EXCEL;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file EXCEL/Excel_PrepararReporte.xaml.
/// </summary>
public class Excel_PrepararReporte : Activity
{
}
