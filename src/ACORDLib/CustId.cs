/*
 * Holds SPName and CustLoginId strings; both SignonTransport and SignonPswd embed it.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="CustId")]
public class CustId
{

	[XmlElement(ElementName="SPName")]
	public string SPName { get; set; }

	[XmlElement(ElementName="CustLoginId")]
	public string CustLoginId { get; set; }
}
