using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0ContinuousJoin objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0ContinuousJoin as base type for continuous joint beads (welding and adhesive bead joints).
	/// <br/>
	/// </remarks>
	public class Cpd0ContinuousJoin : Cpd0DesignFeature
	{
		/// <summary>
		/// Constructor for Cpd0ContinuousJoin.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0ContinuousJoin( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute specifies the volume.
		/// </summary>
		public System.Double Cpd0volume
		{
			get
			{
				// The volume and length are read as doubles with no unit handling; every
				// continuous join subclass, including beads and arc welds, inherits both.
				return GetProperty("cpd0volume").DoubleValue;
			}
		}

		/// <summary>
		/// This attribute specifies the length.
		/// </summary>
		public System.Double Cpd0length
		{
			get
			{
				// The length is in the server's stored unit.
				return GetProperty("cpd0length").DoubleValue;
			}
		}

	}
}
