/*
 * Carries one cut request: a parent object and the array of objects under it, serialized in the
 * 2012-10 Structure namespace.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Server;

namespace Garsato.Services.Strong.Structuremanagement._2012_10.Structure
{
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-10/Structure")]
	public class CutItemParam
	{
		public Garsato.Soa.Client.Model.ModelObject Parent = null;
		/// <summary>
		/// Objs defaults to an empty array, so an unset list is empty, not null.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Objs = new Garsato.Soa.Client.Model.ModelObject[]{};
	}
}
