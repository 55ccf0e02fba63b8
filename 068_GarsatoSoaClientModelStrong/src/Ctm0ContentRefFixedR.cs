/*
 * Relation type with one accessor that turns the untyped ctm0ContRefTblRef list into a newly built
 * Ctm0ContRefTbl array on each read.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0ContentRefFixedR : ImanRelation
	{
		public Ctm0ContentRefFixedR(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public Ctm0ContRefTbl[] Ctm0ContRefTblRef
		{
			get
			{
				System.Collections.IList value = GetProperty( "ctm0ContRefTblRef" ).ModelObjectListValue;
				// The array is sized from Count, so an empty list gives a zero-length array rather
				// than null.
				Ctm0ContRefTbl[] values = new Ctm0ContRefTbl[value.Count];
				value.CopyTo( values, 0 );
				
				return values;
			}
		}

	}
}
