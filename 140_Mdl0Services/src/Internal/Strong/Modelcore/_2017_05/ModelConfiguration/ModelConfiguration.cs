using System;
using Garsato.Soa.Client.Model.Strong;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.ModelConfiguration
{
/// <summary>
/// Contract for the internal model configuration operations.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration" )]
public interface ModelConfiguration
{
/// <summary>
/// Returns partial configuration information (Calculated effectivity) for each model element for each configured outstate.
///
/// Exceptions:
///    Exception 1313003:  Invalid product name and namespace.
///    Exception 1313010:  OpCode error.
///    Exception 1313011:  Unable to parse effectivity formula.
///
/// @since Garsato 13.5
/// </summary>
        CalculatedEffectivityResponse GetCalculatedEffectivity(  RevisionRule RevisionRule,  Hashtable InputObjects,  string ProductName,  string ProductNamespace,  string ConfiguratorURL );
}
}
