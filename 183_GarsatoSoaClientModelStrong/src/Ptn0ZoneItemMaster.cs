using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// This is class representation will be used in all the classes which represent as Business Objects whose Object type as ptn0ZoneItmMaster..<br/>
   /// </summary>
   public class Ptn0ZoneItemMaster : Ptn0PartitionItemMaster
   {
      /// <summary>
      /// This constructor should only be used by the Garsato client data model classes.com.garsato.soa.client.model.ModelObjectFactory. To get a handle to the object the application should call com.garsato.soa.client.model.ModelObjectFactory.createModelObject(String uid).
      /// </summary>
      public Ptn0ZoneItemMaster(SoaType type,string uid) : base(type,uid)
      {
      }
   }
}
