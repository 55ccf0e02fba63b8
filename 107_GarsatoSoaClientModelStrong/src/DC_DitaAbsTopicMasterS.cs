/*
 * POM_object subclass for DC_DitaAbsTopicMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsTopicMasterS : POM_object
	{
		public DC_DitaAbsTopicMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
