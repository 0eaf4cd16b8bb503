/*
 * Holds the parts of a sign-on request as child elements: transport and password blocks, a client
 * date, a language preference and a ClientApp.
 */
using System.Xml.Serialization;

namespace CysaRio.Acord;

[XmlRoot(ElementName="SignonRq")]
public class SignonRq
{

	[XmlElement(ElementName="SignonTransport")]
	public SignonTransport SignonTransport { get; set; }

	[XmlElement(ElementName="SignonPswd")]
	public SignonPswd SignonPswd { get; set; }

	/// <summary>
	/// Kept as text, so no date parsing or formatting happens here.
	/// </summary>
	[XmlElement(ElementName="ClientDt")]
	public string ClientDt { get; set; }

	[XmlElement(ElementName="CustLangPref")]
	public string CustLangPref { get; set; }

	[XmlElement(ElementName="ClientApp")]
	public ClientApp ClientApp { get; set; }
}
