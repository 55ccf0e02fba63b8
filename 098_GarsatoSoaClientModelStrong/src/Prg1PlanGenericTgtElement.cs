namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;br&gt;
	/// &lt;br&gt;
	/// Original comments for Prg1PlanGenericTgtElement:&lt;br&gt;    Generic Target Element on Plan Structure Reuse with option based filter criteria and with values for Target capapcity
	/// </summary>
	public class Prg1PlanGenericTgtElement : Prg1AbsPlnGenericTgtElement
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1PlanGenericTgtElement (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }

        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
