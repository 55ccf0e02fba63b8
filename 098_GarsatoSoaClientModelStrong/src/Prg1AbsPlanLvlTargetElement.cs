namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;I&gt;Do not instantiate this class in your client application.&lt;/I&gt;
	/// &lt;br&gt;
	/// 
	/// </summary>
	public class Prg1AbsPlanLvlTargetElement : Tgm0AbsTargetElement
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1AbsPlanLvlTargetElement (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }

        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
