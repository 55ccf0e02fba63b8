namespace Garsato.Services.Strong.Documentmanagement._2018_06.AttributeExchange
{
	using Garsato.Soa.Internal.Client.Parse;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using ItemRevision = Garsato.Soa.Client.Model.Strong.ItemRevision;
	
	/// <summary>
	/// AttributeExchange Service updates the document properties of ItemRevisions.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2018-06/AttributeExchange")]
	public interface AttributeExchange
	{
		/// <summary>
		/// Updates the document properties of the input ItemRevisions, checking their configuration
		/// first when CheckConfiguration is true.
		/// </summary>
		ServiceData UpdateDocumentProperties(ItemRevision[] InputObjects, bool CheckConfiguration);
	}
}
