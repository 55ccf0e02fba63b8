/*
 * Declares GetGlobalConstantValues2, which takes string keys and returns
 * GlobalConstantValueResponse2.
 */
namespace Garsato.Services.Strong.Businessmodeler._2011_06.Constants
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2011-06/Constants")]
	public interface Constants
	{
		GlobalConstantValueResponse2 GetGlobalConstantValues2(string[] Keys);
    }
}
