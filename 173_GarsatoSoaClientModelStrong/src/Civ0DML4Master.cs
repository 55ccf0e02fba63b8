/*
 * Declares a typed model class over DC_SkdDMLMaster with no extra members; the constructor only
 * forwards the SoaType and uid to the base class.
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
    public class Civ0DML4Master : DC_SkdDMLMaster
    {
		public Civ0DML4Master( Garsato.Soa.Client.Model.SoaType type , string uid ) : base( type, uid )
		{
		}
    }
}
