/*
 * ImanRelation subtype wrapper with no members of its own; its constructor only forwards type and
 * uid to the base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Att0HasMeasurementFile : ImanRelation
    {     
        public Att0HasMeasurementFile(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
