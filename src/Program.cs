using System;
using System.Windows.Forms;

namespace controlcenter_U116T
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any control is created, so this precedes
            // constructing Video.
            Application.EnableVisualStyles();
            Video video = new Video();
            // Video hides itself instead of closing; once it is hidden, the program ends.
            video.VisibleChanged += delegate { if (!video.Visible) Application.ExitThread(); };
            Application.Run(video);
        }
    }
}
