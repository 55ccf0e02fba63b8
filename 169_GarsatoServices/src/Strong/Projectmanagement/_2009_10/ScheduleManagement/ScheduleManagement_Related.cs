/*
 * Two field-only classes with no methods: GenericAttributesContainer bundles service and operation
 * type strings, a schedule uid, a model object and two attribute arrays, and
 * GenericResponseContainer returns service data beside arrays of uids and model objects.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2009-10/ScheduleManagement")]
	public class GenericAttributesContainer
	{
		public string ServiceType = "" ;
		
		public string OperationType = "" ;
		
		public string ScheduleUid = "" ;
		
		public ModelObject Object = null;
		
		/// <summary>
		/// Both attribute arrays reuse element types from the 2008_06 namespace, written out in
		/// full, and start as empty arrays rather than null, so a fresh instance iterates zero
		/// entries.
		/// </summary>
		public Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.StringValContainer[] StringValContainer = new Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.StringValContainer[0] ;
		
		public Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.TypedAttributeContainer[] TypedAttributesContainer = new Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.TypedAttributeContainer[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2009-10/ScheduleManagement")]
	public class GenericResponseContainer
	{
		public ServiceData ServiceData = null ;
		
		public string[] ObjectUids = new string[0] ;
		
		public ModelObject[] Objects = new ModelObject[0] ;
	}
}
