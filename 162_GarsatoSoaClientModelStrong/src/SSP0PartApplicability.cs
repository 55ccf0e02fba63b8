/*
 * Relation class whose one property returns its ssp0PartApplicabilityData list as a typed array.
 */
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0PartApplicability : ImanRelation
    {
        public SSP0PartApplicability(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		public SSP0PartApplicabilityData[] Ssp0PartApplicabilityData 
        {
            get
            {
                 IList valueList = GetProperty("ssp0PartApplicabilityData").ModelObjectListValue;
                // A new array sized to the list's count receives the list's elements, so an empty
                // list yields an empty array and callers get typed items rather than an IList.
                SSP0PartApplicabilityData[] objArray =  new SSP0PartApplicabilityData[valueList.Count];
                valueList.CopyTo(objArray, 0);
                return objArray;
            }
        }
    }
}
