using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2012_02.QueryManagement

{
	/// <summary>
	/// Takes the persistent proxy type instead of TcUsageProxy and returns ServiceData instead of a
	/// bool.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2012-02/QueryManagement")]
	public interface QueryManagement
	{
		/// <summary>
        /// **NOT FOR CUSTOMERS** Once a Garsato PLMXML file containing ITemRevisions has been written in a format that can be consumed by Garsato PMM the proxy objects that reference the appropriate CAD structures can be saved as static proxies to the file database. This service loads the static proxy references that are found in the input TcPMMProxyObjects and refreshes them.
        /// </summary>
        /// <param name="ProxyObjectInput">A vector of TcPMMProxyObjects that will be refreshed from the Rich Client visualization load cache if they reference any TcUsageLine objects.
        ///Use errors: 
        ///170951 - Invalid Input.
        ///170952 - Could not load cached proxy object.
        ///170959 - Did not find TcPMMComponentProxy in the input.
        ///178009 - Unable to get string value for property TcPMMComponentDisplayType.
        ///178010 - Unable to convert string value for property TcPMMComponentDisplayType to int.
        ///171053 - Failed to populate component in TcPMMReferenceComponent relation.</param>
        ServiceData RefreshProxies2(Zalvonor0PersistentProxy[] ProxyObjectInput);
    }
}
