/*
 * Exposes five stored properties of a partition target element as typed, read-only properties.
 * Each getter looks up one property by its fixed lowercase-first name through GetProperty and
 * returns its bool or model-object value, casting the object to a strong class where one is named.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;br&gt;
	/// &lt;br&gt;
	/// Original comments for Prg1AbsPtnBaseTargetElement:&lt;br&gt;
	/// Abstract Partition Target Element for different kind of partition target elements
	/// &lt;br&gt;
	/// &lt;br&gt;

	/// </summary>
	public class Prg1AbsPtnBaseTargetElement : Tgm0AbsTargetElement
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1AbsPtnBaseTargetElement (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }

public Garsato.Soa.Client.Model.Strong.Ptn0Partition Prg1Partition
		{
			// The explicit cast passes a null value through but throws InvalidCastException when
			// the stored object is not a Ptn0Partition.
			get { return (Garsato.Soa.Client.Model.Strong.Ptn0Partition)this.GetProperty("prg1Partition").ModelObjectValue; }
		}
public bool Prg1IsOptionBased
		{
			get { return this.GetProperty("prg1IsOptionBased").BoolValue; }
		}
public Garsato.Soa.Client.Model.Strong.Cfg0AbsConfiguratorWSOThrd Prg1OptionValue
		{
			get { return (Garsato.Soa.Client.Model.Strong.Cfg0AbsConfiguratorWSOThrd)this.GetProperty("prg1OptionValue").ModelObjectValue; }
		}
public Garsato.Soa.Client.Model.ModelObject Prg1Model
		{
			get { return this.GetProperty("prg1Model").ModelObjectValue; }
		}
public Garsato.Soa.Client.Model.ModelObject Prg1Feature
		{
			get { return this.GetProperty("prg1Feature").ModelObjectValue; }
		}
        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
