/*
 * ItemRevision subtype exposing superseded and standalone flags, an effectivity window as two
 * DateTime values, and a link to the previous revision.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalElementRevision : ItemRevision
	{
      public PhysicalElementRevision( SoaType type, string uid) : base( type, uid ) {}
      public bool IsSuperseded
      {
         get
         {
            return GetProperty( "isSuperseded" ).BoolValue;
         }
      }
      public bool IsStandAlone
      {
         get
         {
            return GetProperty( "isStandAlone" ).BoolValue;
         }
      }
      public DateTime EffectiveFrom
      {
         get
         {
            return GetProperty( "effectiveFrom" ).DateValue;
         }
      }
      /// <summary>
      /// Nothing here checks that EffectiveTo falls after EffectiveFrom, because each end is read
      /// separately.
      /// </summary>
      public DateTime EffectiveTo
      {
         get
         {
            return GetProperty( "effectiveTo" ).DateValue;
         }
      }
      /// <summary>
      /// Untyped ModelObject; callers must cast it if they need a PhysicalElementRevision.
      /// </summary>
      public ModelObject PreviousRevision
      {
         get
         {
            return GetProperty( "previousRevision" ).ModelObjectValue;
         }
      }
	}
}
