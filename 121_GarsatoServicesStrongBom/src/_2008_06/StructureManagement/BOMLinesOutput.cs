/*
 * Pairs a client id string with a BOM line in the add-or-update response; the id defaults to empty
 * and the line to null.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Bom._2008_06.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2008-06/StructureManagement")]
	public class BOMLinesOutput
	{
		public String ClientId = "";
		public Garsato.Soa.Client.Model.Strong.BOMLine Bomline = null;
	} //class
} //namespace
