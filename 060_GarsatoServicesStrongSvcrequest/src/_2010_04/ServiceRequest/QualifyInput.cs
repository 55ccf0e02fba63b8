using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Svcrequest._2010_04.ServiceRequest
{
	#region Structs and Classes
	///<summary>
	/// Input. Input data to qualifyActivity
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class QualifyInput
    {
        /// <summary>
        /// The default is false unless the caller sets it.
        /// </summary>
        public Boolean Requalify; 
        public String ClientId = "";
        public SRP0RqstActivityRevision RequestedActivity = null;

        /// <summary>
        /// Following string properties, if specified, are set to the clone created if one is created:
        /// <br/>object_desc
        /// <br/>project_id
        /// <br/>item_id
        /// <br/>object_name
        /// <br/>object_private_desc
        /// <br/>object_types
        /// <br/>user_data_1,generic_data_1
        /// <br/>user_data_2,generic_data_2
        /// <br/>user_data_3,generic_data_3
        /// <br/>user_data_4,generic_data_4
        /// <br/>user_data_5,generic_data_5
        /// <br/>user_data_6,generic_data_6
        /// <br/>user_data_7,generic_data_7
        /// <br/>user_data_8,generic_data_8
        /// <br/>user_data_9,generic_data_9
        /// <br/>user_data_10,generic_data_10
        /// </summary>
        [ParameterTypes(KeyType=typeof(String), ValueType=typeof(String))]
		public Hashtable StringProps = new Hashtable();
        /// <summary>
        /// Following date properties, if specified, are set to the clone created if one is created:
        /// <br/>date_released
        /// <br/>user_data_11,generic_data_11
        /// <br/>user_data_12,generic_data_12
        /// <br/>user_data_13,generic_data_13
        /// <br/>user_data_14,generic_data_14
        /// <br/>user_data_15,generic_data_15
        /// <br/>user_data_16,generic_data_16
        /// <br/>user_data_17,generic_data_17
        /// <br/>user_data_18,generic_data_18
        /// <br/>user_data_19,generic_data_19
        /// <br/>user_data_20,generic_data_20
        /// </summary>
        [ParameterTypes(KeyType=typeof(String), ValueType=typeof(DateTime))]
		public Hashtable DateProps = new Hashtable();
        /// <summary>
        /// Per the operation's description, a device representation is created for this physical
        /// part when qualification succeeds.
        /// </summary>
        public PhysicalPartRevision ProductPhysicalPart = null;
        /// <summary>
        /// These offerings can be the ones returned by GetSvcOfferingOrCatalogObjs.
        /// </summary>
        public SRP0ServiceOffering[] ServiceOfferings = new SRP0ServiceOffering[0];
        public SRP0GnSrvRequestRevision ServiceRequest = null;
	}
    
	#endregion Structs and Classes

}
