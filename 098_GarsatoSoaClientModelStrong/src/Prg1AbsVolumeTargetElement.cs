namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;br&gt;
	/// &lt;br&gt;
	/// Original comments for Prg1AbsVolumeTargetElement:&lt;br&gt;
	/// Abstract Volume Target Element for different kind of volume target elements
	/// </summary>
	public class Prg1AbsVolumeTargetElement : Prg1AbsPlanLvlTargetElement
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1AbsVolumeTargetElement (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }

        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
