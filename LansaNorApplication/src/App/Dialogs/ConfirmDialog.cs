/*
 * A form with a confirm button and a public RememberChoiceBox that callers read directly; Dispose
 * releases its components container before running Form's own cleanup.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Dialogs
{
	public class ConfirmDialog: Form
	{
        #region Constructors

        public ConfirmDialog ()
        {
		}

        protected override void Dispose (bool disposing)
        {
			// components stays null unless something creates it, and disposing is false when
			// called from a finalizer, so both are checked before touching it.
			if (disposing && components != null)
			{
				components.Dispose ();
			}

			base.Dispose (disposing);
		}

        #endregion Constructors

        #region Methods - private

        private void InitializeComponent ()
        {
		}

        #endregion Methods - private

        #region Fields - private

        private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button confirmButton;

        #endregion Fields - private

        #region Fields - public

        public System.Windows.Forms.CheckBox RememberChoiceBox;

        #endregion Fields - public
    }
}
