namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;br&gt;
	/// &lt;br&gt;
	/// Original comments for Prg1TakeRateTargetElement:&lt;br&gt;
	/// Target Element for take rate calculation of partition feature
	/// &lt;br&gt;
	/// &lt;br&gt;

	/// </summary>
	public class Prg1TakeRateTargetElement : Prg1AbsTakeRateTargtElement
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1TakeRateTargetElement (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }

        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
