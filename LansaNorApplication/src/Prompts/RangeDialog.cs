/*
 * A Windows Forms dialog with a back-reference to MainForm, two public integer bounds and its
 * designer controls: three buttons, four labels, two NumericUpDown boxes, a context menu, a timer
 * and a help provider.
 */
using System.Windows.Forms;
using Browser;

namespace Prompts
{
    public class RangeDialog : System.Windows.Forms.Form
    {
        #region Member Variables

        /// <summary>
        /// This field has the same name as the inherited Form.Owner property, so it hides it: code
        /// using a RangeDialog reference reaches this field, while code using a Form reference
        /// reaches the base property.
        /// </summary>
        public MainForm Owner;
        /// <summary>
        /// Public int fields that start at 0 until a caller sets them.
        /// </summary>
        public int MinValue;
        public int MaxValue;

        private System.ComponentModel.IContainer components;
        private Button button1;
        private Button button2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Button button3;
        private ContextMenuStrip contextMenuStrip1;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown2;
        private System.Windows.Forms.Timer timer1;
        private HelpProvider helpProvider1;

        #endregion
    }
}
