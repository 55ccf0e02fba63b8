using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0CollDesignToToplineBVR objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0- ,Release RollOut <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0CollDesignToToplineBVR for GRM relation of top line always to all design elements. Ensures 
	/// rendering is independant of BVR/BV structure. Ideally we want to compute this dynamically.
	/// <br/>
	/// </remarks>
	public class Cpd0CollDesignToToplineBVR : Mdl0CopyStableRelation
	{
		/// <summary>
		/// Constructor for Cpd0CollDesignToToplineBVR.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0CollDesignToToplineBVR( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}
	}
}
