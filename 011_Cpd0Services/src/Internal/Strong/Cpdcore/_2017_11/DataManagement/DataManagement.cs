using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement;

namespace Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement
{
	/// <summary>
	/// Includes: 
	/// Operations to generate design context.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/Internal/CpdCore/2017-11/DataManagement")]
	public interface DataManagement
	{

		/// <summary>
		/// This operation creates/updates a Design Context under a given item and item revision.If given
		/// a Target file as an input, the operation will validate whether the file is a JT or NX asssembly
		/// and then generates the design context from the given target assembly.If no target file is given,
		/// then all the design items given under “DesignItems” array are considered for design
		/// context generation.This operation returns a map with Keys as client ID and values as the
		/// newly generated Design Contexts.
		/// </summary>
		GenerateDesignContextResponse GenerateDesignContext(GenerateDesignContextInfo[] DesignContextInfos);
	}

}
