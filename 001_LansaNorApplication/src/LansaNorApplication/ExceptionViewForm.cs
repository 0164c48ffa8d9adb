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
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// The exception that is thrown when there is an unhandled exception
		/// </summary>
		public void ShowError (Exception g)
        {
		}

		private void AppendDetail (String g)
        {
		}

		private void cmdContinue_Click (Object g,
			System.EventArgs x)
		{
		}

		private void cmdExit_Click (Object g,
			System.EventArgs x)
        {
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose (bool g)
        {
		}

		#endregion Methods
	}
}
