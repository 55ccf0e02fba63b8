/*
 * ItemRevision subclass adding three string accessors for ctm0Value, ctm0Description and ctm0Type.
 * None of them holds state; each call goes back to GetProperty with the fixed property name.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Type Ctm0SNSNodeRevision is extended from ItemRevision.
	/// </summary>
	public class Ctm0SNSNodeRevision : ItemRevision
	{
		/// <summary>
		/// Type and uid go to ItemRevision unchanged, and no property is read during construction.
		/// </summary>
		public Ctm0SNSNodeRevision(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string Ctm0Value
		{
			get
			{
				return GetProperty( "ctm0Value" ).StringValue;
			}
		}

		public string Ctm0Description
		{
			get
			{
				return GetProperty( "ctm0Description" ).StringValue;
			}
		}

		public string Ctm0Type
		{
			get
			{
				return GetProperty( "ctm0Type" ).StringValue;
			}
		}

	}
}
