/*
 * POM_object subclass for DC_DitaConceptRevMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaConceptRevMasterS : POM_object
	{
		public DC_DitaConceptRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
