// Stand-in for CoreLib's IO nodes: paths from strings and system folders, directory checks and creation, file name splitting.
using System;
using System.IO;

namespace VL.Lib.IO
{
    /// <summary>A system folder; each entry has the value of the same entry of Environment.SpecialFolder.</summary>
    public enum SpecialFolder
    {
        Personal = (int)Environment.SpecialFolder.Personal,
    }
}

namespace _CoreLibBasics_.IO
{
    public static class _Operations_
    {
        public static void ToPath(string input, out global::VL.Lib.IO.Path output) => output = new global::VL.Lib.IO.Path(input);

        /// <summary>The folder's path without a trailing separator (Personal is the home directory under mono, Documents on Windows).</summary>
        public static void SystemFolder(global::VL.Lib.IO.SpecialFolder folder, out global::VL.Lib.IO.Path output)
            => output = new global::VL.Lib.IO.Path(Environment.GetFolderPath((Environment.SpecialFolder)folder));
    }
}

namespace _CoreLibBasics_.IO.Path
{
    /// <summary>
    /// Paths are used as given: with backslashes they rely on MONO_IOMAP=all under mono, which maps them for every file
    /// system call.
    /// </summary>
    public static class _Operations_
    {
        public static global::VL.Lib.IO.Path CreateDefault() => global::VL.Lib.IO.Path.Default;

        public static void ToString(global::VL.Lib.IO.Path input, out string output) => output = input?.Value ?? "";

        public static void DirectoryExists(global::VL.Lib.IO.Path input, out bool exists) => exists = Directory.Exists(input?.Value);

        /// <summary>When <paramref name="create"/> is true, creates the directory and its missing parents; success tells whether that worked.</summary>
        public static void CreateDirectory(global::VL.Lib.IO.Path input, bool create, out global::VL.Lib.IO.Path output, out bool success)
        {
            output = input;
            success = false;
            if (!create || string.IsNullOrEmpty(input?.Value))
                return;
            try
            {
                Directory.CreateDirectory(input.Value);
                success = true;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
            }
        }

        /// <summary>
        /// Splits at the last '/' or '\': the directory without the trailing separator ("" when there is none), the file
        /// name without its extension, and the extension with its dot ("" when there is none).
        /// "C:\P\Demo.xml" and "/home/u/P/Demo.xml" give ("C:\P" | "/home/u/P", "Demo", ".xml").
        /// </summary>
        public static void Filename_Split(global::VL.Lib.IO.Path input, out string directory, out string filename, out string extension)
        {
            var text = input?.Value ?? "";
            int separator = text.LastIndexOfAny(new[] { '/', '\\' });
            directory = separator < 0 ? "" : text.Substring(0, separator);
            var name = text.Substring(separator + 1);
            int dot = name.LastIndexOf('.');
            filename = dot < 0 ? name : name.Substring(0, dot);
            extension = dot < 0 ? "" : name.Substring(dot);
        }
    }
}
