using System;
using System.Collections.Generic;
using Garsato.Soa.Client;
using Garsato.Services.Internal.Strong.Structuremanagement._2007_06.GlobalAlternate;
using Garsato.Soa;
using System.Reflection.Emit;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This service creates, lists, deletes GlobalAlternates and sets the preferred GlobalAlternate.
    /// These are "global alternates" in the sense that the alternate revision of the GlobalAlternate object
    /// will be seen in the Structure Manager bill of materials table as an alternate revision, and 
    /// will be in the found alternates when any of the related objects are searched in the 
    /// revision rules that specify global alternates.
    /// 
    /// The service provides the ability to manage alternates from a multi-level bill of materials.  Note that
    /// this service only creates new objects and never overwrites existing object data. By creating
    /// a GlobalAlternate, different Items (or BOMLines) can be related.
    /// 
    ///  For example, 
    ///    Alternate Item - Related objects –
    ///          Component1  -   C2v1, C3v4
    ///          Component2  -	C2v2, C3v5
    ///    
    /// Expressed another way	
    ///    Alternate Item	  Component1	Component2
    ///    Component1.v1	  C2v1 (new)	C2v2
    ///    Component1.v2	  C2v1		C2v2
    ///    Component1.v3	  C2v1		C2v2 (new)
    ///    
    ///    
    /// The service can be used as follows:
    ///  - remove the entire globalAlternate including all related objects.  To do this, specify a product but no related objects.
    ///  - change alternate based on searched objects.  To do this, specify a product and corresponding related objects.
    /// 
    /// 
    /// @param input the Representation of one or more global alternate invocation parameters .
    /// @return result containing the result, list of created/updated/deleted GlobalAlternateobjects and ServiceData in case of successful processing. List of errors that were partially successful if any. The ServiceData may also contain a list of partial errors if the operation was not successful.
    /// 
    /// 
    /// 
    /// </summary>
    public abstract class GlobalAlternateService : GlobalAlternate
    {
        /// <summary>
        /// This method returns a service for the given connection.
        /// </summary>

        public static GlobalAlternateService getService(Connection connection)
        {
            // Only REST is supported, compared without regard to case; any other binding throws
            // ArgumentOutOfRangeException, and a null Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
                return new GlobalAlternateRestBindingStub(connection);
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// This service creates GlobalAlternates.
        /// Any related objects (other objects in the related GlobalAlternate list) on the alternate to be added are attached
        /// The operation fails if the replacement objects are the same as any of the related objects to be updated.
        /// 
        /// The product resolvedItem (BOMLine) objects are used to select the precise revisions (or more generically
        ///  ItemRevisions) to be added to a GlobalAlternate.  Because the product is a BOMLine (versus the Item), and the
        /// product could be multi-level, this service has the ability to insert arbitrarily deep alternate objects,
        /// or multiple alternate objects, in a single call.
        /// 
        /// 
        /// @param globalAlternateListInput the Representation of one or more add related to global alternate objects to be created.
        /// @return result containing list of created/updated objects and ServiceData
        /// 
        /// </summary>
        public abstract GlobalAlternateResponse AddRelatedGlobalAlternates(GlobalAlternateListInput[] Input);

        /// <summary>
        /// This service deletes GlobalAlternates and related objects.
        ///
        /// 
        /// The product (BOM Line) is used to select the precise revisions (or more generically ItemRevisions) whose
        ///  related alternate objects are to be deleted.  Because the product is a BOMLine (versus the Item), and
        /// the product could be multi-level, this service has the ability to remove arbitrarily deep alternate objects,
        /// or multiple alternate objects, in a single call.
        /// 
        /// 
        /// @param globalAlternateListInput the Representation of one or more related global alternate objects to be deleted
        /// @return result containing list of created/updated objects and ServiceData
        /// 
        /// </summary>
        public abstract GlobalAlternateResponse RemoveRelatedGlobalAlternates(GlobalAlternateListInput[] Input);

        /// <summary>
        /// This service sets the preferred global alternates. Any related objects (other objects in the related global
        /// alternate list) on the alternate are updated appropriately. The preferred global
        /// alternate is the alternate that will globally replace other alternate objects in the global alternate list.
        /// 
        /// @param preferredGlobalAlternateInput the Representation of one or more preferred global alternate to be set.
        /// @return result containing list of created/updated objects and ServiceData
        /// 
        /// </summary>
        public abstract Soa.Client.Model.ServiceData SetPreferredGlobalAlternate(PreferredGlobalAlternateInput[] Input);

        /// <summary>
        /// This service lists all GlobalAlternates from a single Item.
        /// An alternate is referred to as the “working alternate” and is in the context of other alternate objects.
        /// 
        /// @param items that contain GlobalAlternate objects to be listed
        /// @return result containing list of listed objects and ServiceData
        /// 
        /// </summary>
        public abstract GlobalAlternateResponse ListGlobalAlternates(Soa.Client.Model.Strong.Item[] Items);

    }
}
