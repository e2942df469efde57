namespace UiPath
{
    // Plays the robot's part: asks the map for each workflow path given on the command line.
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string relativePath in args)
            {
                System.Activities.Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                System.Console.WriteLine(relativePath + ": " + ((activity == null) ? "not a known workflow" : activity.GetType().FullName));
            }
        }
    }
}
