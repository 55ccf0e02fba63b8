using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a WdM0SurfaceAddAttributeForm Form Business Object.
	/// </summary>
    public class WdM0SurfaceAddAttributeForm : Garsato.Soa.Client.Model.Strong.Form
	{
        /// <summary>
        /// Original property name: wdm0connected_part_1
        /// </summary>
        public string Wdm0connected_part_1
        {
            get 
			{
				 // Each getter reads the named property on every call; the string must match the
				 // server property name exactly.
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
				 // Connected parts are nine separate string properties numbered 1 to 9, not an
				 // array, so each slot is read on its own.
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
				 // The ninth slot is the last; this form exposes no tenth connected part.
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
				 // The weld process is exposed as a plain string; this class does no validation or
				 // mapping of its value.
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
				 // Volume, thickness and segment length are the only numeric properties here and
				 // come back as double through DoubleValue.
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
				 // Thickness is read as a raw double; no unit conversion or range check happens in
				 // this getter.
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
				 // This is a separate property from wdm0surface_type above; the two names differ
				 // only by the word add.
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
				 // Segment length is returned as stored, with no rounding on the client side.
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
				 // The id is a string property of the form and is separate from the uid passed to
				 // the constructor.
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
		public WdM0SurfaceAddAttributeForm(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) 
		{
		}
    }
}
