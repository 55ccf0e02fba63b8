using System;

using Garsato.Soa.Internal.Client.Parse;

using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
  /// <summary>
  /// Contract for data management: deleting model content and the older revise operations.
  /// </summary>
  [XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
  public interface DataManagement
  {
      /// <summary>
      /// Operation to delete the input elements from the underlying model.
      /// 
      /// @srvexcep 2475006 Garsato::ModelCore::DataManagementService::invalidTypeObjectInDeleteSet
      /// The input object for delete operation is not valid, it does not satisfy the requirements of being an delete input object.
      /// </summary>
      DeleteModelContentResponse DeleteModelContent(  Mdl0ModelElement[] ObjectsToDelete );
      /// <summary>
      /// Returns a reDesc map of each input target object and the child object - Custom Revise.
      /// @deprecated As of Garsato 11.2, use OperationDescriptor::getDeepCopyData service operation instead.
      /// </summary>
      [Obsolete( "As of Garsato 11.2, use OperationDescriptor::getDeepCopyData service operation instead." )]
      SaveAsDescResponse GetReviseDesc(  Garsato.Soa.Client.Model.ModelObject[] TargetObjects );
      /// <summary>
      /// Performs a revise/save as operation on the objects in the input.
      /// Each input describes a target object and information that needs to be overridden/changed.
      /// For e.g. this might include the target object re, description amongst other.
      /// 
      /// @deprecated As of Garsato 11.2, use Core Datamanagement service operation reviseObjects instead.
      /// </summary>
      [Obsolete( "As of Garsato 11.2, use Core Datamanagement service operation reviseObjects instead." )]
      SaveAsObjectsResponse ReviseObjects(  SaveAsIn[] SaveAsIn );
  }
}
