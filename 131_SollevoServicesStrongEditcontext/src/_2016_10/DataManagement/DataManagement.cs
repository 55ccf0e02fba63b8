/*
 * Declares the 2016-10 contract, whose single operation replaces the deprecated change-context and
 * edit-context calls.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Sollevo.Services.Strong.Editcontext._2016_10.DataManagement
{
    [XMLNamespace("http://sollevo.com/Schemas/EditContext/2016-10/DataManagement")]
	public interface DataManagement
    {
        SetChangeContextResponse2  SetChangeContext2 (System.Collections.Hashtable Inputs);

    }
}
