// Stand-in for Windows Workflow Foundation's System.Activities, which no registry here serves; it
// holds only what the project uses.
namespace System.Activities;

/// <summary>
/// The base of every workflow class that the map creates; the map calls none of its members.
/// </summary>
public abstract class Activity
{
}
