/*
 * Strong POM_object type whose (SoaType, uid) constructor StrongObjectFactoryValvivo.Init
 * registers under SwCompTaskMasterS, and it adds no members.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SwCompTaskMasterS : POM_object
    {
        public SwCompTaskMasterS(SoaType type, String uid): base(type, uid) {}
    }
} // end namespace Garsato.Soa.Client.Model.Strong
