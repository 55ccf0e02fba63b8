/*
 * Holds one material entry as plain public fields, tagged with the service's XML namespace.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Velnerio.Services.Strong.Materialmanagement._2012_09.MaterialManagement
{
    [XMLNamespace("http://velnerio.com/Schemas/MaterialManagement/2012-09/MaterialManagement")]
    public class Material
    {
        /// <summary>
        /// Null until assigned, while the two strings start empty rather than null.
        /// </summary>
        public ItemRevision MaterialRef = null;
        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        public double MaterialMass;
        public string MaterialUOMTag = "";
        public string MaterialName = "";
        
        public Material()
        {
        }

    }
}
