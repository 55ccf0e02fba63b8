/*
 * Strong Mfg0BvrFlow subtype with one boolean, read from fdp0Is_percentage on every access.
 */
using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Fdp0BvrLeadConstraint :  Mfg0BvrFlow 
	{
		public Fdp0BvrLeadConstraint ( Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}

		public bool Fdp0Is_percentage
		{
			get
			{
				return GetProperty("fdp0Is_percentage").BoolValue;
			}
		}
	}
}
