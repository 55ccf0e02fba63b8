/*
 * Defines the request and response types for the launch-info operation and the interface that the
 * service base class and the REST stub implement. Each input carries a client id, a model object,
 * an action and string-keyed extra info. A response holds service data plus an array of outputs
 * whose fields are all strings.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Elrovik.Services.Strong.Officeonline._2017_11.OfficeOnline {

    [XMLNamespace("http://elrovik.com/Schemas/OfficeOnline/2017-11/OfficeOnline")]
    public class LaunchInfoInput {
        public String           ClientId = "";
        public ModelObject      Obj = null;
        public String           Action = "";
        /// <summary>
        /// Records the key and value types of the untyped Hashtable as String. The field starts as
        /// an empty table, not null.
        /// </summary>
        [ParameterTypes(KeyType=typeof(String), ValueType=typeof(String))]
        public Hashtable        ExtraInfo = new Hashtable();
    }

    [XMLNamespace("http://elrovik.com/Schemas/OfficeOnline/2017-11/OfficeOnline")]
    public class LaunchInfoOutput {
        public String           ClientId = "";
        public String           OosUrlString = "";
        public String           AccessToken = "";
        public String           AccessTtl = "";
    }

    [XMLNamespace("http://elrovik.com/Schemas/OfficeOnline/2017-11/OfficeOnline")]
    public class LaunchInfoOutputResponse {
        public ServiceData      ServiceData;
        /// <summary>
        /// Defaults to an empty array, so a response with no outputs still has a non-null Outputs.
        /// </summary>
        public LaunchInfoOutput[]   Outputs = new LaunchInfoOutput[] { };
    }

    [XMLNamespace("http://elrovik.com/Schemas/OfficeOnline/2017-11/OfficeOnline")]
    public interface OfficeOnline {

        LaunchInfoOutputResponse GetLaunchInfo(LaunchInfoInput[] Inputs);
    }
}
