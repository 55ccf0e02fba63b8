/*
 * Declares a typed model class over DC_Topic with no members of its own; its constructor passes
 * the SoaType and uid straight through to the base.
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
    public class Civ0SCOCntPkg : DC_Topic
    {
		public Civ0SCOCntPkg( Garsato.Soa.Client.Model.SoaType type , string uid ) : base( type, uid )
		{
		}
    }
}
