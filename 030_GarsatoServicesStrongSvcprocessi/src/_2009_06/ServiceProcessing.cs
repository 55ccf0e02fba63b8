/*
 * Declares the data types and the service interface for the 2009-06 ServiceProcessing schema
 * namespace. A request is an array of SetTxnStatusInfo, each pairing a client id with a
 * StatusInput that holds a transaction element and string properties. A response carries service
 * data plus SetTxnStatusOutput entries, each pairing a client id with transaction elements. Every
 * type carries the same XMLNamespace attribute from the parser library. Fields default to empty
 * strings, empty arrays or a new Hashtable, so only TransElem and ServiceData start out null.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Svcprocessing._2009_06
{
    namespace ServiceProcessing
    {
        [XMLNamespace("http://garsato.com/Schemas/SvcProcessing/2009-06/ServiceProcessing")]
        public class StatusInput
        {
            public Garsato.Soa.Client.Model.Strong.TransactionElement TransElem = null;
            /// <summary>
            /// Hashtable is untyped, so this attribute tells the parser that both keys and values
            /// are strings.
            /// </summary>
            [ParameterTypes(KeyType=typeof(System.String),ValueType=typeof(System.String))]
            public System.Collections.Hashtable StringProps = new System.Collections.Hashtable();
        }

        [XMLNamespace("http://garsato.com/Schemas/SvcProcessing/2009-06/ServiceProcessing")]
        public class SetTxnStatusInfo
        {
            public System.String ClientId = "";
            public Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.StatusInput Data = new Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.StatusInput();
        }

        [XMLNamespace("http://garsato.com/Schemas/SvcProcessing/2009-06/ServiceProcessing")]
        public class SetTxnStatusOutput
        {
            public System.String ClientId = "";
            /// <summary>
            /// Starts as a zero-length array rather than null, so an output with no elements can be
            /// iterated without a null check.
            /// </summary>
            public Garsato.Soa.Client.Model.Strong.TransactionElement[] TransElemObjs = new Garsato.Soa.Client.Model.Strong.TransactionElement[0];
        }

        [XMLNamespace("http://garsato.com/Schemas/SvcProcessing/2009-06/ServiceProcessing")]
        public class SetTxnStatusResponse
        {
            /// <summary>
            /// Has no initializer, so it stays null until it is assigned.
            /// </summary>
            public Garsato.Soa.Client.Model.ServiceData ServiceData;
            public Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.SetTxnStatusOutput[] Output = new Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.SetTxnStatusOutput[0];
        }

        [XMLNamespace("http://garsato.com/Schemas/SvcProcessing/2009-06/ServiceProcessing")]
        public interface ServiceProcessing
        {
            Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.SetTxnStatusResponse SetTxnElementStatus(Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.SetTxnStatusInfo[] Info);
        }
    }
}
