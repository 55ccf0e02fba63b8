namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;br&gt;
	/// &lt;br&gt;
	/// Original comments for Prg1VolumeTargetElement:&lt;br&gt;
	/// Volume Target Element for different kind of volume target elements
	/// </summary>
	public class Prg1VolumeTargetElement : Prg1AbsVolumeTargetElement
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1VolumeTargetElement (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }

        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
