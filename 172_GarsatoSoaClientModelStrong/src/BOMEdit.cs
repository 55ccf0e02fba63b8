using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// BOMEdit object that  represents an add or cancel on a BOMLine.
	/// <para>File Path: com.garsato.cm.strong/packageMeta/BOMEdit.xml</para>
	/// </summary>
	public class BOMEdit : POM_object
	{
		/// <summary>
		/// The factory finds this constructor by reflection through its (SoaType, string)
		/// signature, so it must stay public with exactly these parameters.
		/// </summary>
		public BOMEdit(Garsato.Soa.Client.Model.SoaType type, String uid ) :base( type, uid)
		{
		}
		
		/// <summary>
		/// Bvr tag for this BOMEdit.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMEdit.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMBvrTag
		{
			// Every getter reads the server property on each access and throws NotLoadedException
			// when the property was not loaded, so callers must request these properties before
			// reading them.
			get{ return this.GetProperty("CMBvrTag").ModelObjectValue;}
		}
		
		
		/// <summary>
		/// Holds the changed revision for the change this edit has anything to do with.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMEdit.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMChangeRevTag
		{
			get{ return this.GetProperty("CMChangeRevTag").ModelObjectValue;}
		}
		
		
		/// <summary>
		/// 1 if the BOMEdit is custom. Default if this property is not set.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMEdit.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public int CMChangeType
		{
			// Only the value 1 is described as custom; the meaning of other values is not given
			// here.
			get{ return this.GetProperty("CMChangeType").IntValue;}
		}
		
		
		/// <summary>
		/// property to denote if an edit is derived from change setup
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMEdit.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public bool CMIsDerived
		{
			get{ return this.GetProperty("CMIsDerived").BoolValue;}
		}
		
		
		/// <summary>
		/// Used to store the item or item revision being added or removed.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMEdit.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMCustomObjTag
		{
			get{ return this.GetProperty("CMCustomObjTag").ModelObjectValue;}
		}
		
		
		/// <summary>
		/// Occurrence tag for this edit.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMEdit.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMOccurenceTag
		{
			get{ return this.GetProperty("CMOccurenceTag").ModelObjectValue;}
		}
		
		
		/// <summary>
		/// Unlike the other getters, this one and CMBomEditQty, CMObjectName and CMObjectType carry
		/// no summary, but they behave the same way, throwing when the property is not loaded.
		/// </summary>
		public string CMObjectString
		{
			get{ return this.GetProperty("CMObjectString").StringValue;}
		}
		
		
		/// <summary>
		/// This is read as a double, so fractional quantities are kept as they are.
		/// </summary>
		public double CMBomEditQty
		{
			get{ return this.GetProperty("CMBomEditQty").DoubleValue;}
		}
		
		
		public string CMObjectName
		{
			get{ return this.GetProperty("CMObjectName").StringValue;}
		}
		
		
		/// <summary>
		/// Occurance quantity difference.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMEdit.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public double CMQuantityDiff
		{
			// A difference can be negative; it is read as a signed double.
			get{ return this.GetProperty("CMQuantityDiff").DoubleValue;}
		}
		
		
		/// <summary>
		/// BOMSupersedure parent that this add belongs to.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMEdit.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMBOMSupersedure
		{
			get{ return this.GetProperty("CMBOMSupersedure").ModelObjectValue;}
		}
		
		
		/// <summary>
		/// ProblemBvr associated with a BOMEdit.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMEdit.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public Garsato.Soa.Client.Model.ModelObject CMProblemBvr
		{
			get{ return this.GetProperty("CMProblemBvr").ModelObjectValue;}
		}
		
		
		public string CMObjectType
		{
			get{ return this.GetProperty("CMObjectType").StringValue;}
		}
		
		
		/// <summary>
		/// This is the fully qualified BOMLine path.
		/// <para> File Path: com.garsato.cm.strong/packageMeta/BOMEdit.xml</para>
		/// </summary>
		///
		/// <exception cref="NotLoadedException"> if the property is not loaded by the SOA Services. </exception>
		public string CMObjectFullName
		{
			get{ return this.GetProperty("CMObjectFullName").StringValue;}
		}
		
		
	}
}
