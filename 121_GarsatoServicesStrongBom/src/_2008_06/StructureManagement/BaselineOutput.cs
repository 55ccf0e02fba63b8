/*
 * One entry of a CreateBaseline response: a dry-run flag, a client id, the baseline item revision
 * and a dry-run log string, with strings empty by default.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Bom._2008_06.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2008-06/StructureManagement")]
	public class BaselineOutput
	{
        public bool Dryrun;
		public String ClientID = "";
		public Garsato.Soa.Client.Model.Strong.ItemRevision BaselineItemRev = null;
		public String DryrunLogTicket = "";
	} //class
} //namespace
