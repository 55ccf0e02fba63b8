/*
 * Strongly typed wrapper for a relation object, created from a type and uid.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
  public class Contains : ImanRelation
  {
    public Contains(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
    {
    }
  }
}
