using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// A BOMSupersedure holds BOMEdits, that is, adds and cancels
	/// <para>File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
	/// </summary>
	public class BOMSupersedure : POM_object
	{
		/// <summary>
		/// This constructor must stay public and keep its (SoaType, string) signature, because the
		/// factory looks it up by reflection.
		/// </summary>
		public BOMSupersedure(Garsato.Soa.Client.Model.SoaType type, String uid ) :base( type, uid)
		{
		}
		
		/// <summary>
		/// The tag that points to the impacted BOM view revision.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMImpactedBvr
		{
			get{ return this.GetProperty("CMImpactedBvr").ModelObjectValue;}
		}
		
		
		/// <summary>
		/// List of BOMEdit objects for an Add operation.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public BOMEdit[] CMBOMAddList
		{
			get
			{
				// A fresh array is built on every access, so changing the returned array never
				// alters the cached property list.
				System.Collections.IList mos = this.GetProperty("CMBOMAddList").ModelObjectListValue;
				// An empty list yields an empty array, not null.
				BOMEdit[] coercedProperty = new BOMEdit[mos.Count];
				// CopyTo needs every element to be a BOMEdit; an element of another model type
				// makes it throw instead of filling the array partly.
				mos.CopyTo(coercedProperty, 0);
				return coercedProperty;
			}
		}
		/// <summary>
		/// List of BOMEdit objects for a Cancel operation.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public BOMEdit[] CMBOMCancelList
		{
			get
			{
				// This follows the same rules as CMBOMAddList: a new array on each call, empty
				// when the list is empty, and a failure if any element is not a BOMEdit.
				System.Collections.IList mos = this.GetProperty("CMBOMCancelList").ModelObjectListValue;
				BOMEdit[] coercedProperty = new BOMEdit[mos.Count];
				mos.CopyTo(coercedProperty, 0);
				return coercedProperty;
			}
		}
		/// <summary>
		/// Whether the edits held by this model object are a transfer.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public bool CMIsTransfer
		{
			// This describes the edits held by this object as a whole, not a single edit; the
			// individual edits are read through the add and cancel lists.
			get{ return this.GetProperty("CMIsTransfer").BoolValue;}
		}
		
		
		/// <summary>
		/// The tag to the AllAdds tagged pseudo folder.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMAdds
		{
			// This is a reference to a folder object, not the add list itself; use CMBOMAddList to
			// get typed BOMEdit entries.
			get{ return this.GetProperty("CMAdds").ModelObjectValue;}
		}
		
		
		/// <summary>
		/// The tag to the AllCancels tagged psuedo folder.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMCancels
		{
			get{ return this.GetProperty("CMCancels").ModelObjectValue;}
		}
		
		
		/// <summary>
		/// Custom form tag.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMCustomFormTag
		{
			get{ return this.GetProperty("CMCustomFormTag").ModelObjectValue;}
		}
		
		
		/// <summary>
		/// Changed Revision.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMChangeRevTag
		{
			get{ return this.GetProperty("CMChangeRevTag").ModelObjectValue;}
		}
		
		
		/// <summary>
		/// The fully qualified BOM view revision line id.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public string CMObjectFullName
		{
			get{ return this.GetProperty("CMObjectFullName").StringValue;}
		}
		
		
		/// <summary>
		/// The full item id of the item microsite is abt.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public string CMObjectName
		{
			get{ return this.GetProperty("CMObjectName").StringValue;}
		}
		
		
		/// <summary>
		/// The CMObjectString of the microsite or Bomline the procedure is called on.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public string CMObjectString
		{
			get{ return this.GetProperty("CMObjectString").StringValue;}
		}
		
		
		/// <summary>
		/// The model type of Item or BOMline this macro was called on.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public string CMObjectType
		{
			get{ return this.GetProperty("CMObjectType").StringValue;}
		}
		
		
		/// <summary>
		/// The tag that points to a problem bvr.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMSupersedure.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMProblemBvr
		{
			get{ return this.GetProperty("CMProblemBvr").ModelObjectValue;}
		}
		
		
	}
}
