using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2012_02.ProxyManagement

{
	/// <summary>
	/// Create makes proxy records; Save writes them back and fails if the update timestamp has
	/// changed since they were loaded.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2012-02/ProxyManagement")]
	public interface ProxyManagement
	{
		/// <summary>
        /// **NOT FOR CUSTOMERS** This service will create PMM persistent proxies in the database based on the input PMM objects.
        /// </summary>
        /// <param name="InputData">An array of data structures that have the PMM object type, uid and query criteria of each instance that should be created. The Query criteria structure is used when the PMM object type is a query and indicates the criteria that the query against the table with the new table name should contain. As an example a query of the BOMWindow table by item_revision_id, alternate_id and status could be issued. The criteria will contain the values 'ITEM_REVISION_ID', 'ALTERNATE_ID' and 'STATUS'. Typically this service is called by TCPMM in order to obtain the PersistentProxy objects that correspond with the supplied full model structures. It is however possible for the customer to create references in the database to PMM objects for which they will have no further use.. These are simply stored in the database for reference purposes.
        ///Use errors: 
        ///170929 - Invalid Input.One or more required inputs are NULL.
        ///170922 - Failed to create persistent proxy objects.
        ///171009 - Failed to find TcUsageProxy in cache.</param>
        PersistentProxyResponse CreatePMMPersistentProxy(PmmObjectInfo[] InputData);
        /// <summary>
        /// **NOT FOR CUSTOMERS** This operation will save the PersistentProxy references through the connection between Model Viewer using the PMM component and Garsato.
        /// </summary>
        /// <param name="InputData">An array of PersistentProxy objects that are to be saved.
        ///Use errors: 
        ///170707 - One or more of the input PersistentProxy objects is a null ptr.
        ///170722 - Unable to find or load one or more PersistentProxy object.
        ///170708 - When trying to save one or more PersistentProxy objects the update timestamp has been changed.</param>
        PersistentProxyResponse SavePMMPersistentProxy(Zalvonor0PersistentProxy[] InputData);
    }
}
