using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated from business object type <c>PADTimeAnalysisFormC</c>
	/// Business object to support time analysis data associated to an equipment.
	/// </summary>
	public class PADTimeAnalysisFormC : POM_application_object
	{
		/// <summary>
		/// This class mirrors PADTimeAnalysisForm but derives from POM_application_object. Keep the
		/// property names of the two classes in step.
		/// </summary>
		public PADTimeAnalysisFormC(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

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
