using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0AdhesiveFill objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0AdhesiveFill for adhesive joint fills, need to differentiate.
	/// <br/>
	/// </remarks>
	public class Cpd0AdhesiveFill : Cpd0SurfaceAdd
	{
		/// <summary>
		/// Constructor for Cpd0AdhesiveFill.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0AdhesiveFill( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// Length of the segment.
		/// </summary>
		public System.Double Cpd0segment_length
		{
			// The length is read as a double with no unit conversion; it is in whatever unit the
			// server stores.
			get
			{
				return GetProperty("cpd0segment_length").DoubleValue;
			}
		}

	}
}
