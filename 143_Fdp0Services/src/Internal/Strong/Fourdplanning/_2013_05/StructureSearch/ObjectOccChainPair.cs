/*
 * Pairs a found model object with its OccChain string. FourDSearchResultResponse.ResultMap stores
 * arrays of these as its values.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class ObjectOccChainPair
	{
		public Garsato.Soa.Client.Model.ModelObject Object = null;
		public string OccChain = "";
	}
}
