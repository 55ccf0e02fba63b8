using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Strong.Cpdcore._2016_10.DataManagement;

namespace Cpd0.Services.Strong.Cpdcore._2016_10.DataManagement
{
	/// <summary>
	/// Includes: 
	/// 
	/// Operations to create 4GD preview.
	/// 
	/// Operations to create a 4GD complaint object from preview dataset.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2016-10/DataManagement")]
	public interface DataManagement
	{

		/// <summary>
		/// This operation creates 4GD preview from the provided 4GD mapping xml and JT file references.
		/// 
		/// In the case of successful creation, the service data will contain one instance of Cpd0DesignTemplatePreview.
		/// </summary>
		Create4GDPreviewFromMappingResponse Create4GDPreviewFromMapping(Create4GDPreviewFromMappingInfo Input);

		/// <summary>
		/// This operation creates a 4GD object from the provided preview dataset.
		/// 
		/// In the case of successful creation, the service data will contain one or more of Product_level_design_element,
		/// Simple_product_definition, Subset instances.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData Create4GObjectsFromPreview(Garsato.Soa.Client.Model.Strong.Dataset[] PreviewDatasets);
	}

}
