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
		}

        #endregion Methods - public
    }
}
