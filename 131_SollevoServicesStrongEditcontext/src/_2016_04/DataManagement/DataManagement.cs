/*
 * Declares the 2016-04 contract, whose one deprecated operation takes a Hashtable of inputs. It
 * returns configured objects keyed by workspace object.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Sollevo.Services.Strong.Editcontext._2016_04.DataManagement
{
    [XMLNamespace("http://sollevo.com/Schemas/EditContext/2016-04/DataManagement")]
	public interface DataManagement
    {
        /// <deprecated>As of Garsato 11.2.3, use setChangeContext2 service operation instead.</deprecated>
        [Obsolete("As of Garsato 11.2.3, use setChangeContext2 service operation instead.", false)]
        SetChangeContextResponse  SetChangeContext (System.Collections.Hashtable Inputs);

    }
}
