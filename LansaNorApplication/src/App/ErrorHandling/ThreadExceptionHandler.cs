/*
 * Handles exceptions raised on the UI thread by showing ErrorReportForm, and exits the application
 * when the user's choice comes back as Abort.
 */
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
			if (ShowExceptionDialog (t.Exception) == DialogResult.Abort)
			{
				Application.Exit ();
			}
		}

		DialogResult ShowExceptionDialog (Exception exception)
        {
			using (App.ErrorReporting.ErrorReportForm form = new App.ErrorReporting.ErrorReportForm ())
			{
				form.ShowError (exception);
			}
            // ShowError blocks in ShowDialog and returns nothing, so the choice is read from
            // SharedState after the form closes; Exit stores Abort there and Continue stores
            // Ignore.
            return SharedState.LastDialogResult ;
		}

		#endregion Functions
	}
}
