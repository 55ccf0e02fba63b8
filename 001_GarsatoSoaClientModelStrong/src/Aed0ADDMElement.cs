/*
 * Model class with only a (SoaType, uid) constructor, passed unchanged to Cpd0DesignModelElement.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Aed0ADDMElement : Cpd0DesignModelElement
    {
        public Aed0ADDMElement(SoaType type, string uid) : base(type, uid) { }
    }
}
