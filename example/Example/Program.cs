using System;
using System.Drawing;
using System.Windows.Forms;
using AxRXCLIENTVIEWLib;
using RXCLIENTVIEWLib;

namespace Example
{
    /// <summary>
    /// Hosts an AxRxClientView on a Form as a user's program does, works with it once the form is
    /// shown, prints what came back and what the viewer received, then closes.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] files)
        {
            var form = new Form { Text = "Example", Width = 640, Height = 480 };
            var viewer = new AxRxClientView { Dock = DockStyle.Fill };
            form.Controls.Add(viewer);
            form.Shown += (sender, e) =>
            {
                foreach (string file in files)
                {
                    viewer.Source = file;
                    Console.WriteLine("Source: " + viewer.Source);
                }
                viewer.MarkupColor = Color.FromArgb(200, 30, 60);
                Console.WriteLine("MarkupColor: " + viewer.MarkupColor);
                Console.WriteLine("Zoom: " + viewer.Zoom((enumZoomType)1));
                int x = 120, y = 80;
                Console.WriteLine("ScreenToWorld: " + viewer.ScreenToWorld(ref x, ref y) + " x=" + x + " y=" + y);

                viewer.FileOpen += (s, args) => Console.WriteLine("FileOpen event: " + args.fileName);
                viewer.OpenUrl += (s, args) => Console.WriteLine("OpenUrl event: " + args.pszURL);
                // The stand-in viewer raises its events on the sinks it holds, as the real viewer
                // does when a person opens a file or clicks a link in it.
                var control = (RxClientView)viewer.GetOcx();
                foreach (_DRxClientViewEvents sink in control.Sinks)
                {
                    int ok = 1;
                    sink.FileOpen(files.Length > 0 ? files[0] : "", ref ok);
                    sink.OpenUrl("http://localhost/");
                }

                Console.WriteLine("Calls the viewer received: " + string.Join("; ", control.Calls));
                form.Close();
            };
            Application.Run(form);
        }
    }
}
