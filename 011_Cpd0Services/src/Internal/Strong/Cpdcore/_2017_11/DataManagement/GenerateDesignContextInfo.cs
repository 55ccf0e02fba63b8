using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement
{
	/// <summary>
	/// This structure holds the design context info.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/Internal/CpdCore/2017-11/DataManagement")]
	public class GenerateDesignContextInfo
	{
		/// <summary>
		/// Create input (Cpd0DesignContext) along with client ID that needs to be used when creating 
		/// a new design context. This input is not required for “Create or Update”.
		/// </summary>
		public Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.CreateIn CreateInput = new Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.CreateIn();

		/// <summary>
		/// Target 3d CAD files e.g. JT/NX files (FMDD_Ref1 should be the JT ds reference name or 
		/// UGPART should be the NX dataset reference name). We do not support compressed files. we 
		/// also support big files.
		/// So using FMD_RECORD object, tc-xml refer ticket will be returned. We need to use this 
		/// tc-xml refer ticket to upload the parts to the server.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.WorkspaceObject[] DesignItems = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[]{};

		/// <summary>
		/// Options to be used in the cpdcore operation
		/// </summary>
		public Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.GenerateDesignContextOption Option = new Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.GenerateDesignContextOption();
	}

}
