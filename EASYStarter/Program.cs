namespace Lanrovel.EASYStarter
{
    using System;

    internal static class Program
    {
        [STAThread]
        private static int Main()
        {
            return 0;
        }
    }
}
