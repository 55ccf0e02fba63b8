namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// &lt;I&gt;WARNING&lt;/I&gt;: Modifying this class can cause your application to function incorrectly. Use caution when making changes to this file.
	/// &lt;br&gt;
	/// &lt;br&gt;
	/// Original comments for Prg1ConfiguratorContext:&lt;br&gt;
	///    Creates a process V0 version. This class represents references between the any WSO and a ConfiguratorPerspective object. It extends  Mdl0CopyStableRelation as same ConfiguratorContext is required to be cloned across version
	/// </summary>
	public class Prg1ConfiguratorContext : Mdl0CopyStableRelation
	{
		#region explicit
		/// <summary>
		/// constructor
		/// </summary>
		public Prg1ConfiguratorContext (Garsato.Soa.Client.Model.SoaType type, string uid): base(type, uid) { }


        #endregion
		#region basic
		#endregion
		#region IR

		#endregion
	}

}
