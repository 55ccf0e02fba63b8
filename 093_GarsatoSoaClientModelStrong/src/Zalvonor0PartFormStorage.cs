namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Storage record behind a part form with the same seven property names as Zalvonor0PartForm; the
	/// two classes must be kept in step when a property is added or renamed.
	/// </summary>
	public class Zalvonor0PartFormStorage : POM_object
	{
		/// Constructs a Zalvonor0PartFormStorage object with the specified UID.
		public Zalvonor0PartFormStorage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		
		///
		///PLM Savepoint
		public string Zalvonor0DesignItemIdRevision {
			get{
				// String getter; the value must be loaded on this storage object itself,
				// separately from the form.
				return GetProperty("zalvonor0DesignItemIdRevision").StringValue;
			}
		}
		
		///
		///PLM Savepoint
		public string Zalvonor0PartNumberId {
			get{
				return GetProperty("zalvonor0PartNumberId").StringValue;
			}
		}
		
		///
		///PLM Savepoint
		public string Zalvonor0ProductType {
			get{
				return GetProperty("zalvonor0ProductType").StringValue;
			}
		}
		
		///
		///PLM Savepoint
		public string Zalvonor0VehicleLine {
			get{
				return GetProperty("zalvonor0VehicleLine").StringValue;
			}
		}
		
		///
		///PLM Savepoint
		public string Zalvonor0UsageAddressTuid {
			get{
				return GetProperty("zalvonor0UsageAddressTuid").StringValue;
			}
		}
		
		///
		///PLM Savepoint
		public string Zalvonor0DesignItemUid {
			get{
				return GetProperty("zalvonor0DesignItemUid").StringValue;
			}
		}
		
		///
		///PLM Savepoint
		public string Zalvonor0ContextItemUid {
			get{
				return GetProperty("zalvonor0ContextItemUid").StringValue;
			}
		}
	}
}
