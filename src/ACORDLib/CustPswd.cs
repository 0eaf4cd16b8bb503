/*
 * Carries the Pswd text together with the EncryptionTypeCd code, both as plain string elements.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="CustPswd")]
public class CustPswd
{

	[XmlElement(ElementName="EncryptionTypeCd")]
	public string EncryptionTypeCd { get; set; }

	[XmlElement(ElementName="Pswd")]
	public string Pswd { get; set; }
}
