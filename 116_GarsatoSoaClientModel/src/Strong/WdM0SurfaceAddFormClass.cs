using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a WdM0SurfaceAddFormClass Business Object.
	/// </summary>
    public class WdM0SurfaceAddFormClass : POM_object
	{
        /////
        // <summary>
        // Original property name: wdm0connected_part_1
        // </summary>
        // /////
        public string Wdm0connected_part_1
        {
            get 
			{
				 // This storage class exposes the same property names as the attribute form, so
				 // renaming one side means renaming the other.
				 return GetProperty("wdm0connected_part_1").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0connected_part_2
        // </summary>
        // /////
        public string Wdm0connected_part_2
        {
            get 
			{
				 // The connected part slots read the same property names as the attribute form,
				 // numbered 1 to 9.
				 return GetProperty("wdm0connected_part_2").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0connected_part_3
        // </summary>
        // /////
        public string Wdm0connected_part_3
        {
            get 
			{
				 return GetProperty("wdm0connected_part_3").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0connected_part_4
        // </summary>
        // /////
        public string Wdm0connected_part_4
        {
            get 
			{
				 return GetProperty("wdm0connected_part_4").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0connected_part_5
        // </summary>
        // /////
        public string Wdm0connected_part_5
        {
            get 
			{
				 return GetProperty("wdm0connected_part_5").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0connected_part_6
        // </summary>
        // /////
        public string Wdm0connected_part_6
        {
            get 
			{
				 return GetProperty("wdm0connected_part_6").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0connected_part_7
        // </summary>
        // /////
        public string Wdm0connected_part_7
        {
            get 
			{
				 return GetProperty("wdm0connected_part_7").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0connected_part_8
        // </summary>
        // /////
        public string Wdm0connected_part_8
        {
            get 
			{
				 return GetProperty("wdm0connected_part_8").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0connected_part_9
        // </summary>
        // /////
        public string Wdm0connected_part_9
        {
            get 
			{
				 // The ninth connected part is the last slot this class exposes.
				 return GetProperty("wdm0connected_part_9").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0weld_process
        // </summary>
        // /////
        public string Wdm0weld_process
        {
            get 
			{
				 // The weld process comes back as an unchecked string, as on the attribute form.
				 return GetProperty("wdm0weld_process").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0volume
        // </summary>
        // /////
        public double Wdm0volume
        {
            get 
			{
				 // Numeric properties use DoubleValue; reading one through StringValue would not
				 // give the typed number.
				 return GetProperty("wdm0volume").DoubleValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0thickness
        // </summary>
        // /////
        public double Wdm0thickness
        {
            get 
			{
				 // Thickness is returned as the stored double with no conversion.
				 return GetProperty("wdm0thickness").DoubleValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0surface_type
        // </summary>
        // /////
        public string Wdm0surface_type
        {
            get 
			{
				 return GetProperty("wdm0surface_type").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0surfaceadd_type
        // </summary>
        // /////
        public string Wdm0surfaceadd_type
        {
            get 
			{
				 // This property is distinct from wdm0surface_type, although the names are close.
				 return GetProperty("wdm0surfaceadd_type").StringValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0segment_length
        // </summary>
        // /////
        public double Wdm0segment_length
        {
            get 
			{
				 // Segment length is a double read directly from the property.
				 return GetProperty("wdm0segment_length").DoubleValue;
            }
        }
        /////
        // <summary>
        // Original property name: wdm0id
        // </summary>
        // /////
        public string Wdm0id
        {
            get 
			{
				 // The id here is a string property and is not the object uid.
				 return GetProperty("wdm0id").StringValue;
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
		public WdM0SurfaceAddFormClass(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) 
		{
		}
    }
}
