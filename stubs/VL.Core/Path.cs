// Replacement for the node runtime's file path type (VL.Lib.IO.Path).
using System;
using System.IO;

namespace VL.Lib.IO
{
    /// <summary>A file or folder path; patch paths use backslashes and are relative to the program folder.</summary>
    [Serializable]
    public sealed class Path : IEquatable<Path>
    {
        readonly string path;

        public Path(string path)
        {
            this.path = (path ?? "").Replace('\\', System.IO.Path.DirectorySeparatorChar);
        }

        /// <summary>A path as stored in a patch, made absolute against the program folder.</summary>
        internal static Path FromPatch(string text)
        {
            var path = new Path(text);
            return path.path.Length == 0 || System.IO.Path.IsPathRooted(path.path)
                ? path
                : new Path(System.IO.Path.GetFullPath(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.path)));
        }

        /// <summary>The file name with and without its extension, and the extension with its dot.</summary>
        public void Filename(out string filename, out string filenameWithoutExtension, out string extension)
        {
            filename = System.IO.Path.GetFileName(path);
            filenameWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);
            extension = System.IO.Path.GetExtension(path);
        }

        public static explicit operator string(Path path) => path?.path;

        public bool Equals(Path other) => other != null && other.path == path;

        public override bool Equals(object obj) => Equals(obj as Path);

        public override int GetHashCode() => path.GetHashCode();

        public override string ToString() => path;
    }

    public static class PathExtension
    {
        public static Path ToPath(this string path) => new Path(path);
    }
}
