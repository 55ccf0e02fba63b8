/*
 * DC_Admin subclass carrying a policy name, an admin comment and a list of DCt_CompPolTbl rows.
 * The rows arrive as an untyped IList and are copied into a typed array on every read.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_CompPolicy : DC_Admin
	{
		public DCt_CompPolicy(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string PolicyName
		{
			get
			{
				return GetProperty( "policyName" ).StringValue;
			}
		}

		public string AdminComment
		{
			get
			{
				return GetProperty( "adminComment" ).StringValue;
			}
		}

		/// <summary>
		/// Array of DCt_CompPolTbl objects.
		/// </summary>
		public DCt_CompPolTbl[] CompPolTabl
		{
			get
			{
				System.Collections.IList value = GetProperty( "compPolTabl" ).ModelObjectListValue;
				// The array is sized from Count, so a policy with no rows yields an empty array
				// rather than null.
				DCt_CompPolTbl[] values = new DCt_CompPolTbl[value.Count];
				// Each call copies into a new array, so edits to it do not reach the underlying
				// list.
				value.CopyTo( values, 0 );
				
				return values;
			}
		}

	}
}
