/*
 * POM_object subclass for DC_DitaTopicRevMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaTopicRevMasterS : POM_object
	{
		public DC_DitaTopicRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
