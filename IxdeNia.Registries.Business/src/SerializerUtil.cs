/*
 * Round-trips objects through XML text with DataContractSerializer: Serialize writes an instance
 * for its static type T, Deserialize reads one back with DTD processing prohibited, and Clone
 * chains the two into a copy holding only the serialized members.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace IxdeNia.Registries.Business
{
	public static class SerializerUtil
	{
		public static string Serialize<T>(this T entity)
		{
			StringWriter stringWriter = new StringWriter();
			XmlTextWriter xmlTextWriter = new XmlTextWriter(stringWriter);

			// Built for typeof(T), so a subclass passed as its base type fails unless it is a
			// known type.
			DataContractSerializer serializer = new DataContractSerializer(typeof(T));
			serializer.WriteObject(xmlTextWriter, entity);

			return stringWriter.ToString();
		}

		public static T Deserialize<T>(string xml)
		{
			DataContractSerializer serializer = new DataContractSerializer(typeof(T));
			XmlTextReader xmlTextReader = new XmlTextReader(new StringReader(xml));
			xmlTextReader.DtdProcessing = DtdProcessing.Prohibit;

			return (T)serializer.ReadObject(xmlTextReader);
		}

		public static T Clone<T>(this T entity)
		{
			return Deserialize<T>(Serialize(entity));
		}
	}
}
