/*
 * Maps a workflow file's relative path to a new instance of its activity type, loaded by assembly
 * and type name, or null for any other path.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Backslashes become forward slashes so separator style doesn't affect matching; a
            // null path stays null and returns null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            if (relativePath == "Main.xaml")
            {
                // Returns an object handle that Unwrap turns into the activity instance.
                return (System.Activities.Activity)System.Activator.CreateInstance("dispatcher_hr_offer_Main", "dispatcher_hr_offer.Main").Unwrap();
            }
            else if (relativePath == "Sequence.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("dispatcher_hr_offer_Sequence", "dispatcher_hr_offer.Sequence").Unwrap();
            }
            return null;
        }
    }
}
