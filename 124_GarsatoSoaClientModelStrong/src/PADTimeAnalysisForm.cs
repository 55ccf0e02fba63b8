using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated from business object type <c>PADTimeAnalysisForm</c>
	/// Object representing a time analyze form, supporting the description of the 
	/// equipment and series time constant and variable attributes
	/// </summary>
	public class PADTimeAnalysisForm : Form
	{
		/// <summary>
		/// Time analysis data for one series. The same property set is repeated in
		/// PADTimeAnalysisFormC.
		/// </summary>
		public PADTimeAnalysisForm(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		/// <summary>
		/// Gets the value of String property <c>sequence_no</c>
		/// Sequence number of the associated serie,
		/// its should be filled to 10 20 30 40 etc..
		/// </summary>
		public string Sequence_no
		{
			get
			{
				// A string, so "100" sorts before "20" unless compared as numbers.
				return this.GetProperty("sequence_no").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of String property <c>decision_desc</c>
		/// Description of the associated decision
		/// </summary>
		public string Decision_desc
		{
			get
			{
				return this.GetProperty("decision_desc").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of String property <c>decsion_code</c>
		/// The decision code for the associated serie.
		/// This property is only used by PAD
		/// </summary>
		public string Decsion_code
		{
			get
			{
				// The property name is spelled decsion_code on the server and must stay spelled
				// that way here.
				return this.GetProperty("decsion_code").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of Double property <c>constant_time</c>
		/// Constant value of the time per USD.
		/// Unit: minute
		/// </summary>
		public double Constant_time
		{
			get
			{
				// Both times are in minutes per unit, for example 2.5 means two and a half
				// minutes.
				return this.GetProperty("constant_time").DoubleValue;
			}
		}
		
		/// <summary>
		/// Gets the value of Double property <c>variable_time</c>
		/// Variable value of the time per USD.
		/// Unit: minute
		/// </summary>
		public double Variable_time
		{
			get
			{
				return this.GetProperty("variable_time").DoubleValue;
			}
		}
		
		/// <summary>
		/// Gets the value of Double property <c>frq</c>
		/// Frequency per USD.
		/// </summary>
		public double Frq
		{
			get
			{
				return this.GetProperty("frq").DoubleValue;
			}
		}
		
		/// <summary>
		/// Gets the value of String property <c>ana_type</c>
		/// String to represent the type of the series: Manual, Auto, etc.
		/// </summary>
		public string Ana_type
		{
			get
			{
				return this.GetProperty("ana_type").StringValue;
			}
		}
	}
}
