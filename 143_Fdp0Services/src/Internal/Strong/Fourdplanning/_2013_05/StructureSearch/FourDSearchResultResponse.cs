/*
 * Shared result of StartFourDSearch, NextFourDSearch and StopFourDSearch. It holds progress
 * counters, a finished flag, results keyed by string and the cursor object that the later search
 * calls take as a parameter.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class FourDSearchResultResponse
	{
		public bool FindLinesInProcStructure = false;
		public int ObjectDone = 0;
		public int EstimatedObjectsLeft = 0;
		public double PercentComplete = 0.0;
		public bool Finished = false;
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Each value is an ObjectOccChainPair array, as ParameterTypes declares, because the
		/// Hashtable itself carries no element types.
		/// </summary>
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(string), ValueType=typeof(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.ObjectOccChainPair[]))]
		public System.Collections.Hashtable ResultMap = new System.Collections.Hashtable();
		/// <summary>
		/// Null by default; a returned cursor is what NextFourDSearch and StopFourDSearch accept as
		/// their SearchCursor argument.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject SearchCursor = null;
	}
}
