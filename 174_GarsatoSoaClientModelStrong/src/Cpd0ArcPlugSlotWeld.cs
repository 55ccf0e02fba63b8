using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0ArcPlugSlotWeld objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0ArcPlugSlotWeld for arc-welds used as plug or slot weld.
	/// <br/>
	/// </remarks>
	public class Cpd0ArcPlugSlotWeld : Cpd0ArcWeld
	{
		/// <summary>
		/// Constructor for Cpd0ArcPlugSlotWeld.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0ArcPlugSlotWeld( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute specifies the contour.[flat/concave/convex]
		/// </summary>
		public System.String Cpd0contour
		{
			// This contour getter is redeclared here because Cpd0ArcWeld itself has none.
			get
			{
				return GetProperty("cpd0contour").StringValue;
			}
		}

	}
}
