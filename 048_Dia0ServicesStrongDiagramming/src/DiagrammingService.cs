using Garsato.Soa.Client;

namespace Dia0.Services.Strong.Diagramming
{
	/// <summary>
	/// This is the abstract base class that is the parent class of the Binding Stub class.
	/// The BindingStub class implements all the methods of the service interfaces.  
	/// Every version of the service has its own service interface. The BindingStub inherits from all these service interfaces.
	/// </summary>
	public abstract class DiagrammingService : Diagramming._2015_07.Diagramming.Diagramming, Diagramming._2017_05.Diagramming.Diagramming
	{
		protected DiagrammingService()
		{
		}

		/// <summary>
		/// Only the REST binding is served; any other binding fails here rather than on the first
		/// call.
		/// </summary>
		public static DiagrammingService getService(Connection connection)
		{
			// Both sides are upper-cased, so a binding given as "rest" or "Rest" still matches.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new DiagrammingRestBindingStub(connection);
			}
			else
			{
				// Reports the failing parameter as "connection" and includes the binding name in
				// the message.
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}

		public abstract Diagramming._2015_07.Diagramming.FindDiagramResponse FindDiagrams(Diagramming._2015_07.Diagramming.FindDiagramInputInfo[] Input);

		public abstract Diagramming._2015_07.Diagramming.ElementsResponse QueryDiagramElementsAssociatedWith(Diagramming._2015_07.Diagramming.DiagramQueryAssociatedInputInfo[] Input);

		public abstract Diagramming._2015_07.Diagramming.ElementsResponse QueryDiagramElementsNotAssociated(Diagramming._2015_07.Diagramming.DiagramQueryInputInfo[] Input);

		public abstract Diagramming._2015_07.Diagramming.ElementsResponse QueryElementsNotInDiagram(Diagramming._2015_07.Diagramming.DiagramQueryNotAssociatedInputInfo[] Input);

		public abstract Diagramming._2015_07.Diagramming.FindDiagramResponse FindDiagrams2(Diagramming._2017_05.Diagramming.FindDiagramInputInfo2[] Input);
	}
}
