/*
 * Returned by StopSearch: service data, null until filled, and a Finished flag that defaults to
 * false.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Ptn0.Services.Strong.Partition._2012_09.Search
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2012-09/Search")]
	public class StopSearchResponse
	{
		public ServiceData ServiceData = null;
		public System.Boolean Finished;
	}
}
