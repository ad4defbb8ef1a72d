namespace BrabeZa.Client.Setup.Bootstrapper.Helpers
{
    /// <summary>
    /// A Windows path the bundle is built from; + appends a part after a backslash, as the
    /// paths written out in Config do.
    /// </summary>
    public class PathString
    {
        private readonly string _path;

        private PathString(string path)
        {
            _path = path;
        }

        public static explicit operator PathString(string path)
        {
            return new PathString(path);
        }

        public static PathString operator +(PathString path, object part)
        {
            return new PathString($@"{path}\{part}");
        }

        public override string ToString()
        {
            return _path;
        }
    }
}
