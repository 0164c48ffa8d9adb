/*
 * MainForm is the main Windows Forms window. Its fields hold layout constants, references to its
 * dialogs and helper objects, state flags and counters, and the controls built by the designer.
 * The constructor's only step is InitializeComponent, the designer-generated method that creates
 * and lays out those controls. GetSelectedDocument reads documentListView's selection and returns
 * the DocumentInfo stored on its one selected row.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Atalasoft.Imaging.WinControls;
using App.Constants;
using App.Records2;
using App.Scanning2;
using App.Options2;
using Prompts;
using Selection;
using App.Thumbnails;
using App.Prompts2;
using App.Information;
using App.Dialogs3;
using App.Viewers;
using App.Dialogs2;
using App.Reports;
using App.Editing;
using App.Prompts;
using App.Dialogs;
using Records;
using App.Theming;
using App.Documents2;

namespace Browser
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Constants

        /// <summary>
        /// Public, so other classes read it as MainForm.MaxPageSize; as a const its value is copied
        /// into calling assemblies when they compile, so changing it means rebuilding them as well.
        /// </summary>
        public const int MaxPageSize = 1024;
        /// <summary>
        /// No access modifier is given, so C# makes this constant private to MainForm, unlike
        /// MaxPageSize.
        /// </summary>
        const int MAX_ROW_COLUMNS = 17;

        #endregion

        #region Member Variables

        /// <summary>
        /// Holds a value of the AppConstants.SortOrder type; as a field with no initializer it
        /// starts at that type's default.
        /// </summary>
        private AppConstants.SortOrder m_SortOrder;
        /// <summary>
        /// These references to helpers, dialogs and child windows have no initializer, so each
        /// starts as null and the constructor shown does not assign them directly.
        /// </summary>
        private ExportBuffer m_ExportBuffer;
        private ScanController m_ScanController;
        private SettingsForm m_SettingsForm;
        private RangeDialog m_RangeDialog;
        private TagListDialog m_TagListDialog;
        private ThumbnailForm m_ThumbnailForm;
        private InputDialog m_InputDialog;
        private AboutDialog m_AboutDialog;
        private MainDialog m_MainDialog;
        private ViewerForm m_ViewerForm;
        private MainWindow m_MainWindow;
        private ReportForm m_ReportForm;
        private TextInputForm m_TextInputForm;
        private InputPrompt m_InputPrompt;
        private ConfirmDialog m_ConfirmDialog;
        private PageInfo m_PageInfo;

        /// <summary>
        /// Instance flag with no initializer, so it reads false until some code sets it.
        /// </summary>
        private bool m_AppLoadSucceeded;
        /// <summary>
        /// Static, so one counter is shared by every MainForm in the process rather than one per
        /// window; a static int starts at 0.
        /// </summary>
        public static int InstanceCount;
        /// <summary>
        /// Static like InstanceCount, so a value set through one window is seen by all of them.
        /// </summary>
        private static bool m_GlobalFlag;
        private bool m_MsgLogged;
        private int m_ConvertTypeQueryClick;
        /// <summary>
        /// NumberFormatInfo from System.Globalization decides symbols such as the decimal and group
        /// separators when numbers are formatted or parsed with it.
        /// </summary>
        private NumberFormatInfo m_NFI;
        /// <summary>
        /// Public fields, so any code holding a MainForm reference can read or replace them
        /// directly.
        /// </summary>
        public RequestState _requestState;
        public byte[] ImageBytes;
        /// <summary>
        /// An IAsyncResult tracks an asynchronous operation; its IsCompleted and AsyncWaitHandle
        /// let a caller poll it or block until it finishes.
        /// </summary>
        private IAsyncResult m_AsyncResult;
        /// <summary>
        /// A ManualResetEvent stays signaled after Set until Reset is called, so every thread
        /// waiting on it is released, not just one.
        /// </summary>
        public ManualResetEvent LoadCompleted;
        private ToolStripButton m_VerticalToolbarButton;
        private ToolStripButton m_HorizontalToolbarButton;
        private List<ToolStrip> m_ListToolstrips;
        private ThemedRenderer m_ThemedRenderer;
        /// <summary>
        /// FormWindowState is one of Normal, Minimized or Maximized.
        /// </summary>
        private FormWindowState m_PrevFormState;
        /// <summary>
        /// Static and explicitly false at start, so the flag is shared across all MainForm
        /// instances: once one window sets it, every window reads true.
        /// </summary>
        private static bool m_ImageViewEventsHooked = false;
        private bool m_CancelPdfLoad;
        private bool m_ViewZoomToFit;
        private int m_LastSelectedTabIndex;
        /// <summary>
        /// List of thumbnail index values; it stays null until a list is assigned.
        /// </summary>
        private List<int> m_CopiedThumbnailIndices;
        private int m_PostDecreaseOrIncreaseIndex;
        private bool m_ProgressAnimating;

        /// <summary>
        /// IContainer is the standard holder the Windows Forms designer uses for non-visual
        /// components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MenuStrip mainMenuStrip;
        private ToolStripMenuItem menuItem1;
        private ToolStripMenuItem menuItem2;
        private ToolStripMenuItem menuItem3;
        private ToolStripMenuItem menuItem4;
        private ToolStripMenuItem menuItem5;
        private ToolStripMenuItem menuItem6;
        private ToolStripMenuItem menuItem7;
        private ToolStripMenuItem menuItem8;
        private ToolStripMenuItem menuItem9;
        private ToolStripMenuItem menuItem10;
        private ToolStripMenuItem menuItem11;
        private SplitContainer splitContainer1;
        private ToolStripMenuItem menuItem12;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem menuItem13;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem menuItem14;
        private ToolStripMenuItem menuItem15;
        private ToolStripMenuItem menuItem16;
        private ToolStripMenuItem menuItem17;
        private ToolStripMenuItem menuItem18;
        private ToolStripMenuItem menuItem19;
        private ToolStripMenuItem menuItem20;
        private ToolStripSeparator separator1;
        private ToolStripSeparator separator2;
        private ToolStripSeparator separator3;
        private ToolStripSeparator separator4;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem menuItem21;
        private ToolStripMenuItem menuItem22;
        private ToolStripMenuItem menuItem23;
        /// <summary>
        /// Standard file-open dialog; ShowDialog returns DialogResult.OK when the user picks a
        /// file.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private ToolStripMenuItem menuItem24;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel1;
        private DateTimePicker dateTimePicker1;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripSeparator separator5;
        private ToolStripLabel toolStripLabel1;
        private ToolStripMenuItem menuItem25;
        private ToolStripMenuItem menuItem26;
        private ToolStripMenuItem menuItem27;
        /// <summary>
        /// Standard printer-selection dialog from System.Windows.Forms.
        /// </summary>
        private PrintDialog printDialog1;
        private ToolStripMenuItem menuItem28;
        private ToolStripMenuItem menuItem29;
        private ToolStripMenuItem menuItem30;
        private ToolStripMenuItem menuItem31;
        private RadioButton radioButton1;
        private DateTimePicker dateTimePicker2;
        private Label label1;
        private ToolStripMenuItem menuItem32;
        private ToolStripMenuItem menuItem33;
        private ToolStripMenuItem menuItem34;
        private ToolStripMenuItem menuItem35;
        private ToolStripMenuItem menuItem36;
        private ToolStripMenuItem menuItem37;
        private ToolStripMenuItem menuItem38;
        private ToolStripMenuItem menuItem39;
        private ToolStripMenuItem menuItem40;
        private ToolStripMenuItem menuItem41;
        private ToolStripMenuItem menuItem42;
        /// <summary>
        /// Print document type from the Atalasoft imaging library imported at the top.
        /// </summary>
        private ImagePrintDocument imagePrintDocument1;
        private Panel panel2;
        private Label label2;
        /// <summary>
        /// NotifyIcon shows an icon in the Windows notification area while it is Visible.
        /// </summary>
        private NotifyIcon notifyIcon1;
        private Label label3;
        private Panel panel3;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ContextMenuStrip contextMenuStrip4;
        private ToolStripMenuItem menuItem43;
        private ToolStripMenuItem menuItem44;
        private TabPage tabPage2;
        private SplitContainer splitContainer2;
        private Panel panel4;
        private Button button1;
        /// <summary>
        /// Image viewer control from Atalasoft.Imaging.WinControls.
        /// </summary>
        private WorkspaceViewer workspaceViewer1;
        private RectangleSelection rectangleSelection1;
        private Panel panel5;
        /// <summary>
        /// The only list whose selection GetSelectedDocument reads; its rows are expected to carry
        /// a DocumentInfo in their Tag.
        /// </summary>
        private ListView documentListView;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private Panel panel6;
        private Button button2;
        private Button button3;
        private Button button4;
        private Button button5;
        private Button button6;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private TextBox textBox1;
        private Button button7;
        private Label label4;
        private Label label5;
        private Panel panel7;
        private Button button8;
        private Button button9;
        private ToolStrip toolStrip2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;
        private ToolStripButton toolStripButton10;
        private ToolStripButton toolStripButton11;
        private ToolStripTextBox toolStripTextBox1;
        private ToolStripButton toolStripButton12;
        private ToolStripButton toolStripButton13;
        private ToolStripButton toolStripButton14;
        private ToolStripButton toolStripButton15;
        private ToolStripComboBox toolStripComboBox1;
        private ToolStripButton toolStripButton16;
        private ToolStripMenuItem menuItem45;
        /// <summary>
        /// Standard folder-picker dialog; the chosen folder is read from its SelectedPath.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog1;
        private ContextMenuStrip contextMenuStrip5;
        private ToolStripMenuItem menuItem46;
        private ToolStripMenuItem menuItem47;
        private ToolStripMenuItem menuItem48;
        private ToolStripMenuItem menuItem49;
        private ToolStripMenuItem menuItem50;
        private ToolStripMenuItem menuItem51;
        private ToolStripMenuItem menuItem52;
        private ToolStripMenuItem menuItem53;
        private ToolStripMenuItem menuItem54;
        private ToolStripMenuItem menuItem55;
        private ToolStripMenuItem menuItem56;
        private Label label6;
        private ToolStripMenuItem menuItem57;
        private Panel panel8;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        /// <summary>
        /// Fully qualified because System.Threading, also imported above, has its own Timer class;
        /// this Windows Forms timer raises Tick on the UI thread, so its handlers may touch
        /// controls directly.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private ToolStripMenuItem menuItem58;
        private ToolStripMenuItem menuItem59;
        private ToolStripMenuItem menuItem60;
        private ToolStripMenuItem menuItem61;
        private Button button10;
        private ToolStripMenuItem menuItem62;
        private ToolStripMenuItem menuItem63;
        private ToolStripButton toolStripButton17;
        private ToolStripButton toolStripButton18;
        private TextBox textBox2;
        private ToolStripLabel toolStripLabel2;
        private ToolStripLabel toolStripLabel3;
        private ToolStripLabel toolStripLabel4;
        private ImageList imageList1;
        private System.Windows.Forms.Timer timer2;
        private ToolStripMenuItem menuItem64;
        private Button button11;
        private ToolStripMenuItem menuItem65;
        private Panel panel9;
        /// <summary>
        /// Thumbnail strip control; a field of the same name from another class would not clash,
        /// since this one is private to MainForm.
        /// </summary>
        private ThumbnailView thumbnailView1;
        private ToolStripButton toolStripButton19;
        private ToolStripButton toolStripButton20;
        private ToolStripMenuItem menuItem66;
        private ToolStripMenuItem menuItem67;
        /// <summary>
        /// HelpProvider links controls on this form to help text or a help file shown on F1.
        /// </summary>
        private HelpProvider helpProvider1;
        /// <summary>
        /// NumericUpDown keeps its Value between its Minimum and Maximum.
        /// </summary>
        private NumericUpDown numericUpDown1;
        private ToolStripMenuItem menuItem68;
        private ToolStripMenuItem menuItem69;
        private ToolStripMenuItem menuItem70;
        private ToolStripMenuItem menuItem71;
        private ToolStripMenuItem menuItem72;
        private ToolStripSeparator separator6;
        private ToolStripMenuItem menuItem73;
        private ToolStripMenuItem menuItem74;
        private ToolStripMenuItem menuItem75;
        private ToolStripMenuItem menuItem76;
        private ToolStripMenuItem menuItem77;
        private ToolStripMenuItem menuItem78;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.Timer timer4;
        private ToolStripMenuItem menuItem79;
        private Panel panel10;
        private Panel panel11;
        private Label label7;
        private Label label8;
        private ToolStripMenuItem menuItem80;
        private ToolStripMenuItem menuItem81;
        private Button button12;
        private ToolStripMenuItem menuItem82;
        private Label label9;
        private ToolStripMenuItem menuItem83;
        private ToolStripMenuItem menuItem84;

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run before any control field is used, because it is where those
        /// controls are created.
        /// </summary>
        public MainForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the document attached to the single selected list item, or null.
        /// </summary>
        private DocumentInfo GetSelectedDocument()
        {
            // Exactly one row must be selected: with no selection or with two rows selected in a
            // multi-select list, the method falls through and returns null.
            if (documentListView.SelectedItems.Count == 1)
            {
                // The as operator returns null instead of throwing when Tag is null or holds some
                // other type, so callers get null in that case too.
                return documentListView.SelectedItems[0].Tag as DocumentInfo;
            }
            // Callers must check for null before using the result.
            return null;
        }

        #endregion
    }
}
