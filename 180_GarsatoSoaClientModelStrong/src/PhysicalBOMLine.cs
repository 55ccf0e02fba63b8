/*
 * Typed BOM line wrapper for a physical part occurrence. It reads serial and lot numbers,
 * identifiers, usage, installation and manufacture data, and links to a lot and an authorising
 * deviation. Every getter calls GetProperty with a fixed name on each access, and nothing is
 * cached in this class.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalBOMLine : ImanItemLine
	{
      public PhysicalBOMLine( SoaType type, string uid) : base( type, uid ) {}
      public string Phbl_serial_number
      {
         get
         {
            return GetProperty( "phbl_serial_number" ).StringValue;
         }
      }
      public string Phbl_lot_number
      {
         get
         {
            return GetProperty( "phbl_lot_number" ).StringValue;
         }
      }
      public string Phbl_part_number
      {
         get
         {
            return GetProperty( "phbl_part_number" ).StringValue;
         }
      }
      public string Phbl_mfgr_org_id
      {
         get
         {
            return GetProperty( "phbl_mfgr_org_id" ).StringValue;
         }
      }
      /// <summary>
      /// Manufacture date comes back as a string here; Smr0MfgDate below reads a separate property
      /// as a DateTime.
      /// </summary>
      public string Phbl_mfg_date
      {
         get
         {
            return GetProperty( "phbl_mfg_date" ).StringValue;
         }
      }
      public string Phbl_physical_uid
      {
         get
         {
            return GetProperty( "phbl_physical_uid" ).StringValue;
         }
      }
      public string Phbl_part_used_is
      {
         get
         {
            return GetProperty( "phbl_part_used_is" ).StringValue;
         }
      }
      /// <summary>
      /// Read from smr0PartUsedInternal, a separate property from the phbl_part_used_is value
      /// above.
      /// </summary>
      public string Smr0PartUsedInternal
      {
         get
         {
            return GetProperty( "smr0PartUsedInternal" ).StringValue;
         }
      }
      /// <summary>
      /// Also a string, with a DateTime counterpart read from smr0InstallationTime.
      /// </summary>
      public string Phbl_installation_time
      {
         get
         {
            return GetProperty( "phbl_installation_time" ).StringValue;
         }
      }
      public string Phbl_part_usage_name
      {
         get
         {
            return GetProperty( "phbl_part_usage_name" ).StringValue;
         }
      }
      public bool Phbl_is_item_lot
      {
         get
         {
            return GetProperty( "phbl_is_item_lot" ).BoolValue;
         }
      }
      public bool Phbl_is_item_serialized
      {
         get
         {
            return GetProperty( "phbl_is_item_serialized" ).BoolValue;
         }
      }
      /// <summary>
      /// Returned untyped; any cast to Lot is left to the caller.
      /// </summary>
      public ModelObject Phbl_lot_tag
      {
         get
         {
            return GetProperty( "phbl_lot_tag" ).ModelObjectValue;
         }
      }
      public string Phbl_design_rev_id
      {
         get
         {
            return GetProperty( "phbl_design_rev_id" ).StringValue;
         }
      }
      public bool Phbl_is_standalone
      {
         get
         {
            return GetProperty( "phbl_is_standalone" ).BoolValue;
         }
      }
      /// <summary>
      /// Returned as an untyped ModelObject, so callers must cast it to use a specific deviation
      /// type.
      /// </summary>
      public ModelObject Smr0AuthorizingDeviation
      {
         get
         {
            return GetProperty( "smr0AuthorizingDeviation" ).ModelObjectValue;
         }
      }
      public DateTime Smr0InstallationTime
      {
         get
         {
            return GetProperty( "smr0InstallationTime" ).DateValue;
         }
      }
      public DateTime Smr0MfgDate
      {
         get
         {
            return GetProperty( "smr0MfgDate" ).DateValue;
         }
      }
	}
}
