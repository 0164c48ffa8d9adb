/*
 * Declares four one-method interfaces in separate namespaces: XML reading, XML writing, validation
 * and a tag-name check.
 */
using System.Xml;

namespace App.XmlReading
{
	interface IXmlReadable
	{
		bool ReadXml (XmlReader reader);
	}
}

namespace App.XmlWriting
{
	interface IXmlWritable
	{
		bool WriteXml (XmlWriter writer);
	}
}

namespace App.Validation
{
	interface IValidatable
	{
		bool IsValid ();
	}
}

namespace App.Checking
{
	interface ITagRule
	{
		bool IsTagAllowed (string name);
	}
}
