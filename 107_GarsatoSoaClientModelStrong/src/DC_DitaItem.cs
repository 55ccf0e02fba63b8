/*
 * Root item type of this hierarchy, extending DC_Topic without adding members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaItem : DC_Topic
	{
		public DC_DitaItem(SoaType type, String uid) : base(type, uid) {}
	}
}
