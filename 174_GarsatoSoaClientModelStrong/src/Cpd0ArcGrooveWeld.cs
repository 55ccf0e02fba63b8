using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0ArcGrooveWeld objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0ArcGrooveWeld for arc-welds used as groove welds
	/// <br/>
	/// </remarks>
	public class Cpd0ArcGrooveWeld : Cpd0ArcWeld
	{
		/// <summary>
		/// Constructor for Cpd0ArcGrooveWeld.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0ArcGrooveWeld( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute specifies the groove type.
		/// </summary>
		public System.String Cpd0groove_type
		{
			// Cpd0ArcGrooveWeld declares its own copies of the contour, method, fillet and joint
			// type getters instead of inheriting them from Cpd0ArcWeld.
			get
			{
				return GetProperty("cpd0groove_type").StringValue;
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
			// The value is returned unvalidated against the listed options.
			get
			{
				return GetProperty("cpd0method").StringValue;
			}
		}

		/// <summary>
		/// This attribute specifies the fillet dimension.
		/// </summary>
		public System.String Cpd0fillet
		{
			// The fillet dimension is a string rather than a double, unlike the length and volume
			// on Cpd0ContinuousJoin.
			get
			{
				return GetProperty("cpd0fillet").StringValue;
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

	}
}
