/*
 * Internal contract with one operation. It imports the first internal namespace, and that
 * operation is marked obsolete in favour of the same-named operation in a later interface.
 */
using System;
using System.Linq;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement;
namespace Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement
{
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-03/ConfiguratorManagement")]
	public interface ConfiguratorManagement
	{
      
      /// <summary>
      /// The later ConfiguratorManagement interface below declares GetAvailableProductVariability
      /// with the same parameter and return types, so callers can switch without reshaping data.
      /// </summary>
      [Obsolete("As of Garsato 11.4, this internal operation is deprecated starting Tc11.4.0 and would be removed in TC13. Use the internal service operation 'getAvailableProductVariability' from _2015_10 instead.")]
	  
      AvailableProductVariabilityOutput GetAvailableProductVariability(AvailableProductVariabilityInput Input);
  }
}
