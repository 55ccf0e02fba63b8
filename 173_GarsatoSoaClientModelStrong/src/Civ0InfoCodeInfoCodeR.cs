/*
 * Declares a typed model class over ImanRelation that adds no members; its constructor forwards
 * the SoaType and uid unchanged to the base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Exceptions;
using Garsato.Schemas.Soa._2006_03.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Civ0InfoCodeInfoCodeR : ImanRelation
    {
		public Civ0InfoCodeInfoCodeR( Garsato.Soa.Client.Model.SoaType type , string uid ) : base( type, uid )
		{
		}
    }
}
