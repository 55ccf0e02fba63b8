/*
 * Holds the input for one resource assignment on a task. The resource is any POM_object, whereas
 * the 2012_02 class of the same name requires a User.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Strong.Projectmanagement._2012_09.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-09/ScheduleManagement")]
	public class AssignmentCreateContainer
	{
		public ScheduleTask Task = null;
		
		public POM_object Resource = null;
		
		public Discipline Discipline = null;
		
		public double AssignedPercent = (double)0;
	}
}
