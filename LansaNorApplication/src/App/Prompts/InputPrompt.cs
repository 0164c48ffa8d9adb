using System;

using System.ComponentModel;
using System.Windows.Forms;

namespace App.Prompts
{
	public class InputPrompt:
		System.Windows.Forms.Form
    {
        #region Constructors

        public InputPrompt ()
        {
		}

        /// <summary>
        /// The container is disposed only on an explicit Dispose call. components is null unless
        /// something creates it, so the null check is required.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
			if (disposing && components != null)
			{
				components.Dispose ();
			}

			base.Dispose (disposing);
		}

        #endregion Constructors

        #region Methods - public

        #region GetInput
        public string GetInput ()
        {
            return "";
        }
        #endregion GetInput

        #endregion Methods - public

        #region Methods - private

        private void InitializeComponent ()
        {
		}

		#region cmdClear_Click
		private void cmdClear_Click (object sender, EventArgs e)
        {
		}
        #endregion cmdClear_Click

        #endregion Methods - private

        #region Fields - private

        private System.ComponentModel.IContainer components = null;

		private Button cmdClear;
		private Button cmdOK;
		public TextBox InputBox;

        #endregion Fields - private
    }
}
