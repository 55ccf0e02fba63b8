using Garsato.Soa.Internal.Client.Parse;

namespace Dia0.Services.Strong.Diagramming._2017_05.Diagramming
{
	/// <summary>
    ///This service interface have all operations defined inside which is a part of 2017-05 version of service.
    /// </summary>
	[XMLNamespace("http://dia0.com/Schemas/Diagramming/2017-05/Diagramming")]
	public interface Diagramming
	{
		/// <summary>
		/// The find diagram operation takes an element(s) as input which can be either be a diagram root or an association (could be somewhere in middle of diagram) and structure context, a diagram and returns either referral for the diagram found or its attachments like diagram view and diagram presentation metadata.
        /// Use case:
        /// Could be used where a user has an element and wants to find the diagrams containing that element.
		/// </summary>
		Dia0.Services.Strong.Diagramming._2015_07.Diagramming.FindDiagramResponse FindDiagrams2(FindDiagramInputInfo2[] Input);
	}
}
