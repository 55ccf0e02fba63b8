using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement
{
    /// <summary>
    /// Defines the methods of this release offered by ChangeManagementService implementations.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement" )]
    public interface ChangeManagement
    {
        ///<summary>
        /// Description not available.
        ///</summary>
        /// <param name="Input">Description not available.</param>
        ///<returns> Description not available. </returns>
        Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextResp ConnectChangeNoticeToContext( Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextInElem[] Input );

        ///<summary>
        /// Description not available.
        ///</summary>
        /// <param name="Input">Description not available.</param>
        ///<returns> Description not available. </returns>
        Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.CreateOrUpdatePreviousEffResp CreateOrUpdatePreviousEffectivity( Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.PreviousEffectivity[] Input );

        ///<summary>
        /// Description not available.
        ///</summary>
        /// <param name="Input">Description not available.</param>
        ///<returns> Description not available. </returns>
        ServiceData DisconnectChangeNoticeFromContext( ModelObject[] Input );

        ///<summary>
        /// Description not available.
        ///</summary>
        /// <param name="Input">Description not available.</param>
        ///<returns> Description not available. </returns>
        ServiceData RemovePrevEffectivityFromChgNotice( ModelObject[] Input );

        ///<summary>
        /// Description not available.
        ///</summary>
        /// <param name="Inputs">Description not available.</param>
        ///<returns> Description not available. </returns>
        Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsResp UpdateChangeNoticeRelations( Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsIn[] Inputs );

    }

    /// <summary>
    /// Description not available.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement" )]
    public class AdditionalInfo
    {

        /// <summary>
        /// Description not available.
        /// </summary>
        [ParameterTypes( KeyType= typeof(String), ValueType= typeof(int[]) )]
        public Hashtable IntMap = new Hashtable();
        /// <summary>
        /// Description not available.
        /// </summary>
        [ParameterTypes( KeyType= typeof(String), ValueType= typeof(double[]) )]
        public Hashtable DblMap = new Hashtable();
        /// <summary>
        /// Description not available.
        /// </summary>
        [ParameterTypes( KeyType= typeof(String), ValueType= typeof(String[]) )]
        public Hashtable StrMap = new Hashtable();
        /// <summary>
        /// Description not available.
        /// </summary>
        [ParameterTypes( KeyType= typeof(String), ValueType= typeof(ModelObject[]) )]
        public Hashtable ObjMap = new Hashtable();
        /// <summary>
        /// Description not available.
        /// </summary>
        [ParameterTypes( KeyType= typeof(String), ValueType= typeof(DateTime[]) )]
        public Hashtable DateMap = new Hashtable();

    }

    /// <summary>
    /// Description not available.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement" )]
    public class ConnectChangeNoticeToContextInElem
    {

        /// <summary>
        /// Description not available.
        /// </summary>
        public ModelObject ChangeObject = null;

        /// <summary>
        /// Description not available.
        /// </summary>
        public ModelObject Context = null;

        /// <summary>
        /// Description not available.
        /// </summary>
        public string ShareMode = "";

        /// <summary>
        /// Description not available.
        /// </summary>
        public AdditionalInfo Info = new AdditionalInfo();

    }

    /// <summary>
    /// Description not available.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement" )]
    public class ConnectChangeNoticeToContextResp
    {

        /// <summary>
        /// Description not available.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Description not available.
        /// </summary>
        public AdditionalInfo Info = new AdditionalInfo();

    }

    /// <summary>
    /// Description not available.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement" )]
    public class CreateOrUpdatePreviousEffResp
    {

        /// <summary>
        /// Description not available.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Description not available.
        /// </summary>
        public AdditionalInfo[] Info = new AdditionalInfo[0];

    }

    /// <summary>
    /// Description not available.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement" )]
    public class PreviousEffectivity
    {

        /// <summary>
        /// Description not available.
        /// </summary>
        public DateTime Date;

        /// <summary>
        /// Description not available.
        /// </summary>
        public ModelObject ChangeObject = null;

        /// <summary>
        /// Description not available.
        /// </summary>
        public ModelObject EndItem = null;

        /// <summary>
        /// Description not available.
        /// </summary>
        public string Unit = "";

        /// <summary>
        /// Description not available.
        /// </summary>
        public AdditionalInfo Info = new AdditionalInfo();

    }

    /// <summary>
    /// Description not available.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement" )]
    public class UpdateChangeNoticeRelationsIn
    {

        /// <summary>
        /// Description not available.
        /// </summary>
        public bool IsRecursive;

        /// <summary>
        /// Description not available.
        /// </summary>
        public ModelObject[] SelectedLines = new ModelObject[0];
        /// <summary>
        /// Description not available.
        /// </summary>
        public string Action = "";

        /// <summary>
        /// Description not available.
        /// </summary>
        public AdditionalInfo AdditionalInfo = new AdditionalInfo();

    }

    /// <summary>
    /// Description not available.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement" )]
    public class UpdateChangeNoticeRelationsResp
    {

        /// <summary>
        /// Description not available.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Description not available.
        /// </summary>
        public AdditionalInfo[] Info = new AdditionalInfo[0];

    }

}
