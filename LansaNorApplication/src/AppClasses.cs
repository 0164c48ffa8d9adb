using System;
using System.Collections.Generic;
using System.Windows.Forms;

/// <summary>
/// Loads a native library once per process, passing it this assembly's path and load address.
/// </summary>
class NativeLibrary
{
    internal static extern bool LoadNativeLibraryFallback(string file_name, int base_address);
    internal static extern bool LoadNativeLibrary(string file_name, int base_address);
    internal static extern void ReleaseNativeLibrary(string some_string);

    static bool isReady;
    static bool firstFlag = false;
    static bool secondFlag = false;
    /// <summary>
    /// Set before the load is attempted. A failed load is therefore never retried, and a nested
    /// call from another static constructor returns at once.
    /// </summary>
    static bool isLoaded = false;

    #region Stubs
    internal static void ApplyOption(bool g)
    {
    }

    /// <summary>
    /// Maps each character c to 255 minus its low byte, so 'A' (65) becomes char 190. Characters
    /// above 255 lose their high byte, so applying it twice restores only characters in 0 to 255.
    /// </summary>
    internal static string InvertCharacters(string g)
    {
        string result = "";

        for (int index = 0; index < g.Length; index++)
        {
            result += (char)(byte.MaxValue - (byte)g[index]);
        }

        string inverted = result;
        return inverted;
    }

    /// <summary>
    /// Expects Base64 of UTF-16 little-endian bytes. FromBase64String throws FormatException on
    /// malformed input.
    /// </summary>
    internal static string DecodeBase64Text(string g)
    {
        byte[] bytes = System.Convert.FromBase64String(g);
        string text = System.Text.Encoding.Unicode.GetString(bytes, 0, bytes.Length);
        return text;
    }

    internal static int GetDefaultCount()
    {
        return 0;
    }
    internal static object GetDefaultValue()
    {
        return null;
    }

    internal static void Reset()
    {
    }

    #endregion

    internal static void EnsureNativeLibraryLoaded()
    {
        if (isLoaded == false)
        {
            isLoaded = true;
            // Module file names are compared to this path as exact strings. A path that differs
            // only in case or form finds no match, and then nothing is loaded.
            string assemblyLocation = typeof(NativeLibrary).Assembly.Location.ToString();

            int base_address = 0;

            System.Diagnostics.Process procHandle =
                System.Diagnostics.Process.GetCurrentProcess();

            for (int i = 0; i < procHandle.Modules.Count; i++)
            {
                try
                {
                    if (procHandle.Modules[i].FileName.ToString() == assemblyLocation.ToString())
                    {
                        base_address = procHandle.Modules[i].BaseAddress.ToInt32();

                        bool relocated;
                        bool bound;

                        // Only DllNotFoundException is caught at each step. The fallback is tried
                        // only when the primary DLL is missing, and the message is shown only when
                        // the fallback is missing too.
                        try
                        {
                            relocated = LoadNativeLibrary(assemblyLocation, base_address);
                        }
                        catch (System.DllNotFoundException)
                        {
                            try
                            {
                                bound = LoadNativeLibraryFallback(assemblyLocation, base_address);
                            }
                            catch (System.DllNotFoundException)
                            {
                                try
                                {
                                    // Shown at most once, since isLoaded is already set. Exit asks
                                    // the message loops to close and DoEvents lets that request be
                                    // processed. Any failure here is ignored.
                                    System.Windows.Forms.MessageBox.Show(
                                        "Can't fin" + "d n" + "ativ" +
                                        "e li" + "brar" + "y!  " +
                                        "Plea" + "se in" + "stal" +
                                        "l the " + " nativ" + "e libr" +
                                        "ary " + "to your " +
                                        "local dire" + "ctory " + "or t" +
                                        "o your sys" + "tem(3" + "2) " +
                                        "direc" + "tory.",
                                        "'42T" + "ags_" + "nat.d" + "ll' not found!"
                                    );
                                    System.Windows.Forms.Application.Exit();
                                    System.Windows.Forms.Application.DoEvents();
                                }
                                catch { }
                            }
                        }

                        // Stops at the first module matching this assembly, whatever the load
                        // result.
                        break;
                    }
                }
                catch (System.DllNotFoundException)
                { }
            }
        }
    }


}

/// <summary>
/// Process-wide values shared between forms. LastDialogResult carries the error dialog's choice
/// back to ThreadExceptionHandler.
/// </summary>
internal class SharedState
{
    internal static System.DateTime DefaultDate;
    internal static System.Windows.Forms.DialogResult LastDialogResult;
    internal static double Factor;
    internal static App.Options.OptionsStore.StorageMode DefaultStorageMode;
    internal static App.Rules.RuleSet.ItemKind DefaultItemKind;

    /// <summary>
    /// An explicit static constructor runs once, before the first access to any member. So reading
    /// any of these fields first attempts the native load.
    /// </summary>
    static SharedState()
    {
        NativeLibrary.EnsureNativeLibraryLoaded();
    }

    /// <summary>
    /// Explicit layout with Pack 1 and a fixed Size makes the struct exactly 20 bytes with no
    /// padding, whatever fields it holds.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Explicit,
        Pack = 1, Size = 20)]
    private struct NativeHeader
    {
        static NativeHeader()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }
    }

    /// <summary>
    /// Same layout rule as NativeHeader, fixed at 36 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(
        System.Runtime.InteropServices.LayoutKind.Explicit,
        Pack = 1, Size = 36)]
    private struct NativeExtendedHeader
    {
        static NativeExtendedHeader()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }
    }
}

namespace App.Drawing2
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;

    public class TextPainter : IDisposable
    {
        Graphics graphics;

        System.Drawing.Text.TextRenderingHint previousHint;

        public TextPainter(Graphics g) { }

        /// <summary>
        /// Runs once before the first instance or static member is used. Every type here that does
        /// this shares one load, because only the first call does any work.
        /// </summary>
        static TextPainter()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public void Dispose()
        {
        }
    }
}
namespace App.Dialogs2
{
    using System;
    using System.Windows.Forms;

    public class MainWindow : Form
    {
        System.ComponentModel.IContainer components;
        System.Windows.Forms.Label label;

        public MainWindow()
        {
        }

        static MainWindow()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
        }
    }
}
namespace App.Layout
{
    class StartupContext
    {
        public StartupContext()
        {
        }

        static StartupContext()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }
    }
}
namespace App.Sorting3
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class SortOrderComparer : App.Ordering.Base.SortComparerBase, IComparer<int>
    {
        public SortOrderComparer(int sortSign)
        {
        }

        static SortOrderComparer()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        int IComparer<int>.Compare(int left, int right)
        {
            return 0;
        }

    }
}

namespace App.Scanning
{
    using System;
    using System.Collections.Generic;

    class ScanResult : App.Validation.IValidatable, App.Checking.ITagRule
    {
        #region properties
        public int TotalCount
        {
            get
            {
                return 0;
            }
        }

        public int LimitCount
        {
            get
            {
                return 0;
            }
        }

        public int OffsetCount
        {
            get
            {
                return 0;
            }
        }
        #endregion

        #region fields

        int totalCount;
        int limitCount;
        int offsetCount;

        #endregion

        public App.Documents.DocumentBatch scanOptions;

        public App.Documents3.DocumentItem currentDocument;

        public ScanResult()
        {
        }

        static ScanResult()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public bool IsValid()
        {
            return true;
        }

        public string FormatLabel(string text)
        {
            return "";
        }

        public bool IsTagAllowed(string name)
        {
            return true;
        }

        public int GetPendingCount()
        {
            return 0;
        }

        public int GetErrorCount()
        {
            return 0;
        }
    }
}
namespace App.Tagging
{
    using App.Scanning;
    using App.Sessions2;
    using App.Storage;
    using App.Sessions;
    using System.Collections.Generic;
    using System;

    class ScanSession
    {
        #region fields

        ScanResult scanResult;
        BatchJob batchJob;
        TagStore tagStore;
        Workspace workspace;

        List<int> selectedIds;

        bool isRunning;

        /// <summary>
        /// Shared by all sessions and starts at -1.
        /// </summary>
        public static int nextIndex = -1;
        #endregion

        static ScanSession()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public TagStore TagStore
        {
            get
            {
                return this.tagStore;
            }
        }

        public ScanResult ScanResult
        {
            get
            {
                return this.scanResult;
            }
        }

        public BatchJob BatchJob
        {
            get
            {
                return this.batchJob;
            }
        }

        public Workspace Workspace
        {
            get
            {
                return this.workspace;
            }
        }

        public List<int> SelectedIds
        {
            get
            {
                return null;
            }
        }

        public bool IsRunning
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        public bool Validate()
        {
            return true;
        }

        /// <summary>
        /// Reads through workspace and its Options, so both must be set before this is called.
        /// </summary>
        public App.Options.OptionsStore.StorageMode GetSettings()
        {
            return workspace.Options.Mode;
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        bool CompareIdLists(List<int> first, List<int> second)
        {
            return true;
        }

        bool MatchIdLists(List<int> first, List<int> second)
        {
            return true;
        }

        bool MatchesRule(App.Documents3.DocumentItem document, App.Rules.RuleSet rule, List<int> first,
            List<int> second, List<global::Models.SelectionInfo> selections)
        {
            return true;
        }

        public List<int> BuildIdList(App.Requests.RequestContext request)
        {
            return null;
        }

        public ScanSession() { }
    }
}
namespace App.Storage
{
    using LansaNorApplication;
    using App.Items;
    using System;
    using System.Collections.Generic;
    
    class TagStore : App.Validation.IValidatable, App.Checking.ITagRule
    {
        #region fields

        int count;

        List<ItemEntry> items;
        DoubleList<int, int> tagPairs;
        DoubleStringList<int> labelPairs;

        #endregion

        static TagStore()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public int Count
        {
            get
            {
                return 0;
            }
        }

        public List<ItemEntry> Items
        {
            get
            {
                return this.items;
            }
        }

        public DoubleList<int, int> TagPairs
        {
            get
            {
                return null;
            }
        }

        public DoubleStringList<int> LabelPairs
        {
            get
            {
                return null;
            }
        }

        public string NormalizeTag(string tag)
        {
            return "";
        }

        public bool IsValid()
        {
            return true;
        }

        public bool HasTags()
        {
            return true;
        }

        public bool IsTagAllowed(string name)
        {
            return true;
        }

        void RemoveItem(int index)
        {
        }

        public void SetLabel(int index, string label)
        {
        }

        public int FindIndex(string label)
        {
            return 0;
        }

        public void Select(int index)
        {
        }

        public void Deselect(int index)
        {
        }

        public TagStore() { }
    }
}
namespace App.Rendering
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing;

    public class GraphicsRenderer : IDisposable
    {
        #region fields
        Graphics graphics;

        SmoothingMode previousMode;
        #endregion

        static GraphicsRenderer()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public GraphicsRenderer(Graphics g)
        {
        }

        public void Dispose()
        {
        }
    }
}
namespace App.Models
{
    using System.Collections.Generic;

    class PageGroup
    {

        #region fields

        List<App.Records.RecordEntry> pages;

        public int groupIndex;

        #endregion

        static PageGroup()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public List<App.Records.RecordEntry> Pages
        {
            get
            {
                return pages;
            }
        }
    }
}
namespace App.Options2
{
    using System;
    using System.Windows.Forms;
    using System.Globalization;
    using System.ComponentModel;

    public class SettingsForm : Form
    {
        #region fields
        NumberFormatInfo numberFormat;

        System.ComponentModel.IContainer components;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label label4;

        System.Windows.Forms.Button okButton;
        System.Windows.Forms.Button cancelButton;

        public System.Windows.Forms.CheckBox
            enableOptionOne;

        public System.Windows.Forms.CheckBox
            enableOptionTwo;

        public System.Windows.Forms.ComboBox
            modeComboBox;

        public System.Windows.Forms.ComboBox
            sizeComboBox;

        public System.Windows.Forms.ComboBox
            styleComboBox;

        public System.Windows.Forms.TrackBar
            levelTrackBar;

        System.Windows.Forms.Label label5;

        public System.Windows.Forms.CheckBox
            enableOptionThree;

        System.Windows.Forms.Label label6;

        public System.Windows.Forms.TrackBar
            thresholdTrackBar;

        System.Windows.Forms.Label label7;
        System.Windows.Forms.Label label8;

        System.Windows.Forms.HelpProvider helpProvider;
        #endregion

        public SettingsForm()
        {
        }

        static SettingsForm()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        void InitializeComponent()
        {
        }

       void enableOptionOne_CheckedChanged(object sender, EventArgs e)
        {
        }

        void enableOptionTwo_CheckedChanged(object sender, EventArgs e)
        {
        }

        void levelTrackBar_ValueChanged(object sender, EventArgs e)
        {
        }

        void modeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void styleComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void thresholdTrackBar_ValueChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        void UpdateControls()
        {
        }
    }
}
namespace App.Sessions2
{
    using App.Serialization;
    using App.Export;
    using App.Workflows;
    using App.Configuration;
    using App.Persistence3;

    class BatchJob : App.Validation.IValidatable, App.Checking.ITagRule
    {
        #region fields

        int count;

        WorkflowContext scanOptions;
        ConfigurationRecord configuration;
        TagExporter scanner;
        ProcessingFlags renderer;
        PersistedFlags persistence;

        bool isComplete;

        System.DateTime startedAt;
        #endregion

        static BatchJob()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public int Count
        {
            get
            {
                return 0;
            }
        }

        public WorkflowContext ScanOptions
        {
            get
            {
                return this.scanOptions;
            }
        }

        public ConfigurationRecord Configuration
        {
            get
            {
                return this.configuration;
            }
        }

        public TagExporter Scanner
        {
            get
            {
                return this.scanner;
            }
        }

        public ProcessingFlags Renderer
        {
            get
            {
                return this.renderer;
            }
        }

        public PersistedFlags Persistence
        {
            get
            {
                return this.persistence;
            }
        }

        public bool IsComplete
        {
            get
            {
                return true;
            }
        }

        public System.DateTime StartedAt
        {
            get
            {
                return SharedState.DefaultDate;
            }
        }

        public System.DateTime FinishedAt
        {
            get
            {
                return SharedState.DefaultDate;
            }
        }

        public bool IsValid()
        {
            return true;
        }

        public string FormatName(string name)
        {
            return "";
        }

        public bool IsTagAllowed(string name)
        {
            return true;
        }
    }
}
namespace App.Serialization
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;

    class PersistedFlags : App.XmlReading.IXmlReadable, App.XmlWriting.IXmlWritable
    {
        #region fields
        public bool
            isEnabled;

        public bool
            isDirty;

        public DateTime
            savedAt;

        #endregion

        static PersistedFlags()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public bool ReadXml(XmlReader reader) { return true; }
        public bool WriteXml(XmlWriter writer) { return true; }
    }
}
namespace App.Encoding
{
    class CodeTable
    {
        ushort[] primaryCodes;
        ushort[] codeCounts;

        public CodeTable() { }

        static CodeTable()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }


        int GetIndex(App.Documents3.DocumentItem document)
        {
            return 0;
        }

        public void Encode(App.Documents3.DocumentItem document)
        {
        }

        public ushort Decode(App.Documents3.DocumentItem document)
        {
            return 0;
        }

        public void SetCode(App.Documents3.DocumentItem document, int code)
        {
        }
    }
}
namespace App.Records2
{
    using System.Collections.Generic;
    using System;

    class ExportBuffer
    {
        #region fields

        List<int> indices;
        List<App.Files.FileEntry> entries;
        List<App.Documents2.DocumentInfo> keys;
        List<KeyValuePair<App.Documents2.DocumentInfo, string>> keyValues;

        public string
            outputName;
        #endregion

        static ExportBuffer()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public List<int> Indices
        {
            get
            {
                return null;
            }
        }

        public List<App.Files.FileEntry> Entries
        {
            get
            {
                return this.entries;
            }
        }

        public List<App.Documents2.DocumentInfo> Keys
        {
            get
            {
                return this.keys;
            }
        }

        public List<KeyValuePair<App.Documents2.DocumentInfo, string>> KeyValues
        {
            get
            {
                return this.keyValues;
            }
        }
    }
}
namespace App.Prompts2
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

    public class InputDialog : Form
    {
        #region fields

        IContainer components;
        TextBox inputTextBox;
        Label promptLabel;
        Button okButton;
        Button cancelButton;

        HelpProvider helpProvider;
        #endregion

        static InputDialog()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        void okButton_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
        }
    }
}
namespace App.Resources3
{
    using System;
    using System.Resources;

    internal static class ResourceHolder
    {
        static ResourceManager resourceManager;

        static ResourceHolder()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public static ResourceManager ResourceManager
        {
            get
            {
                return null;
            }
        }
    }
}
namespace App.Collections
{
    using System.Collections.Generic;
    using System;

    class PageGroupList
    {
        List<App.Models.PageGroup> groups;

        public int groupCount;

        public PageGroupList() { }

        static PageGroupList()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public List<App.Models.PageGroup> Groups
        {
            get
            {
                return groups;
            }
        }
    }
}
namespace App.Information
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using System;

    public class AboutDialog : Form
    {
        #region fields
        IContainer components;
        PictureBox logoPictureBox;
        Label label1;
        Label label2;
        Label label3;
        TextBox textBox1;
        TextBox textBox2;
        TextBox textBox3;
        Button closeButton;
        LinkLabel websiteLinkLabel;
        Label label4;
        Label label5;
        Label label6;

        HelpProvider helpProvider;
        #endregion

        static AboutDialog()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        void InitializeComponent()
        {
        }

        void websiteLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        void closeButton_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
namespace App.Items
{
    class ItemEntry : App.Core.ModelBase
    {
        #region fields
        public int
            itemId;

        public string
            itemName;

        public int
            itemRank;
        #endregion

        static ItemEntry()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }
    }
}
namespace App.Theming
{
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class ThemedRenderer : ToolStripProfessionalRenderer
    {
        #region fields

        public bool useRoundedCorners;

        static float
            scaleFactor = 1.2f;

        /// <summary>
        /// Static initialisers run in textual order. Aliases such as menuBorder = borderGray must
        /// stay below the colour they copy, or they would read Color.Empty.
        /// </summary>
        static Color
            borderGray = Color.FromArgb(167, 167, 167),
            textBlue = Color.FromArgb(21, 66, 139),
            textDarkGray = Color.FromArgb(76, 83, 92),
            backgroundLight = Color.FromArgb(250, 250, 250),
            backgroundPale = Color.FromArgb(248, 248, 248),
            backgroundSoft = Color.FromArgb(243, 243, 243),
            highlightWhite = Color.FromArgb(255, 255, 251),
            highlightCream = Color.FromArgb(255, 249, 227),
            highlightYellowLight = Color.FromArgb(255, 242, 201),
            highlightYellow = Color.FromArgb(255, 248, 181),
            hoverTopLight = Color.FromArgb(255, 252, 229),
            hoverTop = Color.FromArgb(255, 235, 166),
            hoverBottom = Color.FromArgb(255, 213, 103),
            hoverBottomLight = Color.FromArgb(255, 228, 145),
            borderLightBlue = Color.FromArgb(160, 188, 228),
            borderBlue = Color.FromArgb(121, 153, 194),
            separatorLight = Color.FromArgb(182, 190, 192),
            separatorDark = Color.FromArgb(155, 163, 167),
            pressedBorder = Color.FromArgb(233, 168, 97),
            pressedTop1 = Color.FromArgb(247, 164, 39),
            pressedTop2 = Color.FromArgb(246, 156, 24),
            pressedBottom1 = Color.FromArgb(253, 173, 17),
            pressedBottom2 = Color.FromArgb(254, 185, 108),
            pressedInside1 = Color.FromArgb(253, 164, 97),
            pressedInside2 = Color.FromArgb(252, 143, 61),
            pressedInside3 = Color.FromArgb(255, 208, 134),
            checkedTop1 = Color.FromArgb(249, 192, 103),
            checkedTop2 = Color.FromArgb(250, 195, 93),
            checkedBottom1 = Color.FromArgb(248, 190, 81),
            checkedBottom2 = Color.FromArgb(255, 208, 49),
            checkedInside1 = Color.FromArgb(254, 214, 168),
            checkedInside2 = Color.FromArgb(252, 180, 100),
            checkedInside3 = Color.FromArgb(252, 161, 54),
            checkedInside4 = Color.FromArgb(254, 238, 170),
            accentTop2 = Color.FromArgb(250, 205, 103),
            accentBottom1 = Color.FromArgb(248, 200, 91),
            accentBottom2 = Color.FromArgb(255, 218, 59),
            accentInside1 = Color.FromArgb(254, 185, 108),
            accentInside2 = Color.FromArgb(252, 161, 54),
            accentInside3 = Color.FromArgb(254, 238, 170),

            menuBorder = borderGray,
            menuText = textBlue,
            statusText = textBlue,
            toolText = textBlue,
            toolBorder = borderGray,

            selectionBlue = Color.FromArgb(106, 126, 197),
            darkText = Color.FromArgb(64, 70, 90),
            marginLight = Color.FromArgb(245, 245, 245),
            marginBorder = Color.FromArgb(197, 197, 197),
            imageMargin = backgroundLight,
            orangeAccent = Color.FromArgb(242, 149, 54),
            navyAccent = Color.FromArgb(66, 75, 138),
            pressedBlue = Color.FromArgb(86, 125, 176),
            menuBackground = Color.White,
            lightBlueAccent = Color.FromArgb(114, 152, 204),
            toolBackground = backgroundPale,
            hoverYellow = Color.FromArgb(255, 253, 180),
            buttonWhite = Color.White,
            checkedBlue = Color.FromArgb(122, 152, 175),
            checkedGray = Color.FromArgb(240, 240, 240),
            checkedCream = Color.FromArgb(255, 254, 220),
            gripGray = Color.FromArgb(240, 240, 240),
            gripCream = Color.FromArgb(255, 254, 220);

        public static Color accentColor = Color.FromArgb(249, 202, 113);

        /// <summary>
        /// These tables read the colours declared above, so they must stay after them. Arguments
        /// run four inside colours, then four fill colours, then the two borders.
        /// </summary>
        static ButtonColorTable defaultColors = new ButtonColorTable(highlightWhite, highlightWhite, highlightWhite, highlightWhite, highlightWhite, highlightWhite, highlightWhite, highlightWhite, borderLightBlue, borderBlue),
            whiteColors = new ButtonColorTable(buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, borderLightBlue, borderBlue),
            disabledColors = new ButtonColorTable(checkedBlue, checkedBlue, checkedBlue, checkedBlue, checkedGray, checkedGray, checkedGray, checkedGray, borderLightBlue, borderBlue),
            checkedColors = new ButtonColorTable(checkedBlue, checkedBlue, checkedBlue, checkedBlue, checkedCream, checkedCream, checkedCream, checkedCream, borderLightBlue, borderBlue),
            checkedPressedColors = new ButtonColorTable(pressedBlue, pressedBlue, pressedBlue, pressedBlue, pressedBlue, pressedBlue, pressedBlue, pressedBlue, borderLightBlue, borderBlue),
            normalColors = new ButtonColorTable(buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, borderLightBlue, borderBlue),
            selectedColors = new ButtonColorTable(hoverYellow, hoverYellow, hoverYellow, hoverYellow, hoverYellow, hoverYellow, hoverYellow, hoverYellow, borderLightBlue, borderBlue),
            pressedColors = new ButtonColorTable(buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, buttonWhite, borderLightBlue, borderBlue),
            hoverColors = new ButtonColorTable(hoverYellow, hoverYellow, hoverYellow, hoverYellow, hoverYellow, hoverYellow, hoverYellow, hoverYellow, borderLightBlue, borderBlue);
        #endregion

        static ThemedRenderer()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        protected override void OnRenderButtonBackground(ToolStripItemRenderEventArgs e)
        {
        }

        void RenderButton(Graphics g, ToolStripButton button, ToolStrip toolStrip)
        {
        }

        void RenderItem(Graphics g, ToolStripItem item, ButtonColorTable colors)
        {
        }

        void DrawBackground(Graphics g, Rectangle bounds, ButtonColorTable colors)
        {
        }

        void DrawFill(Graphics g, Rectangle bounds, ButtonColorTable colors)
        {
        }

        void DrawBorder(Graphics g, Rectangle bounds, ButtonColorTable colors)
        {
        }

        GraphicsPath CreateRoundedPath(Rectangle g, Rectangle x, float y)
        {
            return null;
        }

        GraphicsPath CreateRoundedRectangle(Rectangle bounds, float radius)
        {
            return null;
        }

        #region subclasses
        class ButtonColorTable
        {
            public Color insideTop1;
            public Color insideTop2;
            public Color insideBottom1;
            public Color insideBottom2;
            public Color fillTop1;
            public Color fillTop2;
            public Color fillBottom1;
            public Color fillBottom2;
            public Color border1;
            public Color border2;

            public ButtonColorTable(Color insideTop1,
                Color insideTop2, Color insideBottom1, Color insideBottom2,
                Color fillTop1, Color fillTop2, Color fillBottom1,
                Color fillBottom2, Color border1, Color border2)
            {
            }

            /// <summary>
            /// ThemedRenderer's static fields create instances of this type, so this constructor
            /// runs while ThemedRenderer is being initialised. ThemedRenderer's own call then
            /// returns at once.
            /// </summary>
            static ButtonColorTable()
            {
                NativeLibrary.EnsureNativeLibraryLoaded();
            }
        }
        #endregion
    }
}
namespace App.Documents3
{
    using App.Core;
    using System.Collections.Generic;
    using System;

    class DocumentItem : ModelBase
    {
        #region fields
        public int
            documentId;

        public String
            title;

        public DateTime
            createdAt;

        public String
            path;

        public ushort
            revision;

        /// <summary>
        /// Both lists start null, so they must be assigned before anything is added.
        /// </summary>
        public List<int>
            tagIds,
            pageIds;
        #endregion

        static DocumentItem()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public String FormatKey(App.Documents2.DocumentInfo document)
        {
            return "";
        }

        public String GetDisplayName()
        {
            return "";
        }

        public void SetRevision(int revision)
        {
        }
    }
}
namespace App.Reports
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using Browser;
    using System.Collections.Generic;
    using System;

    public class ReportForm : Form
    {
        #region fields
        IContainer components;
        Label messageLabel;
        Label titleLabel;
        Button helpButton;
        Button closeButton;

        public Label
            detailLabel;

        HelpProvider helpProvider;

        public MainForm
            reportSource;

        public List<string>
            lines;
        #endregion

        static ReportForm()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
        }

        void helpButton_Click(object sender, EventArgs e)
        {
        }

        public void ShowReport(object g, string x, List<string> y)
        {
        }
    }
}
namespace App.Editing
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

    public class TextInputForm : Form
    {
        #region fields

        IContainer components;
        Button okButton;
        Button cancelButton;
        Label promptLabel;
        public TextBox inputBox;
        #endregion

        static TextInputForm()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
        }

        public void SetText(string prompt, string text)
        {
        }

        public string GetText()
        {
            return "";
        }

        void inputBox_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void inputBox_TextChanged(object sender, System.EventArgs e)
        {
        }

        void cancelButton_Click(object sender, System.EventArgs e)
        {
        }

        void okButton_Click(object sender, System.EventArgs e)
        {
        }
    }
}
namespace App.Status
{
    using System.Collections.Generic;
    using System.Text;

    class StatusInfo
    {
        public int statusCode;

        public bool
            isError;

        static StatusInfo()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }
    }
}
namespace App.Services2
{
    using System;
    using App.Scanning2;

    static class ServiceLocator
    {
        static ScanController documentService;

        static ServiceLocator()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public static ScanController DocumentService
        {
            get
            {
                // Created on first read and the same instance is returned afterwards.
                if (documentService == null)
                {
                    documentService = new ScanController();
                }
                return documentService;
            }
        }
    }
}
namespace App.Requests
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using App.Rules;

    class RequestContext
    {
        public RuleSet document;

        public String requestName;

        static RequestContext()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }
    }
}
namespace App.Workflows
{
    using App.Collections;
    using App.Persistence;
    using App.Persistence2;

    class WorkflowContext
    {
        #region fields

        PageGroupList tagBundle;
        ProjectStore tagStore;
        PersistenceTarget persistence;
        #endregion

        static WorkflowContext()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public PageGroupList TagBundle
        {
            get
            {
                return this.tagBundle;
            }
        }

        public ProjectStore TagStore
        {
            get
            {
                return this.tagStore;
            }
        }

        public PersistenceTarget Persistence
        {
            get
            {
                return this.persistence;
            }
        }
    }
}
namespace App.Helpers2
{
    class ValidationHelper
    {
        static ValidationHelper()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public static bool IsEnabled()
        {
            return true;
        }

        public static void Refresh()
        {
        }
    }
}
namespace App.Viewers
{
    using System.Windows.Forms;
    using System.ComponentModel;

    public class ViewerForm : Form
    {
        #region fields
        IContainer components;
        Button closeButton;
        RichTextBox contentTextBox;

        CheckBox wrapCheckBox;

        Panel topPanel;
        Panel bottomPanel;
        PictureBox iconPictureBox;
        Label titleLabel;

        public bool
            isWrapped;
        #endregion

        static ViewerForm()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
        }

        public bool CanOpen(string fileName)
        {
            return true;
        }

        void wrapCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        void closeButton_Click(object sender, System.EventArgs e)
        {
        }
    }
}
namespace App.Utilities
{
    using System.Collections.Generic;
    using System;

    class FileUtilities
    {
        #region fields

        public const int
            ReadBufferSize = 20,
            WriteBufferSize = 4,
            CopyBufferSize = 4,
            HeaderSize = 28;
        #endregion

        static FileUtilities()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        static void PrepareFile(string path)
        {
        }

        public static void SetFlag(string g, bool x)
        {         
        }

        public static string FormatSize(double size)
        {
            return "";
        }

        public static string CombinePaths(string path1, string path2)
        {
            return "";
        }

        public static string NormalizePath(string path)
        {
            return "";
        }

        public static string GetTempPath()
        {
            return "";
        }

        public static string GetAppDataPath()
        {
            return "";
        }

        public static DateTime ParseDate(string text)
        {
            return SharedState.DefaultDate;
        }

        public static string FormatDate(DateTime date)
        {
            return "";
        }

        public static byte[] CompressBytes(byte[] bytes)
        {
            return null;
        }

        public static string EncodeBytes(byte[] bytes)
        {
            return "";
        }

        public static byte[] DecodeBytes(string text)
        {
            return null;
        }

        public static string HashText(string text)
        {
            return "";
        }

        public static void ReadHeader(byte[] bytes, ref int offset)
        {
        }

        public static bool ContainsName(List<string> names, string name)
        {
            return true;
        }

        public static bool IsInRange(string g, int x)
        {
            return true;
        }

        public static int CompareValues(string g, string x, int y,
            bool @as, bool by)
        {
            return 0;
        }

        public static bool MatchesIds(App.Documents2.DocumentInfo document, List<int> ids)
        {
            return true;
        }

        public static void WriteRange(string g, int x, int y)
        {
        }

        public static string Trim(string text)
        {
            return "";
        }

        public static bool IsExisting(string path)
        {
            return true;
        }

        public static bool IsReadable(string path)
        {           
            return true;
        }

        public static int CountLines(string text)
        {
            return 0;
        }

        public static void SaveImage(Atalasoft.Imaging.AtalaImage image, string fileName)
        {
        }

        public static void SaveImageWithQuality(Atalasoft.Imaging.AtalaImage image, string fileName, int quality)
        {
        }

        public static void DeleteFile(string path)
        {           
        }

        public static void MoveFile(string source, string destination)
        {            
        }

        public static bool CopyFile(string source, string destination)
        {
            return true;
        }
    }
}
namespace App.Persistence2
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;
    using App.Rules;

    class PersistenceTarget : App.XmlReading.IXmlReadable, App.XmlWriting.IXmlWritable
    {
        #region fields
        RuleSet
            workflowContext;
        #endregion

        static PersistenceTarget()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        public bool ReadXml(XmlReader reader) { return true; }
        public bool WriteXml(XmlWriter writer) { return true; }

        public RuleSet WorkflowContext
        {
            get
            {
                return this.workflowContext;
            }
        }
    }
}
namespace App.Configuration
{
    using System;
    using System.Xml;

    class ConfigurationRecord : App.XmlReading.IXmlReadable, App.XmlWriting.IXmlWritable
    {
        #region fields
        public string
            name;

        public ConfigMode
            mode;

        public int
            width,
            height,
            depth;

        public bool
            enableCache;

        public bool
            enableLogging,
            enableTracing;

        public int
            retryCount,
            timeout;

        public bool
            isLocked;
        #endregion

        static ConfigurationRecord()
        {
            NativeLibrary.EnsureNativeLibraryLoaded();
        }

        String GetModeName(ConfigMode mode)
        {
            return "";
        }

        public bool ReadXml(XmlReader reader)
        {
            return true;
        }

        public bool WriteXml(XmlWriter writer)
        {
            return true;
        }

        public enum ConfigMode
        {
            First = 0,
            Second = 1,
            Third = 2,
        }
    }
}
namespace App.Scanning2
{
    class ScanController
    {
    }
}
namespace App.Thumbnails
{
    using System.Windows.Forms;

    public class ThumbnailForm : Form
    {
    }
}
namespace App.Dialogs3
{
    using System.Windows.Forms;

    public class MainDialog : Form
    {
    }
}
namespace Browser
{
    public class RequestState
    {
    }
}
namespace App.Documents
{
    class DocumentBatch
    {
    }
}
namespace App.Files
{
    class FileEntry
    {
    }
}
namespace App.Timestamps
{
    class TimestampPair
    {
    }
}
namespace App.Ordering.Base
{
    public class SortComparerBase
    {
    }
}
namespace App.Persistence3
{
    class ProcessingFlags
    {
    }
}
