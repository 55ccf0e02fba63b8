/*
 * Table-row type with four string columns, one bool column and a string condition reference.
 * DCt_CompPolicy returns these rows from its compPolTabl list, and each value is fetched through
 * GetProperty whenever its accessor runs.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_CompPolTbl : TableProperties
	{
		public DCt_CompPolTbl(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string CpLeft
		{
			get
			{
				return GetProperty( "cpLeft" ).StringValue;
			}
		}

		public string CpRelation
		{
			get
			{
				return GetProperty( "cpRelation" ).StringValue;
			}
		}

		public string CpRight
		{
			get
			{
				return GetProperty( "cpRight" ).StringValue;
			}
		}

		public string CpBehaviour
		{
			get
			{
				return GetProperty( "cpBehaviour" ).StringValue;
			}
		}

		/// <summary>
		/// The one non-string column of the row, read through BoolValue.
		/// </summary>
		public bool CpMultilevel
		{
			get
			{
				return GetProperty( "cpMultilevel" ).BoolValue;
			}
		}

		/// <summary>
		/// Held as a plain string, not a resolved model object.
		/// </summary>
		public string Ctm0ConditionRef
		{
			get
			{
				return GetProperty( "ctm0ConditionRef" ).StringValue;
			}
		}

	}
}
