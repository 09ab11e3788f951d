namespace Lanrovel.EASYStarter
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            // "--iodd <file>": shows the IODD viewer (part 013) on an IO-Link device description.
            if (args.Length == 2 && args[0] == "--iodd")
            {
                Application.EnableVisualStyles();
                var ioddViewerForm = new Iodd.Gui.IoddViewerForm();
                ioddViewerForm.Initialize(args[1]);
                Application.Run(ioddViewerForm);
            }

            return 0;
        }
    }
}
