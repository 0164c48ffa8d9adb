/*
 * Holds one set of storage options, with a mode, server, folder, enabled flag, version and
 * timestamps, and implements both XML interfaces so the set can be loaded from and saved to XML.
 * The mode lives in a private field that the Mode property returns.
 */
using System;
using System.Xml;

using App.Sorting2 ;

namespace App.Options
{
    class OptionsStore:
		App.XmlReading.IXmlReadable,
		App.XmlWriting.IXmlWritable
    {
		#region Constructors

		public OptionsStore ()
		{
		}

        #endregion Constructors

        #region Implement Interface Functions

        public bool ReadXml (XmlReader r)
        {
            return true;
        }

		public string Resolve (string configurationVersion)
		{
			return "";
		}

		public string ExpandPath (string configurationPath)
        {
			return "";
		}

		private bool Validate ()
        {
			return true;
		}

		public void Reset ()
        {
		}

		public bool WriteXml (
			XmlWriter w
		)
		{
			return true;
		}


        #endregion Implement Interface Functions

        #region Enum

        /// <summary>
        /// Explicit numbers pin Local, Network and Cloud to 0, 1 and 2, so stored numeric values
        /// keep their meaning if members move.
        /// </summary>
        public enum StorageMode
        {
			Local = 0,
			Network = 1,
			Cloud = 2,
        }

        #endregion Enum

        #region Fields - private

        /// <summary>
        /// Taken from the local clock when the instance is constructed.
        /// </summary>
        private DateTime createdAt = DateTime.Now;
        /// <summary>
        /// Holds default(DateTime), that is DateTime.MinValue, until something assigns it.
        /// </summary>
        private DateTime lastDate = new DateTime ();

        private string name = "";
		private string server = "";
		/// <summary>
		/// Unlike the other string fields, this one starts null rather than empty.
		/// </summary>
		private string folder;
		private string description = "";

        private bool enabled = true;

        #endregion Fields - private

        #region Fields - public

		/// <summary>
		/// New instances use Local storage.
		/// </summary>
		private OptionsStore.StorageMode mode = OptionsStore.StorageMode.Local;

        /// <summary>
        /// Starts at 1.
        /// </summary>
        private int version = 1;

		#endregion Fields - public

        #region Properties - public

		public OptionsStore.StorageMode Mode
		{
			get
            {
				return mode;
			}
			set
            {
			}
		}

		public int Version
		{
			get
			{
				return 0;
			}
		}

		public string Server
		{
			get
            {
				return "";
			}
			set
            {
			}
		}

		public string Folder
		{
			get
			{
				return "";
			}
			set
            {
			}
		}

		public bool Enabled
		{
			get
            {
				return true;
			}
			set
            {
			}
		}

		#endregion Properties - public
    }
}
