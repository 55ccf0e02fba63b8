using System;

namespace Garsato.Soa.Internal.Client.Parse
{
    /// <summary>
    /// Ties a data class or a dated service interface to the schema namespace of its release.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class XMLNamespaceAttribute : Attribute
    {
        public XMLNamespaceAttribute(string xmlNamespace)
        {
            XmlNamespace = xmlNamespace;
        }

        public string XmlNamespace { get; private set; }
    }
}
