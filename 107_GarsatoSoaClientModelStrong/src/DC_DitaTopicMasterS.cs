/*
 * POM_object subclass for DC_DitaTopicMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaTopicMasterS : POM_object
	{
		public DC_DitaTopicMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
