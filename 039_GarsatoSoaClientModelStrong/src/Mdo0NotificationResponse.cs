using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// <para>
	/// Relation between Notification and the respective potential impacted objects. The relation has strings like impacted, no impact and rejected. 
	/// </para>
	/// </summary>                               
	public class Mdo0NotificationResponse : ImanRelation
	{
        /// <summary>
        /// Relation that carries a text qualifier.
        /// </summary>
        public Mdo0NotificationResponse(SoaType type, String uid):
            base(type, uid)
        { }

        /// <summary> 
        /// The property describes the response details of the type . The valid values are impacted , not impacted and rejected .
        /// </summary>
	public String Mdo0ResponseQualifier
	{
		get
		{
			// Returned unchecked as a string, so callers must handle values outside the documented
			// three themselves.
			return GetProperty("mdo0ResponseQualifier").StringValue;
		}
	}
}
}
