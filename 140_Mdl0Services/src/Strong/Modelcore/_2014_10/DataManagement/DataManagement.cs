/*
 * Declares one operation that clones model content described by a single CloneModelContentInfo and
 * reports the outcome in a CloneModelContentResponse.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2014_10.DataManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/DataManagement")]
    public interface DataManagement
    {
        CloneModelContentResponse CloneModelContent(CloneModelContentInfo Info);
    }
}
