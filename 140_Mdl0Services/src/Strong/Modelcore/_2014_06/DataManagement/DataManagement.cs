/*
 * Declares one batch operation that takes an array of RelatedObjectInput entries and returns their
 * related objects in one response.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2014_06.DataManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-06/DataManagement")]
    public interface DataManagement
    {
        RelatedObjectsResponse QueryRelatedObjects(RelatedObjectInput[] InputObjects);
    }
}
