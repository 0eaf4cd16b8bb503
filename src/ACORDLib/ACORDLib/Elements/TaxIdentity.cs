/*
 * Pairs a TaxIdTypeCd type code with the TaxId text under one TaxIdentity element.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="TaxIdentity")]
public class TaxIdentity
{

	[XmlElement(ElementName="TaxIdTypeCd")]
	public string TaxIdTypeCd { get; set; }

	[XmlElement(ElementName="TaxId")]
	public string TaxId { get; set; }
}
