/*
 * Root object for an ACORD message, holding an optional sign-on request and response.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="ACORD")]
public class ACORD
{

	[XmlElement(ElementName="SignonRq")]
	public SignonRq SignonRq { get; set; }

	[XmlElement(ElementName="SignonRs")]
	public SignonRs SignonRs { get; set; }
}
