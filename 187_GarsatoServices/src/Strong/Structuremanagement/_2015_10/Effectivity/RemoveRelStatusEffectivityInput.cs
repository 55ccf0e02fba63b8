/*
 * Names a release status and the single effectivity component to remove from it; unlike the
 * occurrence input, it takes one component rather than an array.
 */
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Structuremanagement._2015_10.Effectivity
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2015-10/Effectivity")]
	public class RemoveRelStatusEffectivityInput
    {
		/// <summary>
		/// Both references default to null until set.
		/// </summary>
		public ReleaseStatus ReleaseStatus = null;
		public Garsato.Soa.Client.Model.Strong.Effectivity EffectivityComponent = null;
    }
}
