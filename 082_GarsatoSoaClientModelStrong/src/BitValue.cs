using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "BitValue".
	/// Any desired bit of the parameter can be created by adding the values of the bits...
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class BitValue:POM_object
	{
		/// <summary>
		/// Built only through the factory mapping, from the server type and uid.
		/// </summary>
		public BitValue(SoaType type, string uid): base(type, uid)
		{
		}
		/// <summary>
		///  The value of the bit. The value can be 0 or 1.
		/// </summary>
		public Boolean Value
		{
			get
			{
				// The server stores the bit as a boolean, so 0 reads as false and 1 as true.
				return base.GetProperty("value").BoolValue;
			}
			
		}
		/// <summary>
		///  The Bit value legal values are defined by the BitDef dataset which is designed for the parameter
		/// </summary>
		public BitDef Definition
		{
			get
			{
				// The cast requires the referenced object to be a BitDef or a subclass of it; any
				// other type throws InvalidCastException.
				return (BitDef)base.GetProperty("definition").ModelObjectValue;
			}
			
		}
	}
}
