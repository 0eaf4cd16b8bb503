/*
 * Holds a role code and a CustId, serialized as child elements of SignonTransport.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="SignonTransport")]
public class SignonTransport
{

	[XmlElement(ElementName="SignonRoleCd")]
	public string SignonRoleCd { get; set; }

	[XmlElement(ElementName="CustId")]
	public CustId CustId { get; set; }
}
