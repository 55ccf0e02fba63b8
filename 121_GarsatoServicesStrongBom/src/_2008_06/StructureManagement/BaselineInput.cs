/*
 * One baseline request for CreateBaseline. It names the item revision, view type and revision
 * rule, and adds text for the release process, description and baseline job. The two flags default
 * to false and the strings to empty.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Bom._2008_06.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2008-06/StructureManagement")]
	public class BaselineInput
	{
        public bool Dryrun;
        public bool Precise;
		public String ClientID = "";
		public Garsato.Soa.Client.Model.Strong.ItemRevision ItemRev = null;
		public String ViewType = "";
		public Garsato.Soa.Client.Model.Strong.RevisionRule RevRule = null;
		public String ReleaseProcess = "";
		public String Description = "";
		public String BaselineJobName = "";
		public String BaselineJobDescription = "";
	} //class
} //namespace
