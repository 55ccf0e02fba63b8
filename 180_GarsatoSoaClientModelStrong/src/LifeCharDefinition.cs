/*
 * CharacteristicDefinition subtype adding two string getters, for Smr0derivedExpression and
 * Smr0prefixExpression, on top of the inherited precision, unit and name.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class LifeCharDefinition : CharacteristicDefinition
	{
      public LifeCharDefinition( SoaType type, string uid) : base( type, uid ) {}
      public string Smr0derivedExpression
      {
         get
         {
            return GetProperty( "Smr0derivedExpression" ).StringValue;
         }
      }
      public string Smr0prefixExpression
      {
         get
         {
            return GetProperty( "Smr0prefixExpression" ).StringValue;
         }
      }
	}
}
