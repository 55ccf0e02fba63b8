/*
 * A REST client for the variant management operations. Each override wraps its arguments in an
 * object array and passes them to the connection's sender with a port name and interface type. The
 * 2012-09 pair is used for creating variant items, and the 2013-05 pair for match info and BOM
 * variant rules. The result comes back as an object and is cast to the response type. Every call
 * sits between PushRequestId and PopRequestId in a try/finally, and the three BOM variant rule
 * calls first rethrow a returned ServiceException.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Structuremanagement._2012_09.VariantManagement;
using Garsato.Services.Strong.Structuremanagement._2013_05.VariantManagement;

namespace Garsato.Services.Strong.Structuremanagement
{
    /// <summary>
    ///  This service creates variant items and performs configuration on them. 
    ///  It also manages the creation of the configuration specification 
    ///  of item and item revisions of type Variant Item.
    /// </summary>
	public class VariantManagementRestBindingStub : VariantManagementService
    { 
        /// <summary>
        /// Port name and interface type travel together to Invoke2; this 2012-09 pair serves
        /// CreateAndSubstituteVariantItem and CreateVariantItem.
        /// </summary>
        private readonly static String VARIANTMANAGEMENT_201209_PORT_NAME = "StructureManagement-2012-09-VariantManagement";
        private readonly static Type VARIANTMANAGEMENT_201209_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2012_09.VariantManagement.VariantManagement);
        /// <summary>
        /// This 2013-05 pair serves GetVariantExpressionsMatchInfo, GetBOMVariantRules,
        /// SetBOMVariantRules and ApplyBOMVariantRules.
        /// </summary>
        private readonly static String VARIANTMANAGEMENT_201305_PORT_NAME = "StructureManagement-2013-05-VariantManagement";
        private readonly static Type VARIANTMANAGEMENT_201305_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2013_05.VariantManagement.VariantManagement);

        /// <summary>
        /// Taken from the connection in the constructor; every operation in this stub sends through
        /// it.
        /// </summary>
        Garsato.Soa.Internal.Client.Sender restSender;
        Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;

        Garsato.Soa.Client.Connection localConnection;

        public VariantManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
           localConnection = connection;
           restSender = connection.Sender;
           // The cast through object throws InvalidCastException at construction if the
           // connection's model manager is not a PopulateModel.
           modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)(object)connection.ModelManager;
           // Runs in the constructor, so it has been called before any operation on this stub can
           // be invoked.
           Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        public override CreateAndSubsVIResponse CreateAndSubstituteVariantItem( CreateAndSubsVIInput[] CreateAndSubstituteVIInput )
        {
           
            try
            {
                // The finally block pops this id, so the push and pop stay paired even when
                // Invoke2 or the cast throws.
                restSender.PushRequestId();
                // The input array is passed as the single element of the argument array.
                object[] args = new object[] {CreateAndSubstituteVIInput};
                // Invoke2 returns a plain object, so the response type is only checked by the cast
                // below.
                object ret = restSender.Invoke2(VARIANTMANAGEMENT_201209_PORT_NAME, "CreateAndSubstituteVariantItem", VARIANTMANAGEMENT_201209_INTERFACE, args);

                // A result of another type throws InvalidCastException here; a null result is
                // returned as null.
                return (CreateAndSubsVIResponse)ret;

            } 
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override CreateVIResponse CreateVariantItem( CreateVIInput[] CreateVIInputs )
        {
           
            try
            {
                // Same push, invoke, cast and pop sequence as CreateAndSubstituteVariantItem, on
                // the 2012-09 port.
                restSender.PushRequestId();
                object[] args = new object[] {CreateVIInputs};
                object ret = restSender.Invoke2(VARIANTMANAGEMENT_201209_PORT_NAME, "CreateVariantItem", VARIANTMANAGEMENT_201209_INTERFACE, args);

                return (CreateVIResponse)ret;

            } 
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override GetVariantExpressionsMatchInfoResponse GetVariantExpressionsMatchInfo( InputBOMLinesSet[] InputBOMLinesSets )
        {
           
            try
            {
                // The first of the 2013-05 calls; unlike the three rule calls below, it casts
                // without checking for a ServiceException.
                restSender.PushRequestId();
                object[] args = new object[] {InputBOMLinesSets};
                object ret = restSender.Invoke2(VARIANTMANAGEMENT_201305_PORT_NAME, "GetVariantExpressionsMatchInfo", VARIANTMANAGEMENT_201305_INTERFACE, args);

                return (GetVariantExpressionsMatchInfoResponse)ret;

            } 
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override BOMVariantRulesResponse GetBOMVariantRules( GetBOMVariantRuleInput[] VariantRuleInput )
        {
           
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {VariantRuleInput};
                object ret = restSender.Invoke2(VARIANTMANAGEMENT_201305_PORT_NAME, "GetBOMVariantRules", VARIANTMANAGEMENT_201305_INTERFACE, args);

                // A ServiceException that comes back as the result is thrown rather than cast, and
                // the finally block still pops the request id.
                if (ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                  throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)ret;
                else
                  return (BOMVariantRulesResponse)ret;

            } 
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override SetBOMVariantRulesResponse SetBOMVariantRules( SetBOMVariantRuleData[] SetBOMVariantRuleInput )
        {
           
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {SetBOMVariantRuleInput};
                object ret = restSender.Invoke2(VARIANTMANAGEMENT_201305_PORT_NAME, "SetBOMVariantRules", VARIANTMANAGEMENT_201305_INTERFACE, args);

                // Same ServiceException check as GetBOMVariantRules, so a returned fault reaches
                // the caller as an exception.
                if (ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                  throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)ret;
                else
                  return (SetBOMVariantRulesResponse)ret;

            } 
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override ApplyBOMVariantRulesResponse ApplyBOMVariantRules( BOMWindow Window, BOMVariantRuleContents[] Rules )
        {
           
            try
            {
                restSender.PushRequestId();
                // Two arguments, the window and then the rules, are packed in that order.
                object[] args = new object[] {Window, Rules};
                object ret = restSender.Invoke2(VARIANTMANAGEMENT_201305_PORT_NAME, "ApplyBOMVariantRules", VARIANTMANAGEMENT_201305_INTERFACE, args);

                // Same rethrow of a returned ServiceException as the other rule calls.
                if (ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                  throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)ret;
                else
                  return (ApplyBOMVariantRulesResponse)ret;

            } 
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
