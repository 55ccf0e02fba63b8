using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search
{
/// <summary>
/// This input is used in a specific use case where a TcObject needs to be created and placed into an aggregator object like an ItemRevision of type Mdl0CompositeCard or Mdl0OperationalSketch or Mdl0ProcessManufacturingPlan. In this scenario, more often user would like to access the created TcObject even if the save operation of the aggregator ItemRevisions fails due to any error. This happens mainly in the Mismatch scenario where the previously created ItemRevision is used up for saving the newly created TcObject. Therefore, this input lets users to pass another optional closure variable inside of CreateInput structure which does the complete creation of TcObject at client side. The server will return these complete objects in the output map only if the save operation to create the target ItemRevision fails.
///
/// @since Garsato 13.3
/// </summary>
	[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/Search" )]
	public class CreateIn
	{
		/// <summary>
		/// Client id which will be the id for the newly created TcObject. This is same as the clientId that's passed by users inside secondaryObjects of CreateItemsOutput structure.
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// CreateInput structure which contains the business object to be created and the properties to be set on it
		/// </summary>
		public CreateInput Data = new CreateInput();

		/// <summary>
		/// ClientId is empty and Data is an empty input.
		/// </summary>
		public CreateIn()
		{
		}
	}
}
