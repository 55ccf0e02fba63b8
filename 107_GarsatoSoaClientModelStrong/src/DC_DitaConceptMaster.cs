/*
 * Form subclass for DC_DitaConceptMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaConceptMaster : Form
	{
		public DC_DitaConceptMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
