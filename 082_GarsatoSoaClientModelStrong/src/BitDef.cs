using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "BitDef".
	/// The BitDef object is a component of the Ccd0OverrideCont container...
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class BitDef:POM_object
	{
		/// <summary>
		/// The factory finds this constructor by reflection with the signature (SoaType, string),
		/// so changing its parameters drops the type from the typed mapping.
		/// </summary>
		public BitDef(SoaType type, string uid): base(type, uid)
		{
		}
		/// <summary>
		/// Reads the "byte" property, which must be loaded on the object before access; together
		/// with Bit it places this definition in the parameter.
		/// </summary>
		public int Byte
		{
			get
			{
				return base.GetProperty("byte").IntValue;
			}
			
		}
		public int Bit
		{
			get
			{
				return base.GetProperty("bit").IntValue;
			}
			
		}
		public string Name
		{
			get
			{
				return base.GetProperty("name").StringValue;
			}
			
		}
		/// <summary>
		///  The meaning of the bit, when its value is 0. Eg. FALSE
		/// </summary>
		public string MeaningOf0
		{
			get
			{
				return base.GetProperty("meaningOf0").StringValue;
			}
			
		}
		/// <summary>
		///  The meaning of the bit, when its value is 1. Eg. TRUE
		/// </summary>
		public string MeaningOf1
		{
			get
			{
				return base.GetProperty("meaningOf1").StringValue;
			}
			
		}
	}
}
