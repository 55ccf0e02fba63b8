using Garsato.Soa.Internal.Client.Parse;

namespace Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints
{
	/// <summary>
	/// A service to check "up to date" status of a set of elements or a set of containers.
	/// </summary>
	[XMLNamespace("http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints")]
	
	public interface Geometricconstraints
	{
		/// <summary>
		/// Provides a service to verify if the geometric constraints are up to date under input containers.
		/// </summary>
		/// <param name="Containers">Containers to be checked.</param>
		/// <param name="NavOptions">The navigation options.&lt;/br&gt; - Modes: A container's choice on how to navigate a product structure. USE_ALL_VARIANT_RULES - Traverse containers under both configured and unconfigured product structures. USE_OPTIONS_IN_CONTEXTS - Traverse containers under product structures configured to a configuration context object passed as input via this structure.&lt;/br&gt; - ConfigurationContext: If the Modes field is USE_OPTIONS_IN_CONTEXTS , then this holds the configuration context to be resolved whilst navigating the product structures provided. Valid configuration context objects are POM_application_object, UserItemRevisionOption and StdItemRevisionOption. If the Mode field is USE_ALL_VARIANT_RULES , then this may be null. If the Mode field is USE_OPTIONS_IN_CONTEXTS and this is non-null then the input object should be a StdItemRevisionOption, a UserItemRevisionOption or an object of any type that extends the POM_application_object. If the Mode field is USE_OPTIONS_IN_CONTEXTS and this is null then only containers that are unconfigured in the product structure are checked.</param>
		/// <param name="LinearTolerance">Linear tolerance .</param>
		/// <param name="AngularTolerance">Angular tolerance.</param>
		GetContainersUpToDateStatusResponse GetContainersUpToDateStatus(ContainerToCheckInputInfo[] Containers, NavigationOptions NavOptions, double LinearTolerance, double AngularTolerance);
		/// <summary>
		/// Provides a service to verify if the geometric constraints between elements is up to date.
		/// </summary>
		/// <param name="Inputs">Element to be checked.</param>
		/// <param name="NavOptions">The navigation options.&lt;/br&gt; - Modes: A container's choice on how to navigate a product structure. USE_ALL_VARIANT_RULES - Traverse containers under both configured and unconfigured product structures. USE_OPTIONS_IN_CONTEXTS - Traverse containers under product structures configured to a configuration context object passed as input via this structure.&lt;/br&gt; - ConfigurationContext: If the Modes field is USE_OPTIONS_IN_CONTEXTS , then this holds the configuration context to be resolved whilst navigating the product structures provided. Valid configuration context objects are POM_application_object, UserItemRevisionOption and StdItemRevisionOption. If the Mode field is USE_ALL_VARIANT_RULES , then this may be null. If the Mode field is USE_OPTIONS_IN_CONTEXTS and this is non-null then the input object should be a StdItemRevisionOption, a UserItemRevisionOption or an object of any type that extends the POM_application_object. If the Mode field is USE_OPTIONS_IN_CONTEXTS and this is null then only containers that are unconfigured in the product structure are checked.</param>
		/// <param name="LinearTolerance">Linear tolerance .</param>
		/// <param name="AngularTolerance">Angular tolerance.</param>
		GetUpToDateStatusResponse GetUpToDateStatus(ElementToCheckInputInfo[] Inputs, NavigationOptions NavOptions, double LinearTolerance, double AngularTolerance);
	}
}
