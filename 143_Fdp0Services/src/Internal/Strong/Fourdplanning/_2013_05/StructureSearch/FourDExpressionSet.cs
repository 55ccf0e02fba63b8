/*
 * Carries the date part of a 4D search: an array of DateCriteria and a string-to-string criteria
 * map. FourDSearchInputInfo keeps it apart from SearchExpressionSet.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class FourDExpressionSet
	{
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.DateCriteria[] DateCriteria =  new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.DateCriteria[0] ;
		/// <summary>
		/// Hashtable is untyped, so the ParameterTypes attribute declares that both keys and values
		/// are strings.
		/// </summary>
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable SearchCriteriaMap = new System.Collections.Hashtable();
	}
}
