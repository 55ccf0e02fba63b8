/*
 * Declares Cfg0ConfContextRevision as a member-less ItemRevision subtype whose constructor only
 * passes type and uid to its base.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ConfContextRevision : ItemRevision
    {
        public Cfg0ConfContextRevision(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
