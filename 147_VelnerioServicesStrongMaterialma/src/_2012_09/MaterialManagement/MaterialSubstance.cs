/*
 * Groups the material and substance entries held in a response's MaterialSubstance array.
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
    public class MaterialSubstance
    {
        /// <summary>
        /// Both arrays start empty, not null, so a default instance can be iterated without a null
        /// check.
        /// </summary>
        public Material[] Materials = new Material[0];
        public Substance[] Substances = new Substance[0];
        
        public MaterialSubstance()
        {
        }

    }
}
