using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ScheduleTaskRevision"; its getters are those of its subclasses.
    /// </summary>
    public class ScheduleTaskRevision : ItemRevision
    {
        public ScheduleTaskRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
