/*
 * Carries the input for AutomaticProcessCreation: a new-root flag, source tasks, a target object,
 * a new object type and naming options. Every member starts non-null except Target.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/DataManagement")]
	public class AutomaticProcessCreationInfo
	{
		public bool ConsiderNewRoot = false;
		/// <summary>
		/// Starts as an empty array, so if it is left unset, zero source tasks are sent instead of
		/// null.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] SourceTasks =  new Garsato.Soa.Client.Model.ModelObject[0] ;
		public Garsato.Soa.Client.Model.ModelObject Target = null;
		public string NewObjectType = "";
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement.NamingInput NamingInput = new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement.NamingInput();
	}
}
