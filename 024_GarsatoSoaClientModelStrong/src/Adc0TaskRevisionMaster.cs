/*
 * Subclasses Form, with only a constructor that passes type and uid to the base.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0TaskRevisionMaster : Form
	{
		public Adc0TaskRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
