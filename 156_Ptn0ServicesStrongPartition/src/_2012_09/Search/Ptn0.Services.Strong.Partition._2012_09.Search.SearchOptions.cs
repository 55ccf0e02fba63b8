/*
 * First argument to ExecuteSearch: a default load count starting at 0, sort attribute names, and a
 * sort order string.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2012_09.Search
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2012-09/Search")]
	public class SearchOptions
	{
		public System.Int32 DefaultLoadCount;
		public System.String[] SortAttributes = new System.String[] {};
		public System.String SortOrder = ""; //KEEP
	}
}
