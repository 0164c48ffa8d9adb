/*
 * A Windows Forms dialog that exposes a public list of tag strings and a public ListView named
 * _tagList. It also keeps a MainForm back-reference, two private fonts, a select-all button and a
 * context menu with check and help items.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Browser;

namespace Selection
{
    public class TagListDialog : System.Windows.Forms.Form
    {
        #region Member Variables

        /// <summary>
        /// Null until a caller assigns a list, since the constructor sets nothing.
        /// </summary>
        public List<string> Tags;
        /// <summary>
        /// Hides the inherited Form.Owner property: through a TagListDialog reference this field is
        /// used, and through a Form reference the base property is used.
        /// </summary>
        public MainForm Owner;

        private Font F;
        private Font S;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button SelectAllButton;
        private System.Windows.Forms.ContextMenuStrip cmrCSARSelect;
        private System.Windows.Forms.ToolStripMenuItem toggleCheckAllItems;
        private System.Windows.Forms.ToolStripMenuItem selectDeselectAllClick;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        /// <summary>
        /// Public, so other classes can read or change the list's items and checked state directly.
        /// </summary>
        public ListView _tagList;
        private System.Windows.Forms.ToolStripMenuItem helpAboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addNewFavoriteFormatToolStripMenuItem;

        #endregion

        #region Constructor

        /// <summary>
        /// Empty, so every field of a new instance starts at its default, which for all these
        /// references is null.
        /// </summary>
        public TagListDialog()
        {
        }

        #endregion
    }
}
