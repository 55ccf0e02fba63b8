/*
 * Strong type adding nothing to Mfg0BvrFlow; its constructor passes type and uid through.
 */
using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Fdp0BvrLagConstraint :  Mfg0BvrFlow 
	{
		public Fdp0BvrLagConstraint ( Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
	}
}
