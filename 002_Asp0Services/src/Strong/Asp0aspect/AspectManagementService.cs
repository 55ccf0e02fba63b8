using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa;
using System;
using CallParms = Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.ExpandAspectsResponse;
using CallResult = Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.GetAspectSchemesResponse;

namespace Asp0.Services.Strong.Asp0aspect
{
	/// <summary>
	///  This service provides functionality to manage Aspects in Garsato.
	/// </summary>
	public abstract class AspectManagementService : Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.AspectManagement
	{
		/// <summary>
		/// This method returns the service stub of AspectManagementService.
		/// </summary>
		/// <param name="connection">Connection object</param>
		public static AspectManagementService getService(Connection connection)
		{
            // Binding comes from the connection. If it is null, the ToUpper below throws
            // NullReferenceException rather than the range exception.
            string binding = connection.Binding;

            // Case-insensitive match, so "rest", "REST" and "Rest" all select the REST stub.
            if ( binding.ToUpper().Equals(SoaConstants.REST.ToUpper()) )
            {
                // A new stub is created on every call. Nothing is cached here, so callers that
                // want one shared stub must keep it themselves.
                return new AspectManagementRestBindingStub(connection);
            }
            else
            {
                // Only REST is served. Any other binding fails fast here instead of at the first
                // operation call.
                throw new ArgumentOutOfRangeException("connection", "The " + binding + " binding is not supported.");
            }
        }

		/// <summary>
		/// This operation was deprecated as of Garsato 11.5. As of Garsato 13, this operation is no longer
		/// supported. To continue to use similar functionality, replace calls to this version of expandAspects
		/// with calls to the version in 2018-06-AspectManagement.
		/// 
		/// <br/>Use this operation to expand (find) Aspects associated with the artificial structure nodes in the input. Using the semantics and levels specified in the input, this operation searches down the artificial structure tree of the input nodes/elements for  objects of type Aspect with relations as specified.
		/// 
		/// <br/>
		/// This operation was deprecated as of Garsato 11.5. As of Garsato 13, this operation is no longer
		/// supported. To continue to use similar functionality, replace calls to this version of expandAspects
		/// with calls to the version in 2018-06-AspectManagement.
		/// </summary>
		[Obsolete("As of Garsato 11.5, this operation is deprecated and will no longer be supported in Tc13. Replace this call to _2015_07::expandAspects with _2018_06::expandAspects instead.", false)]
		public abstract Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.ExpandAspectsResponse ExpandAspects(Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.ExpandAspectsInfo[] AspectExpandInfo);

		/// <summary>
		/// Operation to find an Aspect Scheme object that has initial configuration as provided.
		/// </summary>
		public abstract Asp0.Services.Strong.Asp0aspect._2015_07.AspectManagement.GetAspectSchemesResponse GetAspectSchemesInModel(Garsato.Soa.Client.Model.Strong.Mdl0ApplicationModel[] InputModels);
	}
}
