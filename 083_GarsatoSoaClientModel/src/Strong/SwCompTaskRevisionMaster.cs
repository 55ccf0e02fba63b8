using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong Form type registered by StrongObjectFactoryValvivo.Init under
    /// SwCompTaskRevisionMaster, and its construction is left wholly to the Form base.
    /// </summary>
    public class SwCompTaskRevisionMaster : Form
    {
        public SwCompTaskRevisionMaster(SoaType type, String uid): base(type, uid) {}
    }
} // end namespace Garsato.Soa.Client.Model.Strong
