// Stand-in for the Windows Runtime's launcher, which these machines don't have: it writes the URI
// that it was asked to launch to standard output instead of starting the app that handles it.
namespace Windows.System
{
    public static class Launcher
    {
        public static global::System.Threading.Tasks.Task<bool> LaunchUriAsync(global::System.Uri uri)
        {
            global::System.Console.WriteLine(uri.OriginalString);
            return global::System.Threading.Tasks.Task.FromResult(true);
        }
    }
}
