/*
 * Abstract SimulationToolLaunch client that derives from all four versioned SimulationToolLaunch
 * types, plus a factory that builds the REST stub for a connection. Callers obtain an instance
 * from getService and choose a launch version by calling the matching overload. The stub then maps
 * that overload to its port. Three of the overloads carry Obsolete attributes that only raise
 * compiler warnings.
 */
namespace Cae0.Services.Strong.Simproc {
	using System;
	using Garsato.Schemas.Soa._2006_03.Exceptions;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using Garsato.Soa.Exceptions;
	using Garsato.Soa.Internal.Client;
	using Garsato.Soa.Internal.Client.Model;
	
	/// <summary>
	/// Because it derives from all four versioned types, one instance can be passed to code written
	/// against any of those versions.
	/// </summary>
	public abstract class SimulationToolLaunchService : Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.SimulationToolLaunch, Cae0.Services.Strong.Simproc._2015_10.SimulationToolLaunch.SimulationToolLaunch, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.SimulationToolLaunch, Cae0.Services.Strong.Simproc._2017_11.SimulationToolLaunch.SimulationToolLaunch
	{
		/// <summary>
		/// Builds a new stub on every call; nothing is cached between calls.
		/// </summary>
		public static SimulationToolLaunchService getService(Connection connection)
		{
    			// The binding check upper-cases both sides, so "rest" and "REST" both match. A
    			// null Binding makes ToUpper throw NullReferenceException before any comparison.
    			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			    {
				    // The stub's constructor casts the connection's model manager to
				    // PopulateModel, so a connection with another kind of model manager fails here
				    // with InvalidCastException.
				    return new SimulationToolLaunchRestBindingStub(connection);
                }
			    else 
			        throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding +" binding is not supported.");
        }
                              
		/// <summary>
		/// Obsolete with error set to false, so calls compile with a warning. This 2014-12 form has
		/// no pedigree-capture argument.
		/// </summary>
		[Obsolete("As of Garsato 10.1.5, adding new argument to handle the Pedigree Capture in case import tool launch.", false)]
		public abstract Garsato.Soa.Client.Model.ServiceData ExecuteSimulationToolLaunch( Garsato.Soa.Client.Model.ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.LaunchInputInfo[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration );
	
		/// <summary>
		/// 2015-10 form: the 2014-12 arguments plus PedigreeCaptureInfo, with the same input and
		/// import record types.
		/// </summary>
		[Obsolete("As of Garsato 11.2.2, as of Garsato 11.2.2, modifying one of the arguments to handle file upload option in case import tool launch.", false)]
		public abstract Garsato.Soa.Client.Model.ServiceData ExecuteSimulationToolLaunch( Garsato.Soa.Client.Model.ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.LaunchInputInfo[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration, Garsato.Soa.Client.Model.Strong.StructureContext[] PedigreeCaptureInfo );
	
		/// <summary>
		/// 2016-05 form: switches to LaunchInputInfo2 and ImportConfigRuntimeOverrideInfo2 but
		/// keeps the 2014-12 export record type.
		/// </summary>
		[Obsolete("As of Garsato 11.4, adding new argument to handle the Optional Input configuration.", false)]
		public abstract Garsato.Soa.Client.Model.ServiceData ExecuteSimulationToolLaunch( Garsato.Soa.Client.Model.ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.LaunchInputInfo2[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfiguration, Garsato.Soa.Client.Model.Strong.StructureContext[] PedigreeCaptureInfo );
	
		/// <summary>
		/// 2017-11 form, the one not marked obsolete, which adds OptionalInputInfo as the last
		/// argument.
		/// </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData ExecuteSimulationToolLaunch( Garsato.Soa.Client.Model.ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.LaunchInputInfo2[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRunTimeConfiguration, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfiguration, Garsato.Soa.Client.Model.Strong.StructureContext[] PedigreeCaptureInfo, Cae0.Services.Strong.Simproc._2017_11.SimulationToolLaunch.OptionalInputInfo[] OptionalInputInfo );
	
	}
}
