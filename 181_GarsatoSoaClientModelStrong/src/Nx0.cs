using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated type NX0ShipReferenceRevisionMaster extends ItemRevision_Master
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0ShipReferenceRevisionMaster : ItemRevision_Master
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0ShipReferenceRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0ShipReferenceRevMasterS extends ItemVersionMaster
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0ShipReferenceRevMasterS : ItemVersionMaster
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0ShipReferenceRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StrContainer extends Item
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StrContainer : Item
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StrContainer(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StrContainerMaster extends Item_Master
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StrContainerMaster : Item_Master
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StrContainerMaster(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StrContainerMasterS extends ItemMaster
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StrContainerMasterS : ItemMaster
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StrContainerMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StrContainerRevision extends ItemRevision
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StrContainerRevision : ItemRevision
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StrContainerRevision(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StrContainerRevisionMaster extends ItemRevision_Master
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StrContainerRevisionMaster : ItemRevision_Master
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StrContainerRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StrContainerRevMasterS extends ItemVersionMaster
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StrContainerRevMasterS : ItemVersionMaster
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StrContainerRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructDetail extends Item
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructDetail : Item
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructDetail(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructDetailMaster extends Item_Master
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructDetailMaster : Item_Master
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructDetailMaster(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructDetailMasterS extends ItemMaster
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructDetailMasterS : ItemMaster
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructDetailMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructDetailRevision extends ItemRevision
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructDetailRevision : ItemRevision
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructDetailRevision(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructDetailRevisionMaster extends ItemRevision_Master
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructDetailRevisionMaster : ItemRevision_Master
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructDetailRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructDetailRevMasterS extends ItemVersionMaster
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructDetailRevMasterS : ItemVersionMaster
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructDetailRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructSystem extends Item
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructSystem : Item
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructSystem(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructSystemMaster extends Item_Master
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructSystemMaster : Item_Master
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructSystemMaster(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructSystemMasterS extends ItemMaster
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructSystemMasterS : ItemMaster
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructSystemMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructSystemRevision extends ItemRevision
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructSystemRevision : ItemRevision
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructSystemRevision(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructSystemRevisionMaster extends ItemRevision_Master
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructSystemRevisionMaster : ItemRevision_Master
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructSystemRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0StructSystemRevMasterS extends ItemVersionMaster
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0StructSystemRevMasterS : ItemVersionMaster
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0StructSystemRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0TDP extends Dataset
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0TDP : Dataset
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0TDP(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0Workset extends Item
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0Workset : Item
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0Workset(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0WorksetMaster extends Item_Master
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0WorksetMaster : Item_Master
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0WorksetMaster(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0WorksetMasterS extends ItemMaster
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0WorksetMasterS : ItemMaster
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0WorksetMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0WorksetRevision extends ItemRevision
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0WorksetRevision : ItemRevision
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0WorksetRevision(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0WorksetRevisionMaster extends ItemRevision_Master
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0WorksetRevisionMaster : ItemRevision_Master
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0WorksetRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
	/// <summary>
	/// Generated type NX0WorksetRevMasterS extends ItemVersionMaster
	/// </summary>
	[TypeCategory(Category = "GENERATED")]
	public class NX0WorksetRevMasterS : ItemVersionMaster
	{
		#region Generated constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="uid">UID of the new object.  uid="AAAAAAAAAAAAAA" is special cased to create a null object, otherwise uid must point to an object of type or subtype.</param>
		[TypeCategory(Category = "GENERATED")]
		public NX0WorksetRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
		#endregion		
	}
}
