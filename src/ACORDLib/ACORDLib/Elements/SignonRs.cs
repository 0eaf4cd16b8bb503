/*
 * Holds the ClientApp and Status children read from a SignonRs element.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="SignonRs")]
public class SignonRs
{

	[XmlElement(ElementName="ClientApp")]
	public ClientApp ClientApp { get; set; }

	[XmlElement(ElementName="Status")]
	public Status Status { get; set; }
}
