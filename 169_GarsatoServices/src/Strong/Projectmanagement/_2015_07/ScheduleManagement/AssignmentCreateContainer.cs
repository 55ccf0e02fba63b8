/*
 * Carries one resource-assignment request for the _2015_07 AssignResources overload, the newest of
 * the three that return the _2012_02 CreatedObjectsContainer. Its fields default to zero, false or
 * null, so a reference a caller does not set stays null.
 */
using System.Runtime.CompilerServices;
using Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2007_12.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2011_02.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2011_12.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2012_09.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2014_06.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2015_07.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2016_04.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2017_11.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2018_11.ScheduleManagement;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Projectmanagement._2015_07.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2015-07/ScheduleManagement")]
	public class AssignmentCreateContainer
	{
		/// <summary>
		/// A plain double; this class applies no range check to it.
		/// </summary>
		public double AssignedPercent = 0;
		/// <summary>
		/// Stored apart from PlaceholderAssignment; nothing here makes the flag and that field
		/// agree.
		/// </summary>
		public bool IsPlaceHolder = false;
		public ScheduleTask Task = null;
		/// <summary>
		/// Typed as POM_object, not a narrower resource type, so any such object can be assigned.
		/// </summary>
		public POM_object Resource = null;
		public Discipline Discipline = null;
		public ResourcePool PlaceholderAssignment = null;
	}
}
