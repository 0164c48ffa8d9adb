/*
 * A dialog that shows an exception with its whole chain of inner exceptions and passes the user's
 * choice back through SharedState.LastDialogResult. ShowError fills the header and detail boxes,
 * then blocks in ShowDialog until one of the two button handlers stores its result and closes the
 * form.
 */
using System;
using System.Resources;
using System.Windows.Forms;


namespace App.ErrorReporting
{
	/// <summary>
	/// An exception display/logging dialog box.
	/// </summary>
	public partial class ErrorReportForm : Form
	{
		#region Fields

		private System.Exception exception;

		#endregion Fields

		#region Constructors

		public ErrorReportForm ()
		{
			InitializeComponent ();
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// The exception that is thrown when there is an unhandled exception
		/// </summary>
		public void ShowError (Exception exception)
        {
			this.exception = exception;
			txtHeader.Text = exception.Message;

			// Walks from the outer exception inward; an exception wrapping two nested inner ones
			// adds three blocks, each a type name, message and stack trace.
			for (Exception inner = exception; inner != null; inner = inner.InnerException)
			{
				AppendDetail (inner.GetType ().FullName);
				AppendDetail (inner.Message);
				AppendDetail (inner.StackTrace);
			}

			ShowDialog ();
		}

		private void AppendDetail (String text)
        {
			// Each piece goes on its own line, since a newline is appended after it.
			txtDetail.AppendText (text + Environment.NewLine);
		}

		private void cmdContinue_Click (Object sender, System.EventArgs e)
		{
			SharedState.LastDialogResult = DialogResult.Ignore;
			Close ();
		}

		private void cmdExit_Click (Object sender, System.EventArgs e)
        {
			SharedState.LastDialogResult = DialogResult.Abort;
			Close ();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose (bool disposing)
        {
			if (disposing && components != null)
			{
				components.Dispose ();
			}

			base.Dispose (disposing);
		}

		#endregion Methods
	}
}
