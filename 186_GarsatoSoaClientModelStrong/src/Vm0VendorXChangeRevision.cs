/*
 * Exposes six properties of an ItemRevision model object as typed read-only accessors: two dates,
 * two status strings and two arrays of related model objects. Each getter calls the inherited
 * GetProperty with its property name on every access and returns the matching typed value, so
 * nothing is cached in this class.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Vm0VendorXChangeRevision : ItemRevision
    {

        /// <summary>
        /// Passes type and uid straight to ItemRevision; this class keeps no state of its own.
        /// </summary>
        public Vm0VendorXChangeRevision(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// Gets property vm0PostDate.
        /// </summary>
        public System.DateTime Vm0PostDate
        {
            get
            {
                return GetProperty("vm0PostDate").DateValue;
            }
        }

        /// <summary>
        /// Gets property vm0Status.
        /// </summary>
        public string Vm0Status
        {
            get
            {
                return GetProperty("vm0Status").StringValue;
            }
        }

        /// <summary>
        /// Gets property vm0StatusReason.
        /// </summary>
        public string Vm0StatusReason
        {
            get
            {
                return GetProperty("vm0StatusReason").StringValue;
            }
        }

        /// <summary>
        /// Gets property vm0CloseDate.
        /// </summary>
        public System.DateTime Vm0CloseDate
        {
            get
            {
                return GetProperty("vm0CloseDate").DateValue;
            }
        }

        /// <summary>
        /// Gets property vm0ExchangeLines.
        /// </summary>
        public ModelObject[] Vm0ExchangeLines
        {
            get
            {
                // Exchange lines come back as a plain ModelObject array, so the elements carry no
                // more specific type here.
                return GetProperty("vm0ExchangeLines").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Gets property vm0ResponseLines.
        /// </summary>
        public ModelObject[] Vm0ResponseLines
        {
            get
            {
                return GetProperty("vm0ResponseLines").ModelObjectArrayValue;
            }
        }
    }
}
