/*
 * REST stub for constant lookups across two service versions. Three operations go to the 2007-06
 * port and interface: global constants, property constants and type constants.
 * GetGlobalConstantValues2 goes to the 2011-06 port and interface. Each method wraps its Keys
 * array as the single argument to Invoke2 and casts the result to that operation's response type.
 * Every call pushes a request id on the shared sender before invoking and pops it in finally.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using M = global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants;
using M2011 = global::Garsato.Services.Strong.Businessmodeler._2011_06.Constants;

namespace Garsato.Services.Strong.Businessmodeler
{
    public class ConstantsRestBindingStub : ConstantsService
    {
        /// <summary>
        /// First port and interface pair. It serves the three 2007-06 operations.
        /// </summary>
        private static readonly string CONSTANTS_200706_PORT_NAME = "BusinessModeler-2007-06-Constants";
        private static readonly Type CONSTANTS_200706_INTERFACE = typeof(M.Constants);
        /// <summary>
        /// Second pair, used only by GetGlobalConstantValues2. Sending that operation with the
        /// 2007-06 pair would name a port and interface that do not declare it.
        /// </summary>
        private static readonly string CONSTANTS_201106_PORT_NAME = "BusinessModeler-2011-06-Constants";
        private static readonly Type CONSTANTS_201106_INTERFACE = typeof(M2011.Constants);
        private Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;


        public ConstantsRestBindingStub(Garsato.Soa.Client.Connection  connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The model manager is cast here, so a connection whose ModelManager is not a
            // PopulateModel fails at construction with InvalidCastException.
            modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// The Obsolete attribute makes callers get a compiler warning. Its replacement returns
        /// GlobalConstantValueResponse2, whose entries hold a string array rather than one string
        /// per key.
        /// </summary>
        [Obsolete("As of Garsato 9, use the getGlobalConstantValues2 operation.")]
        public override global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.GlobalConstantValueResponse GetGlobalConstantValues(string[] Keys)
        {
            try
            {
                restSender.PushRequestId();
                object[] argsInvoke = {
                    Keys
                };

                // Uses the 2007-06 pair. The result is cast to the older response type.
                global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.GlobalConstantValueResponse ret = (global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.GlobalConstantValueResponse)restSender.Invoke2(CONSTANTS_200706_PORT_NAME, "GetGlobalConstantValues", CONSTANTS_200706_INTERFACE, argsInvoke);
                return ret;
            }
            finally
            {
                // The pop in finally keeps push and pop paired if Invoke2 throws or the cast
                // fails.
                restSender.PopRequestId();
            }

        }

        public override global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.PropertyConstantValueResponse GetPropertyConstantValues(global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.PropertyConstantKey[] Keys)
        {
            try
            {
                restSender.PushRequestId();
                object[] argsInvoke = {
                    Keys
                };

                // Keys are PropertyConstantKey objects that give a constant, type and property
                // name. The answer comes back as PropertyConstantValueResponse.
                global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.PropertyConstantValueResponse ret = (global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.PropertyConstantValueResponse)restSender.Invoke2(CONSTANTS_200706_PORT_NAME, "GetPropertyConstantValues", CONSTANTS_200706_INTERFACE, argsInvoke);
                return ret;
            }
            finally
            {
                restSender.PopRequestId();
            }

        }

        public override global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.TypeConstantValueResponse GetTypeConstantValues(global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.TypeConstantKey[] Keys)
        {
            try
            {
                restSender.PushRequestId();
                object[] argsInvoke = {
                    Keys
                };

                // Same pattern with TypeConstantKey objects. The cast target is
                // TypeConstantValueResponse.
                global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.TypeConstantValueResponse ret = (global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.TypeConstantValueResponse)restSender.Invoke2(CONSTANTS_200706_PORT_NAME, "GetTypeConstantValues", CONSTANTS_200706_INTERFACE, argsInvoke);
                return ret;
            }
            finally
            {
                restSender.PopRequestId();
            }

        }

        /// <summary>
        /// Takes the same string keys as GetGlobalConstantValues but calls the 2011-06 port.
        /// </summary>
        public override global::Garsato.Services.Strong.Businessmodeler._2011_06.Constants.GlobalConstantValueResponse2 GetGlobalConstantValues2(string[] Keys)
        {
            try
            {
                restSender.PushRequestId();
                object[] argsInvoke = {
                    Keys
                };

                // The operation name string must match the 2011-06 interface member, or Invoke2
                // receives a name that interface does not have.
                global::Garsato.Services.Strong.Businessmodeler._2011_06.Constants.GlobalConstantValueResponse2 ret = (global::Garsato.Services.Strong.Businessmodeler._2011_06.Constants.GlobalConstantValueResponse2)restSender.Invoke2(CONSTANTS_201106_PORT_NAME, "GetGlobalConstantValues2", CONSTANTS_201106_INTERFACE, argsInvoke);
                return ret;
            }
            finally
            {
                // Runs on both success and failure, so the push made before this call is always
                // undone.
                restSender.PopRequestId();
            }

        }
    }
}
