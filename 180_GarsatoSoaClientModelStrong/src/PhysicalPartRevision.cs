using System;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// Generated for business object type <b>PhysicalPartRevision</b>.
	///<P>
	/// Use the strongly typed property accessors to set and get the Garsato property values for the following properties defined by <b>PhysicalPartRevision</b>:
	/// <ul>
	///     <li> <b>partNumber</b> &lt;<i>type is <b>STRING</b></i>&gt; - Unique physical part number.
	///     </li>
	///     <li> <b>serialNumber</b> &lt;<i>type is <b>STRING</b></i>&gt; - Unique serial number of physical part.
	///     </li>
	///     <li> <b>manufacturerOrgId</b> &lt;<i>type is <b>STRING</b></i>&gt; - The organization id of the manufacturer of the physical part, used to construct unique part numbers in
	///     conjunction with ASD part numbers. The same id is used for all part revisions belonging to the same manufacturer.
	///     </li>
	///     <li> <b>isAsBuiltRevision</b> &lt;<i>type is <b>BOOLEAN</b></i>&gt; - Indicates if this physical part revision represents an as-built item. Set to &quot;false&quot; on
	///     creation. The serial number and the date of manufacture are equal to the values of the data element in a physical entity
	///     at the time of installation (in an as-built breakdown of the aircraft, engine, etc.)
	///     </li>
	///     <li> <b>configContextTag</b> &lt;<i>type is <b>ConfigurationContext</b></i>&gt; - Relationship to a configuration context object that defines under which contexts this physical part
	///     revision is released.
	///     </li>
	///     <li> <b>neutralBOMView</b> &lt;<i>type is <b>STRING</b></i>&gt; - Holds the WSO compound object identifier of the BvrPhysicalPart object. It is used to write out the data
	///     for the export operation or to identify the correct object for the import operation.
	///     </li>
	///     <li> <b>lotTag</b> &lt;<i>type is <b>Item</b></i>&gt; - Relationship back to the lot a physical part revision is part of; it is derived automatically when the lot is
	///     promoted or demoted (so that &quot;backlinks&quot; can be used). In the case that a released revision of a package
	///     item is present it is linked directly to the lot and not to its master item.
	///     </li>
	///     <li> <b>PhysicalContext</b> &lt;<i>type is <b>PhysicalContextProject</b></i>&gt; - Relationship to the design context item from which this physical element has been
	///     created.
	///     </li>
	///     <li> <b>PhysicalRealization</b> &lt;<i>type is <b>ItemRevision</b></i>&gt; - Relationship between the physical part (design level) and the physical elements of the supply
	///     chain that implement its incorporation during the supply process.
	///     </li>
	///     <li> <b>smr0HasCharacteristics</b> &lt;<i>type is <b>BOOLEAN</b></i>&gt; - Property to indicate if a Physical part has SMR characteristics constructed underneath it. The flag is set to
	///     TRUE the time a physical part has characteristics. If the part has no characteristics, this flag is FALSE.
	///     </li>
	/// </ul>
	///<P>
	/// Use the accessor methods provided by the property type in the Garsato Java Object Library to access all other property values.
	/// 
	/// <P>
	/// @see Transportation_Model_StrongInfrastructure_overview
	/// @see Strong_Model_Overview
	/// </summary>
	public class PhysicalPartRevision : PhysicalElementRevision
	{
		/// <summary>
		/// The constructor only forwards the type and uid to the base; property values are read
		/// from the server-loaded object each time an accessor is called.
		/// </summary>
		public PhysicalPartRevision(SoaType type, String uid) : base(type, uid) {}

		public string PartNumber
		{
			get { return GetProperty("partNumber").StringValue; }
		}

		public string SerialNumber
		{
			get { return GetProperty("serialNumber").StringValue; }
		}

		public string ManufacturerOrgId
		{
			get { return GetProperty("manufacturerOrgId").StringValue; }
		}

		public bool IsAsBuiltRevision
		{
			get { return GetProperty("isAsBuiltRevision").BoolValue; }
		}

		/// <summary>
		/// Returned as an untyped ModelObject; callers cast it to a configuration context
		/// themselves.
		/// </summary>
		public ModelObject ConfigContextTag
		{
			get { return GetProperty("configContextTag").ModelObjectValue; }
		}

		/// <summary>
		/// This holds an identifier string, not the linked object, so resolving the BOM view needs
		/// a separate lookup.
		/// </summary>
		public string NeutralBOMView
		{
			get { return GetProperty("neutralBOMView").StringValue; }
		}

		public Lot LotTag
		{
			// The cast to Lot throws InvalidCastException if the linked object is some other model
			// type, though the doc comment lists the property as Item; a null link casts to null
			// without error.
			get { return (Lot)GetProperty("lotTag").ModelObjectValue; }
		}

		/// <summary>
		/// PhysicalContext and PhysicalRealization are read as arrays, so callers must handle
		/// several linked objects, not just one.
		/// </summary>
		public ModelObject[] PhysicalContext
		{
			get { return GetProperty("PhysicalContext").ModelObjectArrayValue; }
		}

		public ModelObject[] PhysicalRealization
		{
			get { return GetProperty("PhysicalRealization").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The property name keeps its server prefix and casing; GetProperty is keyed by that exact
		/// name.
		/// </summary>
		public bool Smr0HasCharacteristics
		{
			get { return GetProperty("smr0HasCharacteristics").BoolValue; }
		}

	}
}
