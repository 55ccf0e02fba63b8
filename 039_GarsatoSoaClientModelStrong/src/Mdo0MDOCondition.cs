/*
 * Typed wrapper with no own properties that passes type and uid to POM_object.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdo0MDOCondition : POM_object
	{
        public Mdo0MDOCondition(SoaType type, String uid):
            base(type, uid)
        { }

    }
}
