/*
 * Maps an ItemIdInfo element to its agency and insurer identifier child elements.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="ItemIdInfo")]
public class ItemIdInfo
{

	[XmlElement(ElementName="AgencyId")]
	public string AgencyId { get; set; }

	[XmlElement(ElementName="InsurerId")]
	public string InsurerId { get; set; }
}
