/*
 * Typed relation wrapper with no own properties that passes type and uid to ImanRelation.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdo0MDInstanceToThreadLink : ImanRelation
	{
        public Mdo0MDInstanceToThreadLink(SoaType type, String uid):
            base(type, uid)
        { }

    }
}
