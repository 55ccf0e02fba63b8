using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0CollaborativeDesign objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0CollaborativeDesign for Top line BVR item. Represents all design element parts in 
	/// Garsato.
	/// <br/>
	/// </remarks>
	public class Cpd0CollaborativeDesign : Mdl0ApplicationModel
	{
		/// <summary>
		/// Constructor for Cpd0CollaborativeDesign.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0CollaborativeDesign( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute represents the IMAN_reference, originally on Item Revisions only, but is now 
		/// copied onto the Item, too. It's only originally there because there was a problem with listing 
		/// the permissions when we made structure contexts selectable in 4.3.
		/// 
		///  It's never filled in at any rate, so see bugs originating from this are very low.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] IMAN_reference
		{
			get
			{
				// The property name is upper case as the server spells it; the result is an array
				// that may be empty.
				return GetProperty("IMAN_reference").ModelObjectArrayValue;
			}
		}

	}
}
