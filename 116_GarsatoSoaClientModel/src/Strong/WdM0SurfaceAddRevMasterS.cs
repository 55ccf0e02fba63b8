using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a WdM0SurfaceAddRevMasterS Business Object.
	/// </summary>
    public class WdM0SurfaceAddRevMasterS : Garsato.Soa.Client.Model.Strong.PSConnectionRevMaster
	{
        /////
        // <summary>
        // This property maps to the MajorFeatureVersion property of the object.
        // <br>
        // <br>Original property name: MajorFeatureVersion
        // </summary>
        // /////
        public string MajorFeatureVersion
        {
            get 
			{
				 // This class reads the same version property names as
				 // WdM0SurfaceAddRevisionMaster but derives from a different base.
				 return GetProperty("MajorFeatureVersion").StringValue;
            }
        }
        /////
        // <summary>
        // This property maps to the MinorFeatureVersion property of the object.
        // <br>
        // <br>Original property name: MinorFeatureVersion
        // </summary>
        // /////
        public string MinorFeatureVersion
        {
            get 
			{
				 // The minor version is a string, so version ordering must be parsed by the
				 // caller.
				 return GetProperty("MinorFeatureVersion").StringValue;
            }
        }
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
		public WdM0SurfaceAddRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) 
		{
		}
    }
}
