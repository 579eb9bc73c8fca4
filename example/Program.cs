using System;
using System.Activities;
using UiPath;

namespace Example
{
    /// <summary>
    /// Does the host's part only: resolves each path given on the command line to its activity and
    /// names the type it got; running the workflow is the engine's work, not this example's.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var path in args)
            {
                Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                // The map answers null for any path it does not list, so the host must check.
                Console.WriteLine(activity == null
                    ? $"{path}: no workflow is mapped to this path"
                    : $"{path}: {activity.GetType().FullName}");
            }
        }
    }
}
