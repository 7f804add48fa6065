/*
 * Returns the part of a setting path after its last dot.
 */
namespace EIDSettingsConversion.Extensions
{
    public static class ToolKitHelpers
    {
        public static void GetSettingNameWithoutPath(string fullpath, out string name)
        {
            if (!string.IsNullOrEmpty(fullpath))
            {
                // For example, "a.b.c" gives "c"; without a dot the whole string is kept, and null
                // or empty input gives an empty name.
                var index = fullpath.LastIndexOf('.');
                if (index >= 0)
                {
                    name = fullpath.Substring(index + 1);
                }
                else
                    name = fullpath;
            }
            else
                name = string.Empty;

           
        }
    }
}
