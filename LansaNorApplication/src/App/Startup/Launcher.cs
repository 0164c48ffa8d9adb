/*
 * Program entry point: installs ThreadExceptionHandler for UI-thread exceptions, then runs
 * MainForm as the main window.
 */
using System;
using System.Windows.Forms;

namespace App.Startup
{
	class Launcher
    {
        #region Constructors

        public Launcher ()
        {
		}

        #endregion Constructors

        #region Methods - public

        [STAThread]
		public static void Main (string[] args)
        {
			// Subscribed before Application.Run so exceptions in the first message loop already
			// reach the handler.
			Application.ThreadException += new App.ErrorHandling.ThreadExceptionHandler ().OnThreadException;
			Application.Run (new Browser.MainForm ());
		}

        #endregion Methods - public
    }
}
