/*
 * The type the REST stub casts invocation output to, pairing info arrays and material and
 * substance groups with ServiceData.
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
    public class MaterialSubstanceInfoResponse
    {
        /// <summary>
        /// Both arrays default to empty, but ServiceData stays null until it is set.
        /// </summary>
        public MaterialSubstanceInfo[] MaterialSubstanceInfos = new MaterialSubstanceInfo[0];
        public MaterialSubstance[] MaterialSubstance = new MaterialSubstance[0];
        public ServiceData ServiceData;

        public MaterialSubstanceInfoResponse()
        {
        }

    }
}
