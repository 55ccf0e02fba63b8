/*
 * Declares two operations that each return only ServiceData: one takes whole BOMWindow objects and
 * the other individual BOMLine objects, both as arrays.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2007_06.Redlining {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/Redlining")]
	public interface Redlining
	{
		ServiceData RevertAllPendingEdits(BOMWindow[] Windows);

		ServiceData RevertPendingEdits(BOMLine[] BomLines);
	}
}
