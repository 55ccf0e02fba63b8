namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;br&gt;
	/// &lt;br&gt;
	/// Original comments for Prg1ReuseTargetElement:&lt;br&gt;
	/// Target Element on Partition Reuse for Donor and Target structures.
	/// &lt;br&gt;
	/// &lt;br&gt;

	/// </summary>
	public class Prg1ReuseTargetElement : Prg1AbsReuseTargetElement
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1ReuseTargetElement (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }

        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
