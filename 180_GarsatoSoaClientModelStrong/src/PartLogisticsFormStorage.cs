/*
 * POM_object wrapper mirroring PartLogisticsForm. It reads the same seven flags and integer mask
 * under identical property names, calling GetProperty anew for each read.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PartLogisticsFormStorage : POM_object
	{
      public PartLogisticsFormStorage( SoaType type, string uid) : base( type, uid ) {}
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
      public bool IsTraceable
      {
         get
         {
            return GetProperty( "isTraceable" ).BoolValue;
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
      public bool PreserveQuantity
      {
         get
         {
            return GetProperty( "preserveQuantity" ).BoolValue;
         }
      }
      public bool LifeLimited
      {
         get
         {
            return GetProperty( "lifeLimited" ).BoolValue;
         }
      }
      /// <summary>
      /// The mask is returned unchanged as an int; this class gives no meaning to its bits.
      /// </summary>
      public int PropertyMask
      {
         get
         {
            return GetProperty( "propertyMask" ).IntValue;
         }
      }
	}
}
