/*
 * Holds StatusCd and StatusDesc text from a Status element, both left unparsed.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="Status")]
public class Status
{

	[XmlElement(ElementName="StatusCd")]
	public string StatusCd { get; set; }

	[XmlElement(ElementName="StatusDesc")]
	public string StatusDesc { get; set; }
}
