/*
 * Converts between ACORD XML text and an ACORD object graph through one XmlSerializer per derived
 * serializer class. The serializers sit in a static cache that each derived class fills from its
 * static constructor, and that must happen before Serialize or Deserialize can run. Only
 * Deserialize forwards the serializer's unknown-content events to this instance's events, and only
 * for the length of the call.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace CysaRio.Acord.Serializers;

public abstract class AcordSerializer
{
    /// <summary>
    /// Typed as plain EventHandler; the args passed on are XmlSerializer's own XmlElementEventArgs,
    /// XmlNodeEventArgs or XmlAttributeEventArgs, so subscribers cast e to read them.
    /// </summary>
    public event EventHandler UnknownElement;

    public event EventHandler UnknownNode;

    public event EventHandler UnknownAttribute;

    /// <summary>
    /// Forces the document element to be named ACORD with no namespace, in place of any root the
    /// ACORD type declares.
    /// </summary>
    private static readonly XmlRootAttribute AcordRoot = new XmlRootAttribute("ACORD") { Namespace = "" };

    /// <summary>
    /// Static and keyed by the concrete serializer class, so all instances of one derived class
    /// share a single XmlSerializer.
    /// </summary>
    private static readonly ConcurrentDictionary<Type, XmlSerializer> _serializerCache
        = new ConcurrentDictionary<Type, XmlSerializer>();

    /// <summary>Call from derived classes' static constructor.</summary>
    protected static void RegisterSerializer(Type serializerType, XmlSerializer instance)
    {
        // Indexer assignment overwrites, so a second registration for the same type replaces the
        // first.
        _serializerCache[serializerType] = instance;
    }

    /// <summary>
    /// Builds an XmlSerializer for the ACORD root with the supplied overrides/extra types,
    /// ready to be passed to RegisterSerializer from a derived class's static constructor.
    /// </summary>
    protected static XmlSerializer BuildSerializer(
        Type rootType,
        XmlAttributeOverrides attributeOverrides,
        Type[] extraTypes)
    {
        return new XmlSerializer(rootType, attributeOverrides, extraTypes, AcordRoot, null);
    }

    private XmlSerializer GetSerializer()
    {
        // Looks up by runtime type, so a class derived from a registered serializer still throws
        // here until it registers too.
        if (!_serializerCache.TryGetValue(GetType(), out XmlSerializer instance))
        {
            throw new InvalidOperationException(
                $"{GetType().Name} has not registered an XmlSerializer. " +
                $"Add a static constructor that calls RegisterSerializer(typeof({GetType().Name}), BuildSerializer(...)).");
        }
        return instance;
    }

    public virtual ACORD Deserialize(string xml)
    {
        XmlSerializer serializer = GetSerializer();
        // The cached serializer is shared, so handlers are attached per call and removed in
        // finally, even when Deserialize throws.
        serializer.UnknownAttribute += OnUnknownAttribute;
        serializer.UnknownNode += OnUnknownNode;
        serializer.UnknownElement += OnUnknownElement;
        try
        {
            using StringReader reader = new StringReader(xml);
            return (ACORD)serializer.Deserialize(reader);
        }
        finally
        {
            serializer.UnknownAttribute -= OnUnknownAttribute;
            serializer.UnknownNode -= OnUnknownNode;
            serializer.UnknownElement -= OnUnknownElement;
        }
    }

    public virtual XmlDocument Serialize(ACORD acord)
    {
        XmlSerializer serializer = GetSerializer();
        using StringWriter textWriter = new StringWriter();
        // Writes to a string first and then parses it, handing the caller a loaded XmlDocument.
        serializer.Serialize(textWriter, acord);
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(textWriter.ToString());
        return doc;
    }

    protected void OnUnknownElement(object sender, XmlElementEventArgs e)
    {
        UnknownElement?.Invoke(sender, e);
    }

    protected void OnUnknownNode(object sender, XmlNodeEventArgs e)
    {
        UnknownNode?.Invoke(sender, e);
    }

    protected void OnUnknownAttribute(object sender, XmlAttributeEventArgs e)
    {
        UnknownAttribute?.Invoke(sender, e);
    }
}
