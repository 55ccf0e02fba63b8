/*
 * Form wrapper exposing seven logistics flags and an integer property mask, each fetched by name
 * through GetProperty whenever it is read. PartLogisticsFormStorage reads the same eight property
 * names from a POM_object.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PartLogisticsForm : Form
	{
      public PartLogisticsForm( SoaType type, string uid) : base( type, uid ) {}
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
      /// The mask is passed on as a raw int; this class does not relate its bits to the flag
      /// getters above.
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
