/*
 * Fourth argument to the four-argument ExecuteSearch: an application format string and column
 * attribute names, both starting empty.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2018_11.Search
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2018-11/Search")]
	public class ExportOption
	{
		public System.String ApplicationFormat = ""; //KEEP
		public System.String[] ColumnAttributes = new System.String[] {};
	}
}
