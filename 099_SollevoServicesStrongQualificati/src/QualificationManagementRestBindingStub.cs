/*
 * Sends six qualification operations through the REST sender taken from a connection. The
 * constructor copies the connection's sender and model manager and initializes an object factory.
 * Each operation then wraps its one array argument in an object array and calls Invoke2 with a
 * fixed port name, the operation name and the 2014-06 interface type. It casts the result to
 * ServiceData. Every operation pushes a request id before invoking and pops it in a finally block,
 * so each push is paired with a pop even when Invoke2 throws.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Sollevo.Services.Strong.Qualification
{
	/// <summary>
	/// This class implemnets the service interface as defined by the schema.
	/// </summary>
	public class QualificationManagementRestBindingStub : QualificationManagementService
	{
		/// <summary>
		/// Shared by all six operations for sending calls and for keeping the request id push and
		/// pop.
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
		/// <summary>
		/// Passed with the port name to every Invoke2 call, alongside the operation name string.
		/// </summary>
		private static readonly System.Type QUALIFICATIONMANAGEMENT_201406_INTERFACE = typeof(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.QualificationManagement);
		/// <summary>
		/// The one port name that all six operations send to.
		/// </summary>
		private static readonly String QUALIFICATIONMANAGEMENT_201406_PORT_NAME = "Qualification-2014-06-QualificationManagement";
		public QualificationManagementRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// A direct cast: if the connection's model manager is not a PopulateModel, this throws
			// InvalidCastException and no stub is built.
			modelManager = (PopulateModel) connection.ModelManager;

			/// Initialize factory
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// Appends the qualification level.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData AppendQualificationLevel(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.QualificationLevelInfo[] QualificationLevelInfo)
		{
			try
			{
				// The push must come before Invoke2 so the call runs under it; the matching pop
				// sits in the finally block.
				restSender.PushRequestId();
				// The whole input array becomes a single element. For example, three
				// QualificationLevelInfo items still give an args array of length one.
				System.Object[] args = new System.Object[] { QualificationLevelInfo };
				System.Object ret;
				ret = restSender.Invoke2(QUALIFICATIONMANAGEMENT_201406_PORT_NAME, "AppendQualificationLevel", QUALIFICATIONMANAGEMENT_201406_INTERFACE, args);
				// A null result passes through as null; any other type that is not ServiceData
				// makes this cast throw.
				return (Garsato.Soa.Client.Model.ServiceData)ret;
			}
			finally
			{
				// Runs on both success and exception, keeping the sender's pushes and pops
				// balanced.
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Assigns the qualification to the users.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData AssignUserQualification(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.AssignUserQualificationInfo[] AssignUserQualificationInfo)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { AssignUserQualificationInfo };
				System.Object ret;
				// The operation is named by a string literal, so renaming the C# method does not
				// change what is sent.
				ret = restSender.Invoke2(QUALIFICATIONMANAGEMENT_201406_PORT_NAME, "AssignUserQualification", QUALIFICATIONMANAGEMENT_201406_INTERFACE, args);
				return (Garsato.Soa.Client.Model.ServiceData)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Creates the qualification.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData CreateQualification(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.ManageQualificationInfo[] QualificationInfo)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { QualificationInfo };
				System.Object ret;
				ret = restSender.Invoke2(QUALIFICATIONMANAGEMENT_201406_PORT_NAME, "CreateQualification", QUALIFICATIONMANAGEMENT_201406_INTERFACE, args);
				return (Garsato.Soa.Client.Model.ServiceData)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Removes the qualification level.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData RemoveQualificationLevel(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.QualificationLevelInfo[] QualificationLevelInfo)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { QualificationLevelInfo };
				System.Object ret;
				// Same payload type as the append call; only the operation name string differs.
				ret = restSender.Invoke2(QUALIFICATIONMANAGEMENT_201406_PORT_NAME, "RemoveQualificationLevel", QUALIFICATIONMANAGEMENT_201406_INTERFACE, args);
				return (Garsato.Soa.Client.Model.ServiceData)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Removes the qualification from users.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData RemoveUserQualification(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.RemoveUserQualificationInfo[] RemoveUserQualificationInfo)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { RemoveUserQualificationInfo };
				System.Object ret;
				ret = restSender.Invoke2(QUALIFICATIONMANAGEMENT_201406_PORT_NAME, "RemoveUserQualification", QUALIFICATIONMANAGEMENT_201406_INTERFACE, args);
				return (Garsato.Soa.Client.Model.ServiceData)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Updates the qualification.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData UpdateQualification(Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement.UpdateQualificationInfo[] UpdateQualificationInfo)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { UpdateQualificationInfo };
				System.Object ret;
				ret = restSender.Invoke2(QUALIFICATIONMANAGEMENT_201406_PORT_NAME, "UpdateQualification", QUALIFICATIONMANAGEMENT_201406_INTERFACE, args);
				return (Garsato.Soa.Client.Model.ServiceData)ret;
			}
			finally
			{
				// Pops the id pushed at the start of this call. Like the other five operations, it
				// runs even when the invoke or the cast fails.
				restSender.PopRequestId();
			}
		}
	}

}
