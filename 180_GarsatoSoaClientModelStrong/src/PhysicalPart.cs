/*
 * PhysicalElement subtype for a part. It adds manufacture date, serial and lot flags, identifiers,
 * quantity, lifecycle flags, and arrays of linked allowed deviations and manufacturers. It
 * inherits RevisionCount and PhysicalElementOwner, and reads each value through GetProperty on
 * every access.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalPart : PhysicalElement
	{
      public PhysicalPart( SoaType type, string uid) : base( type, uid ) {}
      public DateTime ManufacturingDate
      {
         get
         {
            return GetProperty( "manufacturingDate" ).DateValue;
         }
      }
      public bool IsSerialized
      {
         get
         {
            return GetProperty( "isSerialized" ).BoolValue;
         }
      }
      public bool IsLot
      {
         get
         {
            return GetProperty( "isLot" ).BoolValue;
         }
      }
      public string PhysicalUID
      {
         get
         {
            return GetProperty( "physicalUID" ).StringValue;
         }
      }
      /// <summary>
      /// A double, so fractional quantities can be held, unlike the int LotSize on Lot.
      /// </summary>
      public double PhysicalQuantity
      {
         get
         {
            return GetProperty( "physicalQuantity" ).DoubleValue;
         }
      }
      public string SerialNumber
      {
         get
         {
            return GetProperty( "serialNumber" ).StringValue;
         }
      }
      public string PartNumber
      {
         get
         {
            return GetProperty( "partNumber" ).StringValue;
         }
      }
      public bool LifeLimited
      {
         get
         {
            return GetProperty( "lifeLimited" ).BoolValue;
         }
      }
      public bool IsConsumable
      {
         get
         {
            return GetProperty( "isConsumable" ).BoolValue;
         }
      }
      public bool IsRotable
      {
         get
         {
            return GetProperty( "isRotable" ).BoolValue;
         }
      }
      /// <summary>
      /// Elements come back as ModelObject, so using them as AllowedDeviation needs a cast; a new
      /// array is fetched on each read.
      /// </summary>
      public ModelObject[] AllowedDeviation
      {
         get
         {
            return GetProperty( "AllowedDeviation" ).ModelObjectArrayValue;
         }
      }
      /// <summary>
      /// Like AllowedDeviation above, this reads a property named after a relation type and returns
      /// untyped elements.
      /// </summary>
      public ModelObject[] PhysicalPartManufacturer
      {
         get
         {
            return GetProperty( "PhysicalPartManufacturer" ).ModelObjectArrayValue;
         }
      }
	}
}
