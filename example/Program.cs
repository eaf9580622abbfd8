#:project ../src/ClientSecurityHash.csproj
// Does the UiPath robot's part: maps each argument, a workflow file's relative path, to its activity.
using UiPath;

foreach (var path in args) {
    var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    // MapFilePathToActivity gives null for an unknown path, so it prints the fallback.
    Console.WriteLine($"{path}: {activity?.GetType().FullName ?? "no such workflow"}");
}
