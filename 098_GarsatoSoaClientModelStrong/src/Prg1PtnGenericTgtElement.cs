namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;br&gt;
	/// &lt;br&gt;
	/// Original comments for Prg1PtnGenericTgtElement:&lt;br&gt;
	/// Generic Target Element on Partition Reuse with option based filter criteria and with values for Partition capacity
	/// &lt;br&gt;
	/// &lt;br&gt;

	/// </summary>
	public class Prg1PtnGenericTgtElement : Prg1AbsPtnGenericTgtElement
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1PtnGenericTgtElement (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }

        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
