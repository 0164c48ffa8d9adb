/*
 * A rule object with an item kind, a level and a TimestampPair context, loadable from and savable
 * to XML, plus a Matches test that takes a DocumentItem.
 */
using System;
using System.Xml;

using App.Sorting2;
using App.Constants;

namespace App.Rules
{
    class RuleSet:
		App.XmlReading.IXmlReadable,
		App.XmlWriting.IXmlWritable
    {
		#region Constructors

		public RuleSet ()
		{
		}

		#endregion Constructors

		#region Enum

		/// <summary>
		/// Explicit numbers fix Primary, Secondary and Tertiary at 0, 1 and 2, so stored values
		/// keep their meaning if members move.
		/// </summary>
		public enum ItemKind
        {
			Primary = 0,
			Secondary = 1,
			Tertiary = 2,
		}

		#endregion Enum

		#region Fields - private

		/// <summary>
		/// New rules start as Primary, and the Kind property returns this field.
		/// </summary>
		private RuleSet.ItemKind kind = RuleSet.ItemKind.Primary;

		/// <summary>
		/// Built with each instance; Context has no setter, so outside code can't replace it.
		/// </summary>
		private App.Timestamps.TimestampPair context = new App.Timestamps.TimestampPair () ;

		private int level = -1 ;

		#endregion Fields - private

		#region Methods - private

		private string GetKindName (RuleSet.ItemKind kind)
        {
			return "";
		}

		#endregion Methods - private

		#region Methods - public

        public bool ReadXml (XmlReader xmlReader)
        {
            return true;
        }

        public bool WriteXml (
            XmlWriter xmlWriter
        )
        {
            return true;
        }

        public bool Matches (App.Documents3.DocumentItem document)
		{
			return true;
		}

		#endregion Methods - public

		#region Properties - public

		public RuleSet.ItemKind Kind
        {
			get
            {
				return kind ;
			}
			set
            {
			}
		}

		public App.Timestamps.TimestampPair Context
		{
			get
			{
				return context;
			}
		}

		public int Level
		{
			get
            {
				return 0;
			}
			set
            {
			}
		}

		#endregion Properties - public
	}
}
