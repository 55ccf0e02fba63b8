using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
namespace Velnerio.Services.Strong.Materialmanagement._2012_09.MaterialManagement
{
/// <summary>
/// The namespace must match the server schema for this version, or the response elements will not
/// map onto these classes.
/// </summary>
[XMLNamespace("http://velnerio.com/Schemas/MaterialManagement/2012-09/MaterialManagement")]
    public interface MaterialManagement
    {
        /// <summary>
        /// This  service operation returns business object infos for material object and substance object
        /// </summary>
        ///
        /// <param name="Objs">
        /// An array containing handles to objects of Material (MA1_Material_Operation.ItemRevisionInfo.MA1_Mat_ObjRef), Substance (MA1_Substance_Operation.SubstanceItemRevInfo.MA1_Subs_ObjRef)
        /// </param>
        ///

        MaterialSubstanceInfoResponse GetMaterialSubstanceInfo(Garsato.Soa.Client.Model.ModelObject[] Objs);
    }

}
