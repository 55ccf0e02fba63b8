/*
 * Order line item that exposes cost, weights, volume, quantities, identifiers, delivery date and
 * specifications as typed properties. Numbers come from DoubleValue. Units come as separate
 * UnitOfMeasure objects, so a maintainer must pair each number with its unit.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    using System;

    public class Ord0AbsOrderLineItem : Ord0AbsOrderManagementWSO
    {
        public Ord0AbsOrderLineItem(SoaType type, string uid) : base(type, uid)
        {
        }

        public double Ord0CalculatedCost =>
            base.GetProperty("ord0CalculatedCost").DoubleValue;

        public string Ord0ExternalID =>
            base.GetProperty("ord0ExternalID").StringValue;

        public string Ord0ExtLineItemType =>
            base.GetProperty("ord0ExtLineItemType").StringValue;

        public DateTime Ord0FirstDeliveryDate =>
            base.GetProperty("ord0FirstDeliveryDate").DateValue;

        /// <summary>
        /// Gross and net weight share the unit given by Ord0WeightUOM.
        /// </summary>
        public double Ord0GrossWeight =>
            base.GetProperty("ord0GrossWeight").DoubleValue;

        public string Ord0ManufacturingPlantCode =>
            base.GetProperty("ord0ManufacturingPlantCode").StringValue;

        public string Ord0MaterialID =>
            base.GetProperty("ord0MaterialID").StringValue;

        public double Ord0NetWeight =>
            base.GetProperty("ord0NetWeight").DoubleValue;

        public double Ord0OfferingPrice =>
            base.GetProperty("ord0OfferingPrice").DoubleValue;

        /// <summary>
        /// Quantity is a double, so fractional quantities are possible; its unit comes from
        /// Ord0OrderedUOM.
        /// </summary>
        public double Ord0OrderedQuantity =>
            base.GetProperty("ord0OrderedQuantity").DoubleValue;

        /// <summary>
        /// The cast gives null when no unit object is set.
        /// </summary>
        public UnitOfMeasure Ord0OrderedUOM =>
            ((UnitOfMeasure) base.GetProperty("ord0OrderedUOM").ModelObjectValue);

        public string Ord0OrderLineItemType =>
            base.GetProperty("ord0OrderLineItemType").StringValue;

        public bool Ord0Serialize =>
            base.GetProperty("ord0Serialize").BoolValue;

        /// <summary>
        /// Builds a new array on each get, so repeated reads allocate again and the returned arrays
        /// are independent copies.
        /// </summary>
        public WorkspaceObject[] Ord0Specifications
        {
            get
            {
                System.Collections.IList modelObjectListValue = base.GetProperty("ord0Specifications").ModelObjectListValue;
                WorkspaceObject[] array = new WorkspaceObject[modelObjectListValue.Count];
                modelObjectListValue.CopyTo(array, 0);
                return array;
            }
        }

        /// <summary>
        /// Read together with Ord0VolumeUOM; the number alone has no unit.
        /// </summary>
        public double Ord0Volume =>
            base.GetProperty("ord0Volume").DoubleValue;

        public UnitOfMeasure Ord0VolumeUOM =>
            ((UnitOfMeasure) base.GetProperty("ord0VolumeUOM").ModelObjectValue);

        public UnitOfMeasure Ord0WeightUOM =>
            ((UnitOfMeasure) base.GetProperty("ord0WeightUOM").ModelObjectValue);
    }
}
