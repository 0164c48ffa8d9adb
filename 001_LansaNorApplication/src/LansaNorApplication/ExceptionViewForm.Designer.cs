using System.Resources;
using System.Windows.Forms;

namespace App.ErrorReporting
{
	partial class ErrorReportForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
        private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.RichTextBox txtDetail;
		private System.Windows.Forms.CheckBox chkSend;
		private System.Windows.Forms.Button cmdExit;
		private System.Windows.Forms.Button cmdContinue;
		private System.Windows.Forms.RichTextBox txtHeader;
		private System.Windows.Forms.Label label1;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}
		#endregion
	}
}
