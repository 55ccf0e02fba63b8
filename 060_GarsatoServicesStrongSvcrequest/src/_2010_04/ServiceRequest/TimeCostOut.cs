/*
 * One result entry of TimeAndCostRollup, holding the ClientId, the service request revision and a
 * table of time and cost values.
 */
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
	///Output of timeAndCostRollup
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class TimeCostOut
	{
		/// <summary>
		/// Defaults to an empty string.
		/// </summary>
		public String ClientId = "";
		/// <summary>
		/// TimeCostProps below maps String keys to String values, so durations, dates and costs
		/// arrive as text that callers must parse themselves.
		/// </summary>
		public SRP0SrvRequestRevision ServiceRequest = null;
        /// <summary>
        /// List of out properties
        /// <br/>"srv_duration"
        /// <br/>"srv_start_date"
        /// <br/>"srv_end_date"
        /// <br/>"srv_cost"
        /// </summary>
        [ParameterTypes(KeyType=typeof(String), ValueType=typeof(String))]
		public Hashtable TimeCostProps = new Hashtable();
	}
	
	#endregion Structs and Classes

}
