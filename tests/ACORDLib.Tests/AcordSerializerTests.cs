/*
 * Tests the serializer base class through its default and test-only subclasses. They cover
 * round-tripping a sign-on message, reporting unmapped XML through the three unknown-content
 * events, refusing a subclass that registers nothing, and letting a subclass map a derived root
 * type. Each subclass registers its mapping from a static constructor under its own type, and the
 * tests rely on that per-type lookup to tell the serializers apart.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CysaRio.Acord;
using CysaRio.Acord.Serializers;
using Xunit;

namespace CysaRio.Acord.Tests;

public class AcordSerializerTests
{
    /// <summary>
    /// The other tests build their input by string replacement on the &lt;SignonRq&gt;,
    /// &lt;Status&gt; and &lt;/ACORD&gt; tags here, so changing those tags changes what those tests
    /// read.
    /// </summary>
    private const string SignonXml = """
        <ACORD>
          <SignonRq>
            <SignonPswd>
              <CustId><SPName>com.example</SPName><CustLoginId>agent7</CustLoginId></CustId>
              <CustPswd><EncryptionTypeCd>NONE</EncryptionTypeCd><Pswd>secret</Pswd></CustPswd>
            </SignonPswd>
            <ClientDt>2026-12-10T09:30:00</ClientDt>
            <CustLangPref>en-US</CustLangPref>
            <ClientApp><Org>CysaRio</Org><Name>Rater</Name><Version>2.1</Version></ClientApp>
          </SignonRq>
          <SignonRs>
            <ClientApp><Org>Insurer</Org><Name>Gateway</Name><Version>5</Version></ClientApp>
            <Status><StatusCd>0</StatusCd><StatusDesc>Success</StatusDesc></Status>
          </SignonRs>
        </ACORD>
        """;

    /// <summary>
    /// Has no static constructor, so nothing is registered for this type; both directions are
    /// expected to refuse it.
    /// </summary>
    public class UnregisteredSerializer : AcordSerializer
    {
    }

    /// <summary>
    /// Derived root with an extra QuoteInfo child; the round-trip test still expects the root
    /// element to be named ACORD.
    /// </summary>
    public class QuotingAcord : ACORD
    {
        [XmlElement(ElementName = "QuoteInfo")]
        public QuoteInfo QuoteInfo { get; set; }
    }

    public class QuotingSerializer : AcordSerializer
    {
        static QuotingSerializer()
        {
            // Registered under its own type with a mapping built from QuotingAcord, so only this
            // serializer maps QuoteInfo.
            RegisterSerializer(typeof(QuotingSerializer), BuildSerializer(typeof(QuotingAcord), null, null));
        }
    }

    [Fact]
    public void ReadsSignonAndWritesItBack()
    {
        DefaultAcordSerializer serializer = new DefaultAcordSerializer();

        ACORD acord = serializer.Deserialize(SignonXml);

        Assert.Equal("agent7", acord.SignonRq.SignonPswd.CustId.CustLoginId);
        Assert.Equal("secret", acord.SignonRq.SignonPswd.CustPswd.Pswd);
        Assert.Equal("2026-12-10T09:30:00", acord.SignonRq.ClientDt);
        Assert.Equal("en-US", acord.SignonRq.CustLangPref);
        Assert.Equal("2.1", acord.SignonRq.ClientApp.Version);
        Assert.Equal("Gateway", acord.SignonRs.ClientApp.Name);
        Assert.Equal("Success", acord.SignonRs.Status.StatusDesc);

        XmlElement root = serializer.Serialize(acord).DocumentElement;

        Assert.Equal("ACORD", root.LocalName);
        Assert.Equal("", root.NamespaceURI);
        Assert.Equal("agent7", root.SelectSingleNode("SignonRq/SignonPswd/CustId/CustLoginId").InnerText);
        Assert.Equal("NONE", root.SelectSingleNode("SignonRq/SignonPswd/CustPswd/EncryptionTypeCd").InnerText);
        Assert.Equal("en-US", root.SelectSingleNode("SignonRq/CustLangPref").InnerText);
        Assert.Equal("Rater", root.SelectSingleNode("SignonRq/ClientApp/Name").InnerText);
        Assert.Equal("0", root.SelectSingleNode("SignonRs/Status/StatusCd").InnerText);
    }

    [Fact]
    public void ReportsUnknownContentAndStillReadsTheRest()
    {
        // Adds one unmapped attribute on SignonRq and one unmapped element before Status, leaving
        // the rest of SignonXml as it is.
        string xml = SignonXml
            .Replace("<SignonRq>", "<SignonRq Priority=\"high\">")
            .Replace("<Status>", "<Surcharge>12</Surcharge><Status>");
        DefaultAcordSerializer serializer = new DefaultAcordSerializer();
        List<string> elements = new List<string>();
        List<string> nodes = new List<string>();
        List<string> attributes = new List<string>();
        serializer.UnknownElement += (sender, e) => elements.Add(((XmlElementEventArgs)e).Element.Name);
        serializer.UnknownNode += (sender, e) => nodes.Add(((XmlNodeEventArgs)e).Name);
        serializer.UnknownAttribute += (sender, e) => attributes.Add(((XmlAttributeEventArgs)e).Attr.Name);

        ACORD acord = serializer.Deserialize(xml);

        Assert.Equal(new[] { "Surcharge" }, elements);
        // UnknownNode fires for both the attribute and the element, in document order, while each
        // specific event fires once.
        Assert.Equal(new[] { "Priority", "Surcharge" }, nodes);
        Assert.Equal(new[] { "Priority" }, attributes);
        Assert.Equal("agent7", acord.SignonRq.SignonPswd.CustId.CustLoginId);
        Assert.Equal("0", acord.SignonRs.Status.StatusCd);

        // A second instance reads the same input; its events are separate, so the first instance's
        // element list still holds one entry.
        new DefaultAcordSerializer().Deserialize(xml);

        Assert.Single(elements);
    }

    [Fact]
    public void SerializerThatRegistersNothingIsRefused()
    {
        UnregisteredSerializer serializer = new UnregisteredSerializer();

        // Both directions must throw InvalidOperationException whose message names the
        // unregistered type.
        InvalidOperationException onWrite = Assert.Throws<InvalidOperationException>(() => serializer.Serialize(new ACORD()));
        InvalidOperationException onRead = Assert.Throws<InvalidOperationException>(() => serializer.Deserialize(SignonXml));

        Assert.Contains(nameof(UnregisteredSerializer), onWrite.Message);
        Assert.Contains(nameof(UnregisteredSerializer), onRead.Message);
    }

    [Fact]
    public void DerivedSerializerUsesItsOwnMapping()
    {
        // Appends QuoteInfo as the last child of ACORD, with nested ItemIdInfo and a quote number.
        string xml = SignonXml.Replace("</ACORD>",
            "<QuoteInfo><ItemIdInfo><AgencyId>AG-1</AgencyId><InsurerId>IN-9</InsurerId></ItemIdInfo>" +
            "<CompanysQuoteNumber>Q-42</CompanysQuoteNumber></QuoteInfo></ACORD>");
        QuotingSerializer serializer = new QuotingSerializer();

        // IsType both checks the runtime type and casts to QuotingAcord.
        QuotingAcord acord = Assert.IsType<QuotingAcord>(serializer.Deserialize(xml));

        Assert.Equal("AG-1", acord.QuoteInfo.ItemIdInfo.AgencyId);
        Assert.Equal("IN-9", acord.QuoteInfo.ItemIdInfo.InsurerId);
        Assert.Equal("Q-42", acord.QuoteInfo.CompanysQuoteNumber);
        Assert.Equal("agent7", acord.SignonRq.SignonPswd.CustId.CustLoginId);
        XmlElement root = serializer.Serialize(acord).DocumentElement;
        Assert.Equal("ACORD", root.LocalName);
        Assert.Equal("IN-9", root.SelectSingleNode("QuoteInfo/ItemIdInfo/InsurerId").InnerText);

        DefaultAcordSerializer defaultSerializer = new DefaultAcordSerializer();
        List<string> elements = new List<string>();
        defaultSerializer.UnknownElement += (sender, e) => elements.Add(((XmlElementEventArgs)e).Element.Name);

        // The default mapping knows only ACORD, so the same input gives a plain root and QuoteInfo
        // is reported as unknown.
        Assert.IsNotType<QuotingAcord>(defaultSerializer.Deserialize(xml));
        Assert.Equal(new[] { "QuoteInfo" }, elements);
    }
}
