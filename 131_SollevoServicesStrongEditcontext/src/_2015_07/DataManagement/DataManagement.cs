/*
 * Declares the 2015-07 contract, whose one operation returns the edit contexts that reference each
 * given workspace object.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Sollevo.Services.Strong.Editcontext._2015_07.DataManagement
{
    [XMLNamespace("http://sollevo.com/Schemas/EditContext/2015-07/DataManagement")]
	public interface DataManagement
    {
        ReferencerEditContextsResponse  GetReferencerEditContexts (Garsato.Soa.Client.Model.Strong.WorkspaceObject[] InputObjects);

    }
}
