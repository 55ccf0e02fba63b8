namespace Garsato.Services.Internal.Strong.Documentmanagement._2013_12.Markup
{
	using Garsato.Soa.Internal.Client.Parse;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	
	/// <summary>
	/// The Markup Service exposes the operations available for users to save and load markups.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/DocumentManagement/2013-12/Markup")]
	public interface Markup
	{
		/// <summary>
		/// Loads the markups.
		/// </summary>
		MarkupResponse LoadMarkups(WorkspaceObject BaseObject, string Version, string Message);
		/// <summary>
		/// Saves the markups.
		/// </summary>
		MarkupResponse SaveMarkups(WorkspaceObject BaseObject, string Version, string Message, string Markups);
	}
}
