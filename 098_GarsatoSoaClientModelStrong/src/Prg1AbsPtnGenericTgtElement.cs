namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;br&gt;
	/// &lt;br&gt;
	/// Original comments for Prg1AbsPtnGenericTgtElement:&lt;br&gt;
	/// Abstract Generic Target Element on Partition Reuse with option based filter criteria and with values for Partition capacity
	/// &lt;br&gt;
	/// &lt;br&gt;

	/// </summary>
	public class Prg1AbsPtnGenericTgtElement : Prg1AbsPtnBaseTargetElement
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1AbsPtnGenericTgtElement (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }

        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
