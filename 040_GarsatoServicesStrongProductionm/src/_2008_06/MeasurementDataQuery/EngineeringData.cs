/*
 * Groups the string filter values that QueryEngineeringParameters sends in 2008-06, and each
 * defaults to empty. Additionalinfo is a plain Hashtable whose ParameterTypes attribute declares
 * string keys with string array values, but the Hashtable itself does not enforce those types.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
	public class EngineeringData
	{
		public string Plantid = "";
		public string Vehicleprogram = "";
		public string Devicetype = "";
		public string Partnames = "";
		public string Routineid = "";
		public string Routinerev = "";
		public string Device = "";
		public string Phasename = "";
		public string Eventtypes = "";
		
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(string[]))]
		public System.Collections.Hashtable Additionalinfo = new System.Collections.Hashtable();
	}
}
