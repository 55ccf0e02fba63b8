/*
 * Pairs one BOMLine with one ItemRevision for ReplaceInContext; both start null, so a new instance
 * carries neither until assigned.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Restructure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2008-05/Restructure")]
	public class ReplaceInContextParameter {
		public BOMLine BomLine = null;
		public ItemRevision ItemRevision = null;
	}
}
