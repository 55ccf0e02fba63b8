using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement
{
	/// <summary>
	/// This structure holds the attributes used in the generateDesignContext SOA.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/Internal/CpdCore/2017-11/DataManagement")]
	public class GenerateDesignContextOption
	{
		/// <summary>
		/// The revison rule that will be applied during the design context generation.This input is optional.
		/// If no revision rule is given, then the “latest working” revision rule will be applied during
		/// the design context generation. 
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.RevisionRule RevRule = null;

		/// <summary>
		/// The Models input can be used to filter the design items from design context generation. List of Mdl0ApplicationModel given
		/// here becomes a filter while creating design context. This input is optional. 
		/// If specified as empty all the objects under the assembly will be added to the context.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Mdl0ApplicationModel[] Models = new Garsato.Soa.Client.Model.Strong.Mdl0ApplicationModel[]{};

		/// <summary>
		/// The distance value specified by the end user to filter parts during context generation.
		/// This is used to filter the design parts which are loaded in CAD and to find top level design
		/// parts and bottom level design elements.
		/// Default - 5 mm.
		/// </summary>
		public double ProximityDistance;
	}

}
