using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

// Prints each path given and the full name of the class the map gives for it, or null.
foreach (var path in args)
{
    System.Console.WriteLine($"{path} -> {MapFilePathToActivity(path)?.GetType().FullName ?? "null"}");
}
