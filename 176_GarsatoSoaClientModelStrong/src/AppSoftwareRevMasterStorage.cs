using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'AppSoftwareRevMasterStorage'.
	/// </summary>
	public class AppSoftwareRevMasterStorage : GenSoftwareRevMasterStorage
	{
		/// <summary>
		/// Constructs a AppSoftwareRevMasterStorage object.
		/// </summary>
		public AppSoftwareRevMasterStorage(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties

        /// <summary>
        /// Gets the 'AddrForPartNum' property.
        /// </summary>
        public string AddrForPartNum
        {
            // The value is read from the server property "addrForPartNum" each time; the C# name
            // differs only in its first letter.
            get
            {
                // GetProperty is called on every read, so the property must have been loaded for
                // this object before this getter is used.
                return GetProperty("addrForPartNum").StringValue;
            }
        }

	}
}
