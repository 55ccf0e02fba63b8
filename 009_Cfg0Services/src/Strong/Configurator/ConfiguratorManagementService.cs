using System;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement;

namespace Cfg0.Services.Strong.Configurator
{
	/// <summary>
	/// This class is the service object for the <CODE>Configurator-2014-12-ConfiguratorManagement</CODE> service.  
	/// </summary>
	public abstract class ConfiguratorManagementService : Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement.ConfiguratorManagement
	{
		/// <summary>
		/// This method returns a reference to a service stub. 
		/// </summary>
		/// <param name="connection">
		/// Connection object that encapsulates the server.
		/// </param>
		public static ConfiguratorManagementService getService(Connection connection)
		{
			// Binding names are compared in uppercase, so "rest" and "Rest" both select the REST
			// stub.
			if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				// Every call creates a fresh stub over the same connection, and with it calls
				// StrongObjectFactory.Init again.
				return new ConfiguratorManagementRestBindingStub(connection);
			}
			else
			{
				// REST is the only binding this factory supports; any other value throws instead
				// of returning null, and the message quotes the binding it got.
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		
		/// <summary>
		/// This operation iterates over an array of context objects and gets Admissible objects(i.e. Admissible Business objects, 
		/// Admissible UsageOption objects). If isOverlayAdmissibilityPotential is set to False, for each of the context objects passed in 
		/// the ctxObjects in input, it gets Admissibility objects (i.e. Admissible Business objects, Admissible UsageOption objects) based 
		/// on 
		/// the inputs. This operation also gets admissibility status of option values in relation to the input context object's 
		/// configuration perspective. This operation might act as a seed finder for each of the context object passed in in the 
		/// ctxObjects 
		/// and find/create sparse solver tables. Then, it performs solves, as needed, covering all the desired option values.
		/// Below are the inputs to the operation.
		/// ConfigPerspective: Current/working configuration perspective that a context object. (Optional)
		/// ctxObjects: A context object such as Item Revision, Saved Configurable Perspective, etc. (Required)
		/// 
		/// This operation also returns Admissibility status of options and option values in relation to an input context object based 
		/// on its configuration perspective.
		/// Below is the output from this operation:
		/// Admissibility Data<BR>
		/// AdmissibilityList: An array of Admissibility Business Objects. (based on input - AdmissibilityItems)
		/// <BR><BR>
		/// ContextObject: Context object. (Item Revision) <BR>
		/// Service Data<BR>
		/// plain: A list of plain objects which were created.
		/// created: A list of business objects which were created.
		/// updated: A list of business objects whose attributes were updated.
		/// deleted: A list of business objects which were deleted.
		/// A list of partial errors which were returned. 
		/// An error PartialError is associated with an index to the plain object list or created object list or updated object list or 
		/// deleted object list.
		/// SOA Exception: This exception is throws when no objects are created, updated or deleted during services execution. Partial 
		/// errors will have more details on the exceptions.
		/// 900037 – No valid inputs are given.
		/// </summary>
		/// <param name="OperationConfigPerspective">
		/// The configuration perspective that you want to get the options, option values, etc.
		/// </param>
		/// <param name="AdmissibilityInputs">
		/// A list of context objects identified by their UID (used, used within, and referenced) for which you want to get the 
		/// options/features
		/// and option values.
		/// </param>
		public abstract GetAdmissibilityResponse GetAdmissibility(Cfg0ConfiguratorPerspective OperationConfigPerspective, GetAdmissibilityInputStruct[] AdmissibilityInputs);
	}
}
