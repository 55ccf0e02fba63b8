/*
 * Strong ScheduleTaskRevision type, registered by StrongObjectFactoryValvivo.Init under
 * SwCompTaskRevision, that adds typed read access to one property.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SwCompTaskRevision : ScheduleTaskRevision
    {
        public SwCompTaskRevision(SoaType type, String uid): base(type, uid) {}
        /// <summary>
        /// Looks up the integration_branch property by name on each get and returns its
        /// StringValue.
        /// </summary>
        public String Integration_branch
        {
            get { return GetProperty("integration_branch").StringValue; }
        }
    }
} // end namespace Garsato.Soa.Client.Model.Strong
