/*
 * Groups a CustId, a CustPswd and a role code string as the child elements of SignonPswd for
 * XmlSerializer.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="SignonPswd")]
public class SignonPswd
{

	[XmlElement(ElementName="CustId")]
	public CustId CustId { get; set; }

	[XmlElement(ElementName="CustPswd")]
	public CustPswd CustPswd { get; set; }

	[XmlElement(ElementName="SignonRoleCd")]
	public string SignonRoleCd { get; set; }
}
