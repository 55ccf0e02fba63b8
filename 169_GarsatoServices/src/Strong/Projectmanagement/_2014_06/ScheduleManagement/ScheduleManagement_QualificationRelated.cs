/*
 * Filter input and result classes for finding users. FilterCriteria holds arrays of disciplines,
 * resource pools and qualification entries, and FilteredUsersInfo returns service data with one
 * FilteredUser entry per match, each tying a user to a discipline, group role and qualification
 * relation.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Strong.Projectmanagement._2014_06.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-06/ScheduleManagement")]
	public class FilterCriteria
	{
		public Discipline[] Disciplines = new Discipline[0] ;
		
		public ResourcePool[] Grouprole = new ResourcePool[0] ;
		
		public QualificationInfo[] Qualifications = new QualificationInfo[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-06/ScheduleManagement")]
	public class FilteredUser
	{
		public User User = null ;
		
		public Discipline Discipline = null ;
		
		public ResourcePool GroupRole = null ;
		
		/// <summary>
		/// QualificationRel is an ImanRelation object, not a Fnd0Qualification, and it defaults to
		/// null.
		/// </summary>
		public ImanRelation QualificationRel = null ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-06/ScheduleManagement")]
	public class FilteredUsersInfo
	{
		public ServiceData Servicedata = null ;
		
		public FilteredUser[] Filtereduserinfo = new FilteredUser[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-06/ScheduleManagement")]
	public class QualificationInfo
	{
		public Fnd0Qualification Qualification = null ;
		
		public string Level = "" ;
		
		/// <summary>
		/// Level is a free string that defaults to empty, and IsfindAlternates defaults to false.
		/// </summary>
		public bool IsfindAlternates = (bool)false ;
	}
}
