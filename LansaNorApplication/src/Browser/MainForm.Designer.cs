namespace Browser
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.documentListView = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            //
            // documentListView
            //
            this.documentListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentListView.Name = "documentListView";
            //
            // MainForm
            //
            this.Controls.Add(this.documentListView);
            this.Name = "MainForm";
            this.Text = App.Constants.AppConstants.AppName;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
