/*
 * ImanRelation subclass that reads ctm0ContRefTblRef as an untyped list and copies it into a fresh
 * Ctm0ContRefTbl array per access.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0ContentRefFloatR : ImanRelation
	{
		public Ctm0ContentRefFloatR(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public Ctm0ContRefTbl[] Ctm0ContRefTblRef
		{
			get
			{
				System.Collections.IList value = GetProperty( "ctm0ContRefTblRef" ).ModelObjectListValue;
				// A new array is built on every call, so changing it does not alter the list; the
				// elements are still the same references.
				Ctm0ContRefTbl[] values = new Ctm0ContRefTbl[value.Count];
				value.CopyTo( values, 0 );
				
				return values;
			}
		}

	}
}
