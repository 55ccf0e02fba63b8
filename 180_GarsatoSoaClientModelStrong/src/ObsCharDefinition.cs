/*
 * CharacteristicDefinition subtype adding the same two string getters as LifeCharDefinition,
 * reading Smr0derivedExpression and Smr0prefixExpression.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class ObsCharDefinition : CharacteristicDefinition
	{
      public ObsCharDefinition( SoaType type, string uid) : base( type, uid ) {}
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
