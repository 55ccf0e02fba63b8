/*
 * Wraps a service group transaction and exposes its in-progress physical elements as a model
 * object array, read through GetProperty on each access.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
  public class ServiceGroup : Transaction
  {
    public ServiceGroup(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
    {
    }
    public Garsato.Soa.Client.Model.ModelObject[] Inprogress_phys_elements
    {
      get
      {
        return base.GetProperty("inprogress_phys_elements").ModelObjectArrayValue;
      }
    }
  }
}
