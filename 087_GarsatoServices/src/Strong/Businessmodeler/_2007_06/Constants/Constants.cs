/*
 * Declares three lookups, each taking an array of keys: global constants by string key, and
 * property and type constants by key objects. The global lookup is obsolete with error set to
 * false, so callers still compile, with a warning.
 */
using System;

namespace Garsato.Services.Strong.Businessmodeler._2007_06.Constants
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2007-06/Constants")]
	public interface Constants
	{
		[System.Obsolete("As of Garsato 9, use the getGlobalConstantValues2 operation.", false)]
		GlobalConstantValueResponse GetGlobalConstantValues(string[] Keys);

		PropertyConstantValueResponse GetPropertyConstantValues(PropertyConstantKey[] Keys);

		TypeConstantValueResponse GetTypeConstantValues(TypeConstantKey[] Keys);
    }
}
