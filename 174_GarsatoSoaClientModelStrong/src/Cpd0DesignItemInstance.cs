using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0DesignItemInstance objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0DesignItemInstance for tracking which model object item instanced.
	/// <br/>
	/// </remarks>
	public class Cpd0DesignItemInstance : Rlz0ItemRealization
	{
		/// <summary>
		/// Constructor for Cpd0DesignItemInstance.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0DesignItemInstance( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute holds the instanced's design element.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Cpd0DesignModelElement Cpd0reuse_element
		{
			get
			{
				// The cast throws if the referenced object is not a Cpd0DesignModelElement.
				return (Cpd0DesignModelElement) GetProperty("cpd0reuse_element").ModelObjectValue;
			}
		}

		/// <summary>
		/// This attribute holds timestamp for detecting when the source object has been updated, so the cursor 
		/// knows it requires a sync on reload.
		/// </summary>
		public System.DateTime Cpd0structure_lmd
		{
			get
			{
				// Comparing this timestamp with the source's last change is how a reload decides a
				// sync is needed; an unset date comes back as whatever DateValue gives.
				return GetProperty("cpd0structure_lmd").DateValue;
			}
		}

		/// <summary>
		/// This attribute is an internal flag marker indicating usage of installation point feature.
		/// </summary>
		public System.Boolean Cpd0IsInstallationAssembly
		{
			get
			{
				// The server property name begins with a lower case c even though the C# member
				// does not.
				return GetProperty("cpd0IsInstallationAssembly").BoolValue;
			}
		}

	}
}
