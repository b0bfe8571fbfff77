/*
 * Builds a WPF window that, on construction, resolves paths under the application's base directory
 * for a version file, a zip archive, a game folder and an executable inside that folder.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using File = System.IO.File;
using MessageBox = System.Windows.MessageBox;

namespace POGLauncher
{
    public partial class starwars : Window
    {
        private long fileSize = 0;
        string rootPath;
        string versionFile;
        string gameZip;
        string gameExe;
        string gamePath;

        LauncherStatus _status;

        internal LauncherStatus Status
        {
            get { return _status; }
            // The setter only stores the value; nothing else reacts to a status change.
            set
            {
                _status = value;
            }
        }

        public starwars()
        {
            InitializeComponent();
            
            // Using the base directory rather than the working directory keeps these paths tied to
            // where the launcher is installed.
            rootPath = AppContext.BaseDirectory;
            versionFile = Path.Combine(rootPath, "TF3Version.txt");
            gameZip = Path.Combine(rootPath, "Build.zip");
            // The executable path must stay inside the folder named on the next line.
            gameExe = Path.Combine(rootPath, "Titanfall3-main", "Titanfall 3.exe");
            gamePath = Path.Combine(rootPath, "Titanfall3-main");
        }

        /// <summary>
        /// Runs once after the window's content is first rendered.
        /// </summary>
        private void Window_ContentRendered(object sender, EventArgs e)
        {
            Console.WriteLine("here!");
        }
    }

    enum LauncherStatus
    {
    }
}
