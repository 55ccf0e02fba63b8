namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;br&gt;
	/// &lt;br&gt;
	/// Original comments for Prg1AbsReuseTargetElement:&lt;br&gt;
	/// Abstract Target Element on Partition Reuse for Donor and Target structures.
	/// &lt;br&gt;
	/// &lt;br&gt;

	/// </summary>
	public class Prg1AbsReuseTargetElement : Prg1AbsPtnBaseTargetElement
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1AbsReuseTargetElement (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }

/// <summary>
/// The cast throws if the donor object is not a Prg0AbsPlan.
/// </summary>
public Garsato.Soa.Client.Model.Strong.Prg0AbsPlan Prg1DonorPlan
		{
			get { return (Garsato.Soa.Client.Model.Strong.Prg0AbsPlan)this.GetProperty("prg1DonorPlan").ModelObjectValue; }
		}
/// <summary>
/// Here the goal is read as a string. The take rate element reads a property with the same name as
/// a double, so each subclass depends on how its own server type defines it.
/// </summary>
public string Prg1Goal
		{
			get { return this.GetProperty("prg1Goal").StringValue; }
		}
        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
