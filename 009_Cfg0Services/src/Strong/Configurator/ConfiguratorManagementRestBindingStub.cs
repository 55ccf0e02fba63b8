using System;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;
using Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement;

namespace Cfg0.Services.Strong.Configurator
{
	/// <summary>
	/// This class provides a Rest binding stub for the <CODE>Configurator-2014-12-ConfiguratorManagement</CODE> service.
	/// </summary>
	public class ConfiguratorManagementRestBindingStub : ConfiguratorManagementService
	{
		/// <summary>
		/// Port name that the sender routes on; it has to match the service's registered name, or
		/// Invoke2 cannot resolve the operation.
		/// </summary>
		private static readonly String CONFIGURATORMANAGEMENT_201412_PORT_NAME = "Configurator-2014-12-ConfiguratorManagement";
		/// <summary>
		/// Interface type handed to the sender alongside the port name, used to match the operation
		/// by type.
		/// </summary>
		private static readonly Type CONFIGURATORMANAGEMENT_201412_INTERFACE = typeof(Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement.ConfiguratorManagement);

		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
		
		/// <summary>
		/// This constructor creates the binding stub.
		/// </summary>
		/// <param name="connection">
		/// The plugin's connection to the Web tier.
		/// </param>
		public ConfiguratorManagementRestBindingStub(Connection connection)
		{
			// The connection is kept so the stub's sender and model manager come from this one
			// session.
			localConnection = connection;
			restSender = connection.Sender;
			// The cast assumes the connection's model manager is a PopulateModel; any other
			// implementation throws InvalidCastException while the stub is being built.
			modelManager = (PopulateModel)connection.ModelManager;
			
			// Registers the strong model types before any call, so that returned objects such as
			// Cfg0AbsAdmissibility can be built as typed instances.
			StrongObjectFactory.Init();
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
		public override GetAdmissibilityResponse GetAdmissibility(Cfg0ConfiguratorPerspective OperationConfigPerspective, GetAdmissibilityInputStruct[] AdmissibilityInputs)
		{
			// The try/finally keeps the request-id push and pop paired even when Invoke2 throws or
			// a ServiceException is rethrown.
			try
			{
				// Gives this call its own request id on the shared sender; the finally block
				// removes it again.
				restSender.PushRequestId();
				
				// Arguments are passed in the order of the operation's parameters, perspective
				// first, then the inputs. A null perspective is still passed through as an
				// element.
				Object[] myArgs = new Object[] {
					OperationConfigPerspective,
					AdmissibilityInputs
				};
				
				// The operation name string has to match the server operation exactly. Invoke2
				// hands back either the typed response or a ServiceException object instead of
				// throwing.
				Object result = restSender.Invoke2(CONFIGURATORMANAGEMENT_201412_PORT_NAME, "GetAdmissibility", CONFIGURATORMANAGEMENT_201412_INTERFACE, myArgs);
				// A returned ServiceException is rethrown so the caller sees the failure as an
				// exception, not as a result that fails the cast below.
				if (result is ServiceException) throw (ServiceException)result; 
				return (GetAdmissibilityResponse)result;
			}
			finally
			{
				// Runs on every path so later requests on the same sender do not inherit this
				// call's id.
				restSender.PopRequestId();
			}
		}
	}
}
