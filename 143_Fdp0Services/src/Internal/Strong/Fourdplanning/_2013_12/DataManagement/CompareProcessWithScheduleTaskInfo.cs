/*
 * Input for CompareProcessWithScheduleTask: a hierarchy flag and the model objects to compare.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-12/DataManagement")]
	public class CompareProcessWithScheduleTaskInfo
	{
		/// <summary>
		/// No initializer, so it takes bool's default value of false.
		/// </summary>
		public bool ConsiderHierarchy;
		public Garsato.Soa.Client.Model.ModelObject[] InputObjects =  new Garsato.Soa.Client.Model.ModelObject[0] ;
	}
}
