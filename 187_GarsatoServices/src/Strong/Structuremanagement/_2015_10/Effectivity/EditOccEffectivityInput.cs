/*
 * Pairs a BOM line with an effectivity component and the effectivity info used when editing
 * occurrence effectivity.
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
using Garsato.Services.Strong.Structuremanagement._2014_12.Effectivity;

namespace Garsato.Services.Strong.Structuremanagement._2015_10.Effectivity
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2015-10/Effectivity")]
	public class EditOccEffectivityInput
    {
		/// <summary>
		/// BomLine and EffectivityComponent default to null, while EffectivityInfoInput, from the
		/// 2014-12 Effectivity namespace, starts as a new instance.
		/// </summary>
		public BOMLine BomLine = null;
		public Garsato.Soa.Client.Model.Strong.Effectivity EffectivityComponent = null;
		public EffectivityInfoInput EffectivityInfoInput = new EffectivityInfoInput();
    }
}
