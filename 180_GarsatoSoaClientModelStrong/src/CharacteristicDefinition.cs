/*
 * Typed wrapper for a characteristic definition, reading precision, derived flag, unit and name by
 * property name. The date, life and observation definition classes derive from it and inherit
 * these getters.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CharacteristicDefinition : WorkspaceObject
	{
      public CharacteristicDefinition( SoaType type, string uid) : base( type, uid ) {}
      public int Precision
      {
         get
         {
            // Returned as a plain int with no range check here.
            return GetProperty( "precision" ).IntValue;
         }
      }
      public bool IsDerived
      {
         get
         {
            return GetProperty( "isDerived" ).BoolValue;
         }
      }
      public string CharUnit
      {
         get
         {
            return GetProperty( "charUnit" ).StringValue;
         }
      }
      public string CharName
      {
         get
         {
            return GetProperty( "charName" ).StringValue;
         }
      }
	}
}
