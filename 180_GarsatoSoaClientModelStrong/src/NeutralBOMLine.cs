/*
 * Typed BOM line wrapper exposing an item's logistics flags and some part identifiers, each read
 * by property name through GetProperty on every access. The seven flag getters read properties
 * prefixed npbl, while the four string getters use the phbl prefix, as PhysicalBOMLine does.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class NeutralBOMLine : ImanItemLine
	{
      public NeutralBOMLine( SoaType type, string uid) : base( type, uid ) {}
      /// <summary>
      /// Property names in these strings are all lowercase while the getters are capitalised.
      /// Renaming a server property means changing the string, not only the getter.
      /// </summary>
      public bool Npbl_is_item_serialized
      {
         get
         {
            return GetProperty( "npbl_is_item_serialized" ).BoolValue;
         }
      }
      public bool Npbl_is_item_lot
      {
         get
         {
            return GetProperty( "npbl_is_item_lot" ).BoolValue;
         }
      }
      public bool Npbl_is_item_traceable
      {
         get
         {
            return GetProperty( "npbl_is_item_traceable" ).BoolValue;
         }
      }
      public bool Npbl_is_item_rotable
      {
         get
         {
            return GetProperty( "npbl_is_item_rotable" ).BoolValue;
         }
      }
      public bool Npbl_is_item_consumable
      {
         get
         {
            return GetProperty( "npbl_is_item_consumable" ).BoolValue;
         }
      }
      public bool Npbl_preserve_quantity
      {
         get
         {
            return GetProperty( "npbl_preserve_quantity" ).BoolValue;
         }
      }
      public bool Npbl_life_limited
      {
         get
         {
            return GetProperty( "npbl_life_limited" ).BoolValue;
         }
      }
      /// <summary>
      /// These four names match the ones PhysicalBOMLine reads, so part number, usage name, used-is
      /// and design revision id come from the same property names on both line types.
      /// </summary>
      public string Phbl_part_number
      {
         get
         {
            return GetProperty( "phbl_part_number" ).StringValue;
         }
      }
      public string Phbl_part_usage_name
      {
         get
         {
            return GetProperty( "phbl_part_usage_name" ).StringValue;
         }
      }
      public string Phbl_part_used_is
      {
         get
         {
            return GetProperty( "phbl_part_used_is" ).StringValue;
         }
      }
      public string Phbl_design_rev_id
      {
         get
         {
            return GetProperty( "phbl_design_rev_id" ).StringValue;
         }
      }
	}
}
