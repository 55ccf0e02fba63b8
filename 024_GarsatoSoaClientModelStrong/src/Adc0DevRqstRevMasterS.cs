/*
 * Subclasses Cm0DevRqstRevMasterS, adding only a constructor that forwards type and uid to the
 * base.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0DevRqstRevMasterS : Cm0DevRqstRevMasterS
	{
		public Adc0DevRqstRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
