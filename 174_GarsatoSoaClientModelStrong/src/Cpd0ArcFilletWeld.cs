using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0ArcFilletWeld objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0ArcFilletWeld for arc-welds used as fillets
	/// <br/>
	/// </remarks>
	public class Cpd0ArcFilletWeld : Cpd0ArcWeld
	{
		/// <summary>
		/// Constructor for Cpd0ArcFilletWeld.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0ArcFilletWeld( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute specifies the fillet type.[single_side/double_side]
		/// </summary>
		public System.String Cpd0fillet_type
		{
			// The value is a free string; the bracketed choices in the summary are not checked
			// here.
			get
			{
				return GetProperty("cpd0fillet_type").StringValue;
			}
		}

		/// <summary>
		/// This attribute specifies the contour.[flat/concave/convex]
		/// </summary>
		public System.String Cpd0contour
		{
			get
			{
				return GetProperty("cpd0contour").StringValue;
			}
		}

		/// <summary>
		/// This attribute specifies the method.[all_around/intermittant].
		/// </summary>
		public System.String Cpd0method
		{
			// The value is returned as sent by the server, including its spelling, so comparisons
			// must use that spelling.
			get
			{
				return GetProperty("cpd0method").StringValue;
			}
		}

		/// <summary>
		/// This attribute specifies the joint type.
		/// </summary>
		public System.String Cpd0joint_type
		{
			get
			{
				return GetProperty("cpd0joint_type").StringValue;
			}
		}

		/// <summary>
		/// This attribute specifies if there is a groove type.
		/// </summary>
		public System.String Cpd0groove_type
		{
			// This reads the same cpd0groove_type property name as Cpd0ArcGrooveWeld.
			get
			{
				return GetProperty("cpd0groove_type").StringValue;
			}
		}

		/// <summary>
		/// This attribute specifies the fillet dimension.
		/// </summary>
		public System.String Cpd0fillet
		{
			// The fillet dimension is a string, not a number, so callers must parse it themselves.
			get
			{
				return GetProperty("cpd0fillet").StringValue;
			}
		}

	}
}
