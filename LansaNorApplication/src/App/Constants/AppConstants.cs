/*
 * Gathers application-wide values in one class: file, folder and extension names, date formats,
 * numeric limits and negative sentinel values as constants, a few static objects built when the
 * type is first used, and readonly instance fields reached through the shared instance from
 * ServiceLocator. Const values are copied into every use at compile time, so changing one affects
 * only code that is rebuilt.
 */
using System;
using System.IO;

using System.Xml;
using System.Windows.Forms;

using App.Sorting2;
using System.Globalization;

namespace App.Constants
{
	class AppConstants
	{
		#region Constructors

		public AppConstants ()
		{
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Returns the empty string literal, which equals string.Empty.
		/// </summary>
		public static string EmptyValue ()
		{
			return "";
		}

		#endregion Methods

		#region Constants

		public const string AppName = "dravaVex";
		public const string XmlExtension = "xml";
		public const string TempExtension = "tmp";
		public const string SupportEmail = "support@vendor.example";
		public const string TempFolderName = "dravaVex Temp";

		public const string ErrorReportFileName = "ErrorReport.xml";
		public const string RotatedSuffix = "Rotated";

		public const string HelpFileName = "dravaVex.chm";

		public const string ScannedTempFileName = "ScannedTemp.tif";
		public const string LessPageTempFileName = "LessPageTemp.tif";
		public const string SaveAsAttachTempFileName = "SaveAsAttachTemp.tif";
		public const string NewPageTempFileName = "NewPageTemp.tif";
		public const string ChangePageTempFileName = "ChangePageTemp.tif";
		public const string JpegScannedTempFileName = "JPEGScannedTemp.jpg";
		public const string MergedTempFileName = "MergedTemp.tif";
		public const string ReorderPagesTempFileName = "ReorderPagesTemp.tif";
		public const string ScannedFileName = "STScanned.tif";

		public const string ConfigurationFolderName = "Configuration";
		public const string DataFolderName = "Data";
		public const string GeneralFolderName = "General";
		public const string TagsFolderName = "Tags";
		public const string PackagesFolderName = "Packages";
		public const string ConfigurationSection = "Configuration";
		public const string FinishedStatus = "Finished";
		public const string ContinuePrefix = "Cont";
		public const string PackagePrefix = "Pkg";
		public const string NotTaggedLabel = "Not Tagged";

		public const string PdfExtension = "pdf";

		public const string EmailAttachmentsFolderName = "EmailAttachments";

		/// <summary>
		/// Day comes before month: a date with day 5 and month 9 formats as 05/09 followed by the
		/// four-digit year.
		/// </summary>
		public const string DateFormat = "dd/MM/yyyy";
		/// <summary>
		/// HH is the 24-hour clock, so 2 PM shows as 14:00:00.
		/// </summary>
		public const string DateTimeFormat = "dd/MM/yyyy HH:mm:ss";

		public const int MaxAttempts = 5;

		public const int DefaultWidth = 400;
		public const int BaseYear = 1900;
		public const int MaxItems = 100;
		public const int MonthsPerYear = 12;

		public const int BufferSize = 1024;
		public const int MaxNameLength = 20;

		public const string CodeSegmentOne = "37";
		public const string CodeSegmentTwo = "4E";

		public const string ActivationUrl = "http://www.vendor.example/app_comm/activation.php";
		public const string UpdateCheckUrl = "http://www.vendor.example/app_comm/check_updates.php";
		public const string SetupDownloadUrl = "http://www.vendor.example/Download/dravaVexSetup.exe";

		public const int DefaultCount = 42;
		public const int ReminderDays = 14;
		public const int WeekDays = 7;
		public const int TrialDays = 14;
		public const int RetryDelaySeconds = 10;
		public const int ShortTimeoutSeconds = 30;
		public const int ScrollStep = 10;
		public const int MinimumPageCount = 2;
		public const int IconSize = 10;
		public const int MaxFileSize = 243;

		public const double ZoomStep = 0.1;
		public const double ZoomMax = 2;
		/// <summary>
		/// The cast to double happens before the division, so the result is 0.25; without it, 1/4
		/// would be integer division and give 0.
		/// </summary>
		public const double ZoomMin = (double)1/4;
		public const double ScaleFactor = 0.19999999999999996;
		/// <summary>
		/// Three distinct negative values, so a caller can tell each apart from the others and from
		/// any non-negative result.
		/// </summary>
		public const double NoneValue = -1;
		public const double CancelValue = -2;
		public const double ErrorValue = -3;

		public const int PreviewWidth = 50;
		public const int DaysToKeep = 7;
		public const int TimeoutMilliseconds = 60000;	// how many milliseconds are a minute ... 60*1000 ;)
		public const int PageSpacing = 50;
		public const int RefreshMilliseconds = 1000;	// 1000 mSec = 1 Sec
		public const int ThumbnailSize = 50;
		public const int DelayMilliseconds = 1000;
		public const int ListPageSize = 50;

		/// <summary>
		/// Computed at compile time from BufferSize: 1024 * 2 = 2048.
		/// </summary>
		public const int ChunkSize = BufferSize*2;
		public const char LineBreakChar = '\r';	// carriage return

		public const int DefaultDpi = 150;

		public const int FirstIndex = 0;
		public const int SecondIndex = 1;

		public const int DefaultLimit = 10;
		public const int DefaultTimeoutSeconds = 30;

		public const string Ellipsis = "...";

		/// <summary>
		/// Evaluated once, when the class is first used: for an executable at C:\Tools\App.exe it
		/// holds C:\Tools.
		/// </summary>
		public static readonly string ExecutableDirectory = Path.GetDirectoryName(Application.ExecutablePath);

		/// <summary>
		/// Explicit values keep Ascending at 0 and Descending at 1 even if the members are
		/// reordered.
		/// </summary>
		public enum SortOrder
        {
			Ascending	= 0,
			Descending	= 1,
		}

		/// <summary>
		/// Readonly, so these paths can be set only while an instance is being constructed.
		/// </summary>
		public readonly string DataPath;
		public readonly string ConfigPath;
		public readonly string TagsPath;

		public string CurrentUser;

		public readonly XmlReaderSettings ReaderSettings;
		public readonly XmlWriterSettings WriterSettings;

		/// <summary>
		/// Static and not readonly, so any code can swap the comparer that every user of this field
		/// shares.
		/// </summary>
		public static StringSortComparer SortComparer = new StringSortComparer ();
		/// <summary>
		/// An empty culture name gives the invariant culture, for formatting and parsing that
		/// doesn't depend on the user's locale.
		/// </summary>
		public static CultureInfo InvariantCulture = new CultureInfo ("");

		/// <summary>
		/// Equals default(DateTime), that is DateTime.MinValue, so an == comparison can detect an
		/// unset date.
		/// </summary>
		public static DateTime EmptyDate = new DateTime ();

        #endregion Constants
    }
}
