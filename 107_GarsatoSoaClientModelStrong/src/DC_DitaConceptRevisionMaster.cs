/*
 * Form subclass for DC_DitaConceptRevisionMaster objects, adding no members of its own.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaConceptRevisionMaster : Form
	{
		public DC_DitaConceptRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
