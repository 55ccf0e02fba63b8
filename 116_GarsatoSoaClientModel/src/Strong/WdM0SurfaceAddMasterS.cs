using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a WdM0SurfaceAddMasterS Business Object.
	/// </summary>
    public class WdM0SurfaceAddMasterS : Garsato.Soa.Client.Model.Strong.PSConnectionMaster
	{
		/////
		// <summary>
		// This object manages data for a type and uid.
		// </summary>
		// <param name="type">
		// Garsato type.
		// </param>
		// <param name="uid">
		// Garsato object unique identifier.
		// </param>
		/////
		public WdM0SurfaceAddMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) 
		{
		}
    }
}
