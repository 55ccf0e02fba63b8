/*
 * Result of CompareProcessWithScheduleTask: service data plus an Output array of model objects.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-12/DataManagement")]
	public class CompareProcessWithScheduleTaskResponse
	{
		/// <summary>
		/// No initializer, so it is null until filled, whereas Output starts as an empty array.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public Garsato.Soa.Client.Model.ModelObject[] Output =  new Garsato.Soa.Client.Model.ModelObject[0] ;
	}
}
