using System.Xml;

namespace App.Persistence
{
	/// <summary>
	/// Reads and writes one document as XML through the two interfaces.
	/// </summary>
	internal class ProjectStore:
		App.XmlReading.IXmlReadable,
		App.XmlWriting.IXmlWritable
	{
		private App.Status.StatusInfo document;

		#region Constructors

		public ProjectStore ()
		{
		}

		#endregion Constructors

		#region Functions

		public bool ReadXml (XmlReader r)
		{
			return true;
		}

		public bool WriteXml (
			XmlWriter w
		)
		{
			return true;
		}

		#endregion Functions

		#region Properties

		/// <summary>
		/// No setter; the field can only change inside this class.
		/// </summary>
		public App.Status.StatusInfo Document
        {
			get
            {
				return document ;
			}
		}

		#endregion Properties
	}
}
