// Stands in for the eHealth Technical Connector and IKVM.
using System;
using System.IO;
using System.Xml.Serialization;

namespace be.ehealth.technicalconnector.utils {
	public class MarshallerHelper
	{
		XmlSerializer serializer;
		/// <summary>
		/// This stub ignores the marshall type, which the real helper uses for output.
		/// </summary>
		public MarshallerHelper(Type unmarshallClass, Type marshallClass) {
			serializer = new XmlSerializer (unmarshallClass);
		}
		public Object toObject(String xml) {
			return serializer.Deserialize (new StringReader (xml));
		}
	}
}
namespace be.fgov.ehealth.standards.kmehr.schema.v1 {
	[XmlRoot ("transaction", Namespace = "http://www.ehealth.fgov.be/standards/kmehr/schema/v1")]
	public class TransactionType { }
}
namespace be.fgov.ehealth.mycarenet.commons.core.v3 { }
namespace be.fgov.ehealth.standards.kmehr.cd { }
namespace be.fgov.ehealth.standards.kmehr.id { }
namespace IKVM.Runtime { }
