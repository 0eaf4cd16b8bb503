/*
 * Maps the QuoteInfo element; XmlSerializer reads each property from the child element of the same
 * name, and QuotePreparedDt stays unparsed text.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="QuoteInfo")]
public class QuoteInfo
{

	[XmlElement(ElementName="ItemIdInfo")]
	public ItemIdInfo ItemIdInfo { get; set; }

	[XmlElement(ElementName="CompanysQuoteNumber")]
	public string CompanysQuoteNumber { get; set; }

	[XmlElement(ElementName="QuotePreparedDt")]
	public string QuotePreparedDt { get; set; }

	[XmlElement(ElementName="Description")]
	public string Description { get; set; }
}
