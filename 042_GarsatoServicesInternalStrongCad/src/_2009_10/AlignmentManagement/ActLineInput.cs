/*
 * Request and response types for FindAlignedCadForACT in the 2009-10 AlignmentManagement
 * interface. A caller sends an array of ActLineInput. The response holds an array of
 * FindAlignedCadOutput groups, each listing zero or more AlignedCadInfo entries. Both the input
 * and the output group carry a ClientID string, which lets a caller pair each result group with
 * the request that produced it.
 */
using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2009_10.AlignmentManagement

{
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentManagement")]
	public class ActLineInput
	{
		public ACTLine ActLine = null;
		public string ClientID = "";

	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentManagement")]
	public class AlignedCadInfo
	{
		/// <summary>
		/// Pairs a CAD item revision with an ME appearance path node. Both are null until the
		/// service fills them.
		/// </summary>
		public ItemRevision CadContext = null;
		public MEAppearancePathNode MeAppPathNode = null;

	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentManagement")]
	public class FindAlignedCadOutput
	{
		/// <summary>
		/// A freshly constructed group holds an empty array rather than null, so a group with no
		/// matches has length 0.
		/// </summary>
		public AlignedCadInfo[] OutputCad = new AlignedCadInfo[0];
		public string ClientID = "";

	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentManagement")]
	public class FindAlignedCadResponse
	{
		public ServiceData ServiceData = null;
		public FindAlignedCadOutput[] OutputCadData = new FindAlignedCadOutput[0];

	}
}
