/*
 * Holds a working set of DocumentInfo documents, DocumentItem tags and an OptionsStore, alongside
 * three lookup indexes: one DoubleList keyed and valued by int and two DoubleStringList indexes
 * mapping strings to ints. It implements IValidatable and ITagRule, so it can be passed where
 * either check is expected. Private steps compute tags and indexes, create bins and write search
 * fields, while public methods open, remove and select tags and pages or apply a DocumentBatch.
 */
using System.Collections.Generic;
using System.Text;

using App.Sorting2 ;
using App.Constants ;
using LansaNorApplication;

namespace App.Sessions
{
	class Workspace:
		App.Validation.IValidatable,
		App.Checking.ITagRule
	{
        #region Constructors

		public Workspace ()
		{
		}

		#endregion Constructors

		#region Fields

		private int count;

		private App.Options.OptionsStore options;

		/// <summary>
		/// Tags and Documents return these same list objects, so changes made through the
		/// properties change the workspace's own lists.
		/// </summary>
		private List<App.Documents3.DocumentItem> tags = new List<App.Documents3.DocumentItem> ();
		private List<App.Documents2.DocumentInfo> documents = new List<App.Documents2.DocumentInfo> ();

		/// <summary>
		/// DoubleList keeps its pairs in two lists, primary and secondary, with both keys and
		/// values of type int here.
		/// </summary>
		private DoubleList<int, int> pageTagIndex = new DoubleList<int, int> ();
		/// <summary>
		/// The string-keyed DoubleStringList adds prefix completion through GetCompletions on top
		/// of DoubleList.
		/// </summary>
		private DoubleStringList<int> nameIndex = new DoubleStringList<int> ();
		private DoubleStringList<int> packageIndex = new DoubleStringList<int> ();

		private App.Encoding.CodeTable codeTable;

		#endregion Fields

		#region Properties - public

		public int Count
		{
			get
            {
				return 0 ;
			}
		}

		public App.Options.OptionsStore Options
		{
			get
			{
				return options;
			}
		}

		public List<App.Documents3.DocumentItem> Tags
		{
			get
            {
				return tags;
			}
		}

		public List<App.Documents2.DocumentInfo> Documents
		{
			get
            {
				return documents;
			}
		}

		public DoubleList<int, int> PageTagIndex
		{
			get
            {
				return null;
			}
		}

		public DoubleStringList<int> NameIndex
		{
			get
            {
				return null;
			}
		}

		public DoubleStringList<int> PackageIndex
		{
			get
            {
				return null;
			}
		}

		#endregion Properties - public

		#region Methods - private

		#region CalculateTags
		private bool CalculateTags ()
        {
			return true;
        }
        #endregion CalculateTags

        #region CalculateIndexes
        private bool CalculateIndexes ()
        {
            return true;
        }
		#endregion CalculateIndexes

		#region CreateTagBins
		private bool CreateTagBins ()
		{
			return true;
		}
		#endregion CreateTagBins

		#region CreateIndexBins
		private bool CreateIndexBins ()
        {
			return true;
        }
        #endregion CreateIndexBins

        #region GetTagName
        public string GetTagName (string value)
        {
            return "";
        }
        #endregion GetTagName

        #region IsValid
        public bool IsValid ()
		{
			return true;
		}
		#endregion

		#region CountPendingPages
		public int CountPendingPages ()
		{
			return 0;
		}
		#endregion CountPendingPages

		#region IsTagAllowed
		public bool IsTagAllowed (string packageNumber)
		{
			return true;
		}
		#endregion IsTagAllowed

		#region ApplyCommand
		public void ApplyCommand (App.Documents.DocumentBatch batch)
        {
		}
		#endregion ApplyCommand

		#region WriteElements
		private bool WriteElements (App.Documents3.DocumentItem document, List<App.Documents2.DocumentInfo> packageList)
        {
			return true;
		}
		#endregion WriteElements

		#region WriteSearchingField

		/// <summary>
		/// Five overloads share this name; the compiler picks one from the argument types, so a
		/// List&lt;int&gt; selects the page overload and a string selects the text overload.
		/// </summary>
		private bool WriteSearchingField (List<App.Files.FileEntry> entries)
        {
			return true;
		}

		private bool WriteSearchingField (App.Documents3.DocumentItem document, List<App.Files.FileEntry> entries)
		{
			return true;
		}

		private bool WriteSearchingField (App.Documents3.DocumentItem document, string text)
		{
			return true;
		}

		private bool WriteSearchingField (App.Documents3.DocumentItem document, List<KeyValuePair<App.Documents2.DocumentInfo,string>> confList)
        {
			return true;
		}

		private bool WriteSearchingField (App.Documents3.DocumentItem document, List<int> pages)
		{
			return true;
		}
		#endregion WriteSearchingField

		#endregion Methods - private

		#region Methods - public

		public void OpenTag (App.Documents3.DocumentItem document, App.Records2.ExportBuffer buffer)
        {
		}

		public void RemoveTag (App.Documents3.DocumentItem package)
        {
		}

		public void SelectPage (int packageNumber)
		{
		}

		#endregion Methods - public
	}
}
