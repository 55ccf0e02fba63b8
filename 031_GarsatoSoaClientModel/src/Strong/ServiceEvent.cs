/*
 * Exposes a service event's string properties as read-only accessors, each reading the named
 * property through the base GetProperty call and returning its StringValue.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
  public class ServiceEvent : ServicePerformed
  {
    public ServiceEvent(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
    {
    }
    /// <summary>
    /// Each getter looks the property up again on every access, and nothing is cached here.
    /// </summary>
    public string Work_location
    {
      get
      {
        return base.GetProperty("work_location").StringValue;
      }
    }
    public string Job_cards
    {
      get
      {
        return base.GetProperty("job_cards").StringValue;
      }
    }
    public string Signed_off_by
    {
      get
      {
        return base.GetProperty("signed_off_by").StringValue;
      }
    }
    public string Zones
    {
      get
      {
        return base.GetProperty("zones").StringValue;
      }
    }
  }
}
