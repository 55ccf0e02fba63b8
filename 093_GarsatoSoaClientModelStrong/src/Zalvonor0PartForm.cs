/*
 * Exposes seven string properties of a form object by name through the inherited GetProperty and
 * StringValue. The class adds no state, and the constructor only forwards type and UID to Form.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class Zalvonor0PartForm : Form
	{
		/// Constructs a Zalvonor0PartForm object with the specified UID.
		public Zalvonor0PartForm(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		
		///
		///PLM Savepoint
		public string Zalvonor0DesignItemIdRevision {
			get{
				// Each key is the C# name with its first letter lowered. Every getter returns a
				// string read at call time.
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
