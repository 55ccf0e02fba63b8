/*
 * Form subclass for DC_DitaBaseMaster objects, adding no members.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaBaseMaster : Form
	{
		public DC_DitaBaseMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
