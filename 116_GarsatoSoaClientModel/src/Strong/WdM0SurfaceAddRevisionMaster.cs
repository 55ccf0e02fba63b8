using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a WdM0SurfaceAddRevisionMaster Revision Master Business Object.
	/// </summary>
    public class WdM0SurfaceAddRevisionMaster : Garsato.Soa.Client.Model.Strong.PSConnectionRevision_Master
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
				 // The major version is returned as a string, so comparing it with another version
				 // compares text, not numbers.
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
				 // The minor version is a separate string property; combining it with the major
				 // part is left to the caller.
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
		public WdM0SurfaceAddRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) 
		{
		}
    }
}
