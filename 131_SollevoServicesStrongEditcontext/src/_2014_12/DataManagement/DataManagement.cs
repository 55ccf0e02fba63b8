/*
 * Declares the 2014-12 DataManagement contract, which holds a single deprecated operation. It sets
 * an edit context on an array of objects and returns only ServiceData, under the 2014-12 schema
 * namespace.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Sollevo.Services.Strong.Editcontext._2014_12.DataManagement
{
    [XMLNamespace("http://sollevo.com/Schemas/EditContext/2014-12/DataManagement")]
	public interface DataManagement
    {
        /// <deprecated>As of Garsato 11.2.3, use setChangeContext2 service operation instead.</deprecated>
        [Obsolete("As of Garsato 11.2.3, use setChangeContext2 service operation instead.", false)]
        Garsato.Soa.Client.Model.ServiceData SetEditContext(Garsato.Soa.Client.Model.Strong.Fnd0EditContext Context, Garsato.Soa.Client.Model.Strong.POM_object[] Objects);

    }
}
