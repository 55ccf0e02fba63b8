/*
 * Table-row type whose seven columns are each exposed as a string read by name through
 * GetProperty. These rows are what DC_GrphcAttrMap returns from its grphcAttrMapTbl list.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_GrphcAttrMapTbl : TableProperties
	{
		public DC_GrphcAttrMapTbl(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string GamFunction
		{
			get
			{
				return GetProperty( "gamFunction" ).StringValue;
			}
		}

		public string GamFieldName
		{
			get
			{
				return GetProperty( "gamFieldName" ).StringValue;
			}
		}

		public string GamAttributeName
		{
			get
			{
				return GetProperty( "gamAttributeName" ).StringValue;
			}
		}

		public string GamConstantValue
		{
			get
			{
				return GetProperty( "gamConstantValue" ).StringValue;
			}
		}

		public string GamFieldSeparator
		{
			get
			{
				return GetProperty( "gamFieldSeparator" ).StringValue;
			}
		}

		/// <summary>
		/// The length comes back as a string, not a number, so any parsing is left to the caller.
		/// </summary>
		public string GamFixedFieldLength
		{
			get
			{
				return GetProperty( "gamFixedFieldLength" ).StringValue;
			}
		}

		public string GamCapitalizationBehaviour
		{
			get
			{
				return GetProperty( "gamCapitalizationBehaviour" ).StringValue;
			}
		}

	}
}
