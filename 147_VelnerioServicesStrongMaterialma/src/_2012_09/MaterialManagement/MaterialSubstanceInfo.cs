/*
 * Carries lists of material and substance business objects, typed as POM_object, inside a
 * response.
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
    public class MaterialSubstanceInfo
    {
        /// <summary>
        /// Both arrays start empty rather than null, so an unfilled instance iterates as zero
        /// entries.
        /// </summary>
        public POM_object[] MaterialInfos = new POM_object[0];
        public POM_object[] SubstanceInfos = new POM_object[0];
        
        public MaterialSubstanceInfo()
        {
        }

    }
}
