/*
 * Acts as a client-side proxy that forwards the two geometric-constraint status checks through the
 * REST sender taken from the connection. The constructor keeps the connection's sender and model
 * manager and initializes the strong object factory before any operation runs. Each operation
 * pushes a request id, packs its four arguments into an object array, invokes the sender with the
 * port name, operation name and interface type, and casts the result to its response type. The
 * matching pop sits in a finally block, so it also runs when the invoke or the cast throws.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;


namespace Caltano.Services.Internal.Strong.Tcincpd
{
	/// <summary>
	/// REST binding proxy implementation of the GeometricconstraintsService.
	/// </summary>
	public class GeometricconstraintsRestBindingStub : GeometricconstraintsService
	{
		/// <param name="connection">Connection to the body of the ICS. </param>

		public GeometricconstraintsRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;

			// The cast throws InvalidCastException if the connection's model manager is not a
			// PopulateModel, so construction fails before any call.
			modelManager = (PopulateModel)connection.ModelManager;
			
			// We will ensure the STrong factory is initialized as we will return, unbundle, and/or populate objects
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
		
		/// <summary>
		/// On every invoke, the port name and the interface type together address the 2015-07
		/// operations.
		/// </summary>
		private static readonly string GEOMETRICCONSTRAINTS_201507_PORT_NAME = "Internal-TcinCpd-2015-07-Geometricconstraints";
		private static readonly System.Type GEOMETRICCONSTRAINTS_201507_INTERFACE = typeof( Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.Geometricconstraints );
		private Sender restSender;
		private PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

		public override Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.GetContainersUpToDateStatusResponse GetContainersUpToDateStatus(Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.ContainerToCheckInputInfo[] Containers, Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.NavigationOptions NavOptions, double LinearTolerance, double AngularTolerance)
		{
			try
			{
				restSender.PushRequestId();
				
				// The array is positional, so its order must match the operation's declared
				// parameter order.
				object[] inputs = new object[4] { Containers, NavOptions, LinearTolerance, AngularTolerance};
				
				
				object restRetVal;
				restRetVal = restSender.Invoke2(GEOMETRICCONSTRAINTS_201507_PORT_NAME, "GetContainersUpToDateStatus", GEOMETRICCONSTRAINTS_201507_INTERFACE, inputs);
        				// A response of another type fails here with InvalidCastException, while a
        				// null result is returned as null.
        				return (Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.GetContainersUpToDateStatusResponse) restRetVal;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		public override Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.GetUpToDateStatusResponse GetUpToDateStatus(Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.ElementToCheckInputInfo[] Inputs, Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.NavigationOptions NavOptions, double LinearTolerance, double AngularTolerance)
		{
			try
			{
				restSender.PushRequestId();
				
				object[] inputs = new object[4] { Inputs, NavOptions, LinearTolerance, AngularTolerance};
				
				
				object restRetVal;
				restRetVal = restSender.Invoke2(GEOMETRICCONSTRAINTS_201507_PORT_NAME, "GetUpToDateStatus", GEOMETRICCONSTRAINTS_201507_INTERFACE, inputs);
        				return (Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.GetUpToDateStatusResponse) restRetVal;
			}
			finally
			{
				// This pop balances the push above, so request ids stay paired on the shared
				// sender.
				restSender.PopRequestId();
			}
		}
	}
}
