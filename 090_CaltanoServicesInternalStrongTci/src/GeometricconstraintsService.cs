using Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints;
using Garsato.Soa.Client;

namespace Caltano.Services.Internal.Strong.Tcincpd
{
	/// <summary>
	/// Interface definition of the GeometricconstraintsService.
	/// 
	/// Usage:
	/// GeometricconstraintsService service = GeometricconstraintsService.getService( connection );
	/// </summary>
	public abstract class GeometricconstraintsService : Geometricconstraints
	{
		/// <summary>
		/// Gets the service object on this connection for calling service operations.
		/// </summary>
		/// <param name="connection">Connection to the body of ICS. </param>
		/// <returns>Returns the service object to invoke operations on. </returns>
		public static GeometricconstraintsService getService(Connection connection)
		{
			// The binding name is compared without regard to case, so "rest" and "REST" both give
			// a REST stub.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				// A new stub is built on every call, so callers may keep the returned object
				// rather than ask again.
				return new GeometricconstraintsRestBindingStub(connection);
			}
			
			// Any other binding, including an empty one, ends here; a null connection or a null
			// Binding throws NullReferenceException before this line.
			throw new System.ArgumentOutOfRangeException("connection","The " + connection.Binding + " binding is not supported.");
		}
		/// <summary>
		/// This operation checks if the containers are up-to-date.
		/// </summary>
		/// <param name="Containers">The input containers list.</param>
		/// <param name="NavOptions">The navigation options.&lt;/br&gt; - Modes: A container's choice on how to navigate a product structure. USE_ALL_VARIANT_RULES - Traverse containers under both configured and unconfigured product structures. USE_OPTIONS_IN_CONTEXTS - Traverse containers under product structures configured to a configuration context object passed as input via this structure.&lt;/br&gt; - ConfigurationContext: If the Modes field is USE_OPTIONS_IN_CONTEXTS , then this holds the configuration context to be resolved whilst navigating the product structures provided. Valid configuration context objects are POM_application_object, UserItemRevisionOption and StdItemRevisionOption. If the Mode field is USE_ALL_VARIANT_RULES , then this may be null. If the Mode field is USE_OPTIONS_IN_CONTEXTS and this is non-null then the input object should be a StdItemRevisionOption, a UserItemRevisionOption or an object of any type that extends the POM_application_object. If the Mode field is USE_OPTIONS_IN_CONTEXTS and this is null then only containers that are unconfigured in the product structure are checked.</param>
		/// <param name="LinearTolerance">Linear tolerance .</param>
		/// <param name="AngularTolerance">Angular tolerance.</param>
		/// <returns>GetContainersUpToDateStatusResponse</returns>
		public abstract Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.GetContainersUpToDateStatusResponse GetContainersUpToDateStatus(Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.ContainerToCheckInputInfo[] Containers, Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.NavigationOptions NavOptions, double LinearTolerance, double AngularTolerance);

		/// <summary>
		/// This operation checks if the geometric constraints are up to date.
		/// </summary>
		/// <param name="Inputs">The input elements - each element with its previous checksum and transform input info.</param>
		/// <param name="NavOptions">The navigation options.&lt;/br&gt; - Modes: A container's choice on how to navigate a product structure. USE_ALL_VARIANT_RULES - Traverse containers under both configured and unconfigured product structures. USE_OPTIONS_IN_CONTEXTS - Traverse containers under product structures configured to a configuration context object passed as input via this structure.&lt;/br&gt; - ConfigurationContext: If the Modes field is USE_OPTIONS_IN_CONTEXTS , then this holds the configuration context to be resolved whilst navigating the product structures provided. Valid configuration context objects are POM_application_object, UserItemRevisionOption and StdItemRevisionOption. If the Mode field is USE_ALL_VARIANT_RULES , then this may be null. If the Mode field is USE_OPTIONS_IN_CONTEXTS and this is non-null then the input object should be a StdItemRevisionOption, a UserItemRevisionOption or an object of any type that extends the POM_application_object. If the Mode field is USE_OPTIONS_IN_CONTEXTS and this is null then only containers that are unconfigured in the product structure are checked.</param>
		/// <param name="LinearTolerance">Linear tolerance .</param>
		/// <param name="AngularTolerance">Angular tolerance.</param>
		/// <returns>GetUpToDateStatusResponse</returns>
		public abstract Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.GetUpToDateStatusResponse GetUpToDateStatus(Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.ElementToCheckInputInfo[] Inputs, Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints.NavigationOptions NavOptions, double LinearTolerance, double AngularTolerance);
	}
}
