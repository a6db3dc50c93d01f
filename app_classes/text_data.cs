using System.IO;

namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// Writes text files, used by the system report to save the report.
    /// </summary>
    internal class text_data
    {
        public static void WriteFile(string file_path, string text)
        {
            File.WriteAllText(file_path, text);
        }
    }
}
