namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;br&gt;
	/// &lt;br&gt;
	/// Original comments for Prg1AbsTakeRateTargtElement:&lt;br&gt;
	/// Abstract Target Element for Take rate Calculation of Partition Feature
	/// &lt;br&gt;
	/// &lt;br&gt;

	/// </summary>
	public class Prg1AbsTakeRateTargtElement : Prg1AbsPtnBaseTargetElement
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1AbsTakeRateTargtElement (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }

/// <summary>
/// The goal is read as a double here, while the reuse element reads a property with the same name
/// as a string.
/// </summary>
public double Prg1Goal
		{
			get { return this.GetProperty("prg1Goal").DoubleValue; }
		}
/// <summary>
/// The getters do not check that min is at most max or that goal lies between them; they return
/// whatever values the server stored.
/// </summary>
public double Prg1Min
		{
			get { return this.GetProperty("prg1Min").DoubleValue; }
		}
public double Prg1Max
		{
			get { return this.GetProperty("prg1Max").DoubleValue; }
		}
public double Prg1DistributionFactor
		{
			get { return this.GetProperty("prg1DistributionFactor").DoubleValue; }
		}
        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
