/*
 * Typed wrapper for a lot. It reads the manufacturer id, lot number, size, usage, expiration date
 * and linked design item by property name through GetProperty.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Lot : WorkspaceObject
	{
      public Lot( SoaType type, string uid) : base( type, uid ) {}
      public string ManufacturerOrgId
      {
         get
         {
            return GetProperty( "manufacturerOrgId" ).StringValue;
         }
      }
      public string LotNumber
      {
         get
         {
            return GetProperty( "lotNumber" ).StringValue;
         }
      }
      /// <summary>
      /// Size and usage are both plain ints, and nothing here checks that usage stays within size
      /// or that either is non-negative.
      /// </summary>
      public int LotSize
      {
         get
         {
            return GetProperty( "lotSize" ).IntValue;
         }
      }
      public int LotUsage
      {
         get
         {
            return GetProperty( "lotUsage" ).IntValue;
         }
      }
      public DateTime ExpirationDate
      {
         get
         {
            return GetProperty( "expirationDate" ).DateValue;
         }
      }
      public ModelObject DesignItemTag
      {
         get
         {
            return GetProperty( "designItemTag" ).ModelObjectValue;
         }
      }
	}
}
