using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	/// <summary>
	/// Search input. The process and product scopes start empty.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class FourDSearchInputInfo
	{
		/// <summary>
		/// Process scope defining the processes the search iterates on.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] ProcessScope =  new Garsato.Soa.Client.Model.ModelObject[0] ;
		/// <summary>
		/// Product scope defining the products the search iterates on.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] ProductScope =  new Garsato.Soa.Client.Model.ModelObject[0] ;
		/// <summary>
		/// Both expression sets are created empty, so a search built from defaults sends no
		/// criteria.
		/// </summary>
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.SearchExpressionSet SearchExpression = new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.SearchExpressionSet();
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDExpressionSet FourDExpression = new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.FourDExpressionSet();
	}
}
