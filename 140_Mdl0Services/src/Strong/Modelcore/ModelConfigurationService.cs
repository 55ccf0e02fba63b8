using System;

namespace Mdl0.Services.Strong.Modelcore
{
	/// <summary>
	/// Abstract entry point for model configuration. It combines the 2011-06 and 2014-10
	/// interfaces.
	/// </summary>
	public abstract class ModelConfigurationService : Mdl0.Services.Strong.Modelcore._2011_06.ModelConfiguration.ModelConfiguration, Mdl0.Services.Strong.Modelcore._2014_10.ModelConfiguration.ModelConfiguration
	{
		/// <summary>
		/// 		Replaces the Service Stub with an object that will perform SOA operation
		/// 		invocations against the target server identified by the <code>connection
		/// 		</code> object.
		/// 
		/// 		@param connection
		/// 		      This is a Connection object used to look up the object manager that provides data
		/// 		      marshaling, transport service bindings, and other connection management services.
		/// </summary>
		public static ModelConfigurationService getService( Garsato.Soa.Client.Connection connection )
		{
			// The binding is matched case-insensitively. Only REST is accepted, and anything else
			// throws before a stub exists.
			if( connection.Binding.ToUpper().Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
			{
				return new ModelConfigurationRestBindingStub( connection );
			}
			else
			{
				throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
			}
		}
		/// <summary>
		/// Takes no arguments, so the server decides the scope of the revision rules it returns.
		/// </summary>
		public abstract Mdl0.Services.Strong.Modelcore._2011_06.ModelConfiguration.FindRevisionRulesForModelResponse FindRevisionRulesForModel();
		/// <summary>
		/// Unlike most operations here, this one takes a single target object plus an array of
		/// source objects instead of an input-struct array.
		/// </summary>
		public abstract Mdl0.Services.Strong.Modelcore._2014_10.ModelConfiguration.ChangeMinorConfigurationResponse ChangeMinorConfiguration( Garsato.Soa.Client.Model.ModelObject TargetSample, Garsato.Soa.Client.Model.ModelObject[] SourceObjects );
	}
}
