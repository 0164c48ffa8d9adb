/*
 * Implements IXmlWritable for a list of tag names; WriteXml returns true to its caller, and the
 * TagNames property returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml;



namespace App.Export
{
	class TagExporter:
		App.XmlWriting.IXmlWritable
	{
		#region Fields

		private List<String> names;

		#endregion Fields

		#region Constructors

		public TagExporter ()
        {
		}

		#endregion Constructors

		#region Properties

		public List<String> TagNames
        {
			get
            {
				return null;
			}
		}

		#endregion Properties

		#region implement interface functions

		public bool WriteXml (

			XmlWriter w
		)
		{
			return true;
		}

		#endregion implement interface functions
	}
}
