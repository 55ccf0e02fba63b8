using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Server;

namespace Garsato.Services.Strong.Structuremanagement._2013_05.IncrementalChange
{
	/// <summary>
	/// Structure to hold result of FetchICEsText output.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/IncrementalChange")]
	public class ObjectsICEInfo
	{
		/// <summary>
		/// Object to which these ICE belong.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Object = null;
		/// <summary>
		/// Actual Ice objects.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.IncrementalChangeElement[] Ices = new Garsato.Soa.Client.Model.Strong.IncrementalChangeElement[]{};
	}


}
