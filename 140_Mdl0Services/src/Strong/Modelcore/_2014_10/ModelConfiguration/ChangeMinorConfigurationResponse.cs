/*
 * Carries a ServiceData reference, left null until assigned, and a Hashtable whose ParameterTypes
 * attribute declares ModelObject keys and ModelObject values, because a Hashtable itself stores
 * untyped objects.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdl0.Services.Strong.Modelcore._2014_10.ModelConfiguration
{
    [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/ModelConfiguration")]
    public class ChangeMinorConfigurationResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject))]
        public Hashtable TargetObjectMap = new Hashtable();
    }
}
