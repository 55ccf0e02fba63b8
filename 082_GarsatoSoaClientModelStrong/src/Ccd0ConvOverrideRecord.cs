using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "Ccd0ConvOverrideRecord".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class Ccd0ConvOverrideRecord:Ccd0ParmDefOverrideRecord
	{
		/// <summary>
		/// Inherits the parameter override properties from Ccd0ParmDefOverrideRecord and adds the
		/// conversion rule.
		/// </summary>
		public Ccd0ConvOverrideRecord(SoaType type, string uid): base(type, uid)
		{
		}
		/// <summary>
		///  Eg. BBB_output_units_to_radian_xyz
		/// </summary>
		public Fnd0GenericConversionRule Ccd0ConversionRule
		{
			get
			{
				// The cast throws InvalidCastException if the referenced object is not a
				// Fnd0GenericConversionRule.
				return (Fnd0GenericConversionRule)base.GetProperty("ccd0ConversionRule").ModelObjectValue;
			}
			
		}
	}
}
