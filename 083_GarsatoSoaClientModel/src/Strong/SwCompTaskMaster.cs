/*
 * Strong Form type for SwCompTaskMaster objects, and StrongObjectFactoryValvivo.Init maps that
 * type name to this (SoaType, uid) constructor.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SwCompTaskMaster : Form
    {
        public SwCompTaskMaster(SoaType type, String uid): base(type, uid) {}
    }
} // end namespace Garsato.Soa.Client.Model.Strong
