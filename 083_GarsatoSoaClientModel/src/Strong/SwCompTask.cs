/*
 * Strong ScheduleTask type whose (SoaType, uid) constructor StrongObjectFactoryValvivo.Init
 * registers under the type name SwCompTask.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SwCompTask : ScheduleTask
    {
        public SwCompTask(SoaType type, String uid): base(type, uid) {}
    }
} // end namespace Garsato.Soa.Client.Model.Strong
