using Garsato.Soa.Internal.Client.Parse;

using Mdl0.Services.Strong.Modelcore._2011_06.IdManagement;

namespace Mdl0.Services.Strong.Modelcore._2011_06.IdManagement
{
  /// <summary>
  /// Contract for automatically assigning values.
  /// </summary>
  [XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/IdManagement" )]
  public interface IdManagement
  {
      /// <summary>
      /// Sets the value or updates the value of automatically assigned properties and attribute groups.
      /// 
      /// @srvexcep 2475002 Garsato::ModelCore::IdManagementService::Error
      /// Could not properly process the request.
      /// 
      /// @srvexcep 2475004 Garsato::ModelCore::IdManagementService::invalidInput
      /// If the client supplied invalid input for problem reporting
      /// 
      /// @srvexcep 2475005 Garsato::ModelCore::IdManagementService::invalidTypeObjectInElement
      /// Occurs when the type of model element is not matched with the list of exception model element type.
///
/// @since Garsato 11.6.0
      /// </summary>
      AssignResponse AutoAssignValues(  AssignInput[] Input );
  }
}
