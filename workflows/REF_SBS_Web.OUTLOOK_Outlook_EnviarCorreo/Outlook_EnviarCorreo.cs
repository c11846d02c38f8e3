namespace REF_SBS_Web.OUTLOOK;

using System.Activities;

/// <summary>
/// The class compiled from the workflow file OUTLOOK/Outlook_EnviarCorreo.xaml.
/// </summary>
public class Outlook_EnviarCorreo : Activity
{
}
