using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement;
using Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement;

namespace Cpd0.Services.Internal.Strong.Cpdcore
{
	/// <summary>
	/// Includes: 
	/// Operations to search manufacturing context.
	/// </summary>
	public abstract class DataManagementService : Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement.DataManagement, Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.DataManagement
	{

		/// <summary>
		/// Factory that returns a stub for the connection's binding. REST is the only supported
		/// binding. The binding name is compared case-insensitively, so "rest" and "REST" both
		/// match.
		/// </summary>
		public static DataManagementService getService(Connection connection)
		{
			// Both sides are upper-cased with the current culture before comparing. A null Binding
			// throws NullReferenceException rather than the out-of-range error below.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new DataManagementRestBindingStub(connection);
			}
			else
			{
				// Any binding other than REST fails here, before a stub is created, so no request
				// is ever sent over an unsupported binding.
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		/// <summary>
		/// SearchManufacturingContext
		/// </summary>
		public abstract Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement.ProductContextResponse ProductContextSearch(Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement.ProductContextSearchInfo[] ProductContextSearchInfos);
		/// <summary>
		/// This operation creates/updates a Design Context under a given item and item revision.If given
		/// a Target file as an input, the operation will validate whether the file is a JT or NX asssembly
		/// and then generates the design context from the given target assembly.If no target file is given,
		/// then all the design items given under “DesignItems” array are considered for design
		/// context generation.This operation returns a map with Keys as client ID and values as the
		/// newly generated Design Contexts.
		/// </summary>
		public abstract Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.GenerateDesignContextResponse GenerateDesignContext(Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.GenerateDesignContextInfo[] DesignContextInfos);
		/// <summary>
		/// The constructor is protected so instances come only from getService or from a subclass
		/// such as the REST stub.
		/// </summary>
		protected DataManagementService() : base()
		{
		} 
	}
}
