/*
 * POM_object subclass for DC_DitaConceptMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaConceptMasterS : POM_object
	{
		public DC_DitaConceptMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
