using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Sollevo.Services.Strong.Qualification
{
	/// <summary>
	/// The stub class that implements some of the methods as specified in the interface QualificationManagement abstract class. Do not modify this class
	/// as this class may be overwritten by future generation.
	/// If required to create a similar class, copy the code and rename the class.
	/// </summary>
	public abstract class QualificationManagementService : _2014_06.QualificationManagement.QualificationManagement
	{
		/// <summary>
		/// Returns a new REST stub on every call, so callers that want one shared instance per
		/// connection must keep it themselves.
		/// </summary>
		public static QualificationManagementService getService(Connection connection)
		{
			// The binding name is compared case-insensitively. Any binding other than REST throws
			// ArgumentOutOfRangeException naming the "connection" parameter. A null connection or
			// a null Binding fails here with NullReferenceException.
			if(connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new QualificationManagementRestBindingStub(connection);
			}
			else
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public abstract Garsato.Soa.Client.Model.ServiceData AppendQualificationLevel(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.QualificationLevelInfo[] QualificationLevelInfo);

		public abstract Garsato.Soa.Client.Model.ServiceData AssignUserQualification(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.AssignUserQualificationInfo[] AssignUserQualificationInfo);

		public abstract Garsato.Soa.Client.Model.ServiceData CreateQualification(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.ManageQualificationInfo[] QualificationInfo);

		public abstract Garsato.Soa.Client.Model.ServiceData RemoveQualificationLevel(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.QualificationLevelInfo[] QualificationLevelInfo);

		public abstract Garsato.Soa.Client.Model.ServiceData RemoveUserQualification(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.RemoveUserQualificationInfo[] RemoveUserQualificationInfo);

		public abstract Garsato.Soa.Client.Model.ServiceData UpdateQualification(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.UpdateQualificationInfo[] UpdateQualificationInfo);

		/// <summary>
		/// Protected so that only subclasses such as the REST stub can be built; callers obtain one
		/// through getService.
		/// </summary>
		protected QualificationManagementService()
		{
		}
	}

}
