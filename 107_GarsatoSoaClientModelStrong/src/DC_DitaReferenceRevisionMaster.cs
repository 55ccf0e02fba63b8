/*
 * Form subclass for DC_DitaReferenceRevisionMaster objects, adding no members of its own.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaReferenceRevisionMaster : Form
	{
		public DC_DitaReferenceRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
