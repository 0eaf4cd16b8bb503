/*
 * Holds Org, Name and Version as plain strings; both SignonRq and SignonRs embed this element.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="ClientApp")]
public class ClientApp
{

	[XmlElement(ElementName="Org")]
	public string Org { get; set; }

	[XmlElement(ElementName="Name")]
	public string Name { get; set; }

	[XmlElement(ElementName="Version")]
	public string Version { get; set; }
}
