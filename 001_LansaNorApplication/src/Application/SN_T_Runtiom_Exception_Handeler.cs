using System;
using System.Windows.Forms;

using App.Prompts;

using App.Constants ;
namespace App.ErrorHandling
{
	class ThreadExceptionHandler
	{
        #region Constructors

        public ThreadExceptionHandler ()
        {
		}

        #endregion Constructors

        #region Functions

        public void OnThreadException (object sender, System.Threading.ThreadExceptionEventArgs t)
        {
		}

		DialogResult ShowExceptionDialog (Exception exception)
        {
            return SharedState.LastDialogResult ;
		}

		#endregion Functions
	}
}
