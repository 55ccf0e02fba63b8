/*
 * Strongly typed view of an order that reads each field by name through the inherited GetProperty.
 * It exposes customer purchase-order data, ship-to and sold-to addresses, specifications and the
 * associated delivery package. Ord0Order derives from it without adding members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    using System;
    using Garsato.Soa.Client.Model;

    public class Ord0AbsOrder : Ord0AbsOrderManagementWSO
    {
        public Ord0AbsOrder(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Reads the value through DateValue; how an unset date is represented depends on that
        /// property accessor.
        /// </summary>
        public DateTime Ord0CustPODate =>
            base.GetProperty("ord0CustPODate").DateValue;

        public string Ord0CustPONumber =>
            base.GetProperty("ord0CustPONumber").StringValue;

        public string Ord0CustRefNumber =>
            base.GetProperty("ord0CustRefNumber").StringValue;

        public DateTime Ord0ExtSalesOrderCreated =>
            base.GetProperty("ord0ExtSalesOrderCreated").DateValue;

        /// <summary>
        /// Number and version are separate string properties, so identifying an order may need
        /// both.
        /// </summary>
        public string Ord0OrderNumber =>
            base.GetProperty("ord0OrderNumber").StringValue;

        public string Ord0OrderVersion =>
            base.GetProperty("ord0OrderVersion").StringValue;

        public string Ord0ShipToCity =>
            base.GetProperty("ord0ShipToCity").StringValue;

        public string Ord0ShipToCountry =>
            base.GetProperty("ord0ShipToCountry").StringValue;

        public string Ord0ShipToID =>
            base.GetProperty("ord0ShipToID").StringValue;

        public string Ord0ShipToName =>
            base.GetProperty("ord0ShipToName").StringValue;

        public string Ord0ShipToPostalCode =>
            base.GetProperty("ord0ShipToPostalCode").StringValue;

        public string Ord0ShipToRegion =>
            base.GetProperty("ord0ShipToRegion").StringValue;

        public string Ord0ShipToStreet =>
            base.GetProperty("ord0ShipToStreet").StringValue;

        public string Ord0SoldToCity =>
            base.GetProperty("ord0SoldToCity").StringValue;

        public string Ord0SoldToCountry =>
            base.GetProperty("ord0SoldToCountry").StringValue;

        public string Ord0SoldToID =>
            base.GetProperty("ord0SoldToID").StringValue;

        public string Ord0SoldToName =>
            base.GetProperty("ord0SoldToName").StringValue;

        public string Ord0SoldToPostalCode =>
            base.GetProperty("ord0SoldToPostalCode").StringValue;

        public string Ord0SoldToRegion =>
            base.GetProperty("ord0SoldToRegion").StringValue;

        public string Ord0SoldToStreet =>
            base.GetProperty("ord0SoldToStreet").StringValue;

        /// <summary>
        /// Each get reads the list again and copies it into a new array sized to the list's Count,
        /// so callers can change the array without touching the list. An empty list gives an empty
        /// array.
        /// </summary>
        public WorkspaceObject[] Ord0Specifications
        {
            get
            {
                // Fully qualified because this file imports only System, not System.Collections.
                System.Collections.IList modelObjectListValue = base.GetProperty("ord0Specifications").ModelObjectListValue;
                WorkspaceObject[] array = new WorkspaceObject[modelObjectListValue.Count];
                modelObjectListValue.CopyTo(array, 0);
                return array;
            }
        }

        /// <summary>
        /// Typed only as ModelObject, not cast like the owning-order properties elsewhere; callers
        /// must check its type before casting.
        /// </summary>
        public ModelObject Ord0AssociatedOrdDelPackage =>
            base.GetProperty("ord0AssociatedOrdDelPackage").ModelObjectValue;
    }
}
