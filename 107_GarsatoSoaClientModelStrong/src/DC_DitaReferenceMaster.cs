/*
 * Form subclass for DC_DitaReferenceMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaReferenceMaster : Form
	{
		public DC_DitaReferenceMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
