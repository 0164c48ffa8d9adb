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
			this.txtHeader = new System.Windows.Forms.RichTextBox();
			this.txtDetail = new System.Windows.Forms.RichTextBox();
			this.cmdContinue = new System.Windows.Forms.Button();
			this.cmdExit = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// txtHeader
			//
			this.txtHeader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtHeader.Location = new System.Drawing.Point(12, 12);
			this.txtHeader.Name = "txtHeader";
			this.txtHeader.ReadOnly = true;
			this.txtHeader.Size = new System.Drawing.Size(476, 50);
			//
			// txtDetail
			//
			this.txtDetail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtDetail.Location = new System.Drawing.Point(12, 68);
			this.txtDetail.Name = "txtDetail";
			this.txtDetail.ReadOnly = true;
			this.txtDetail.Size = new System.Drawing.Size(476, 230);
			//
			// cmdContinue
			//
			this.cmdContinue.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.cmdContinue.Location = new System.Drawing.Point(332, 310);
			this.cmdContinue.Name = "cmdContinue";
			this.cmdContinue.Size = new System.Drawing.Size(75, 28);
			this.cmdContinue.Text = "Continue";
			this.cmdContinue.Click += new System.EventHandler(this.cmdContinue_Click);
			//
			// cmdExit
			//
			this.cmdExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.cmdExit.Location = new System.Drawing.Point(413, 310);
			this.cmdExit.Name = "cmdExit";
			this.cmdExit.Size = new System.Drawing.Size(75, 28);
			this.cmdExit.Text = "Exit";
			this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
			//
			// ErrorReportForm
			//
			this.ClientSize = new System.Drawing.Size(500, 350);
			this.Controls.Add(this.txtHeader);
			this.Controls.Add(this.txtDetail);
			this.Controls.Add(this.cmdContinue);
			this.Controls.Add(this.cmdExit);
			this.Name = "ErrorReportForm";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
