/*
 * Declares resource assignment operations. AssignResources keeps the 2012-02 shape, a Schedule
 * plus an array of AssignmentCreateContainer, and ClaimAssignment takes one ScheduleTask and one
 * ResourceAssignment; both return the same CreatedObjectsContainer type name.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement;

namespace Garsato.Services.Strong.Projectmanagement._2012_09.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-09/ScheduleManagement")]
	public interface ScheduleManagement
	{
		CreatedObjectsContainer AssignResources(Schedule Schedule, AssignmentCreateContainer[] CreateAssignments);

		CreatedObjectsContainer ClaimAssignment(ScheduleTask Task, ResourceAssignment Assignment);
	}
}
