/*
 * Topic type that derives from DC_DitaAbsTopic and adds nothing.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaTopic : DC_DitaAbsTopic
	{
		public DC_DitaTopic(SoaType type, String uid) : base(type, uid) {}
	}
}
