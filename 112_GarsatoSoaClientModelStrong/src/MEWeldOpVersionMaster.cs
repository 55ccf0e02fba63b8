/*
 * Extends MEProcessTypeVersionMaster, keeping its inherited getters, and adds Mounted_workpiece,
 * which reads the "mounted_workpiece" key through IntValue.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class MEWeldOpVersionMaster : MEProcessTypeVersionMaster
	{
		public MEWeldOpVersionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		
		//Metadata derived properties
		public int Mounted_workpiece
		{
			get
			{
				return GetProperty("mounted_workpiece").IntValue;
			}
		}
		
	}	
}
