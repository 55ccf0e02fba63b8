/*
 * Declares the request and response shapes used by the four LibraryUsage operations in
 * LibraryUsageRestBindingStub, each tagged with the same XML namespace. Inputs wrap model objects
 * with flags and string-to-string-array property tables. Responses hold untyped Hashtables whose
 * ParameterTypes attributes record the key and value types, alongside a ServiceData that starts
 * null.
 */
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryUsage
{
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryUsage" )]
    public class FindInstantiationsResponse  
    {
        /// <summary>
        /// Keyed by library element, with a ModelObject array as each value; readers cast each
        /// value to ModelObject[] to use it.
        /// </summary>
        [ParameterTypes( KeyType = typeof( Lbr0LibraryElement ), ValueType = typeof( Garsato.Soa.Client.Model.ModelObject[] ) )]
        public Hashtable Instantiations = new System.Collections.Hashtable();
        
        public ServiceData ServiceData;   
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryUsage" )]
    public class LibraryElementInfo  
    {
        public ModelObject LibraryObject = null;
        
        public Cls0ClassBase ClassificationObject = null;
        
        public Lbr0LibraryElement LibraryElement = null;
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryUsage" )]
    public class ObjectToPublishInfo  
    {
        [ParameterTypes( KeyType = typeof( string ), ValueType = typeof( string[] ) )]
        public Hashtable Properties = new System.Collections.Hashtable();
        
        [ParameterTypes( KeyType = typeof( string ), ValueType = typeof( string[] ) )]
        public Hashtable ElementProperties = new System.Collections.Hashtable();
        
        public ModelObject Object = null;
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryUsage" )]
    public class PublishObjectsIn  
    {
        public ObjectToPublishInfo[] ObjectsToPublish = new ObjectToPublishInfo[ 0 ];
        
        public bool DoBulkPublish;
        
        public Lbr0HierarchyNode LibraryNode = null;
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryUsage" )]
    public class PublishObjectsResponse  
    {
        public ServiceData ServiceData;
        
        [ParameterTypes( KeyType = typeof( Lbr0HierarchyNode ), ValueType = typeof( LibraryElementInfo[] ) )]
        public Hashtable ObjectsPublished = new System.Collections.Hashtable();
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryUsage" )]
    public class RetractObjectsIn  
    {
        public ModelObject[] ObjectsToRetract = new Garsato.Soa.Client.Model.ModelObject[ 0 ];
        
        public bool DeleteClsObject;
        
        public bool DoBulkRetract;
        
        public Lbr0HierarchyNode LibraryNode = null;
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryUsage" )]
    public class RetractObjectsResponse  
    {
        /// <summary>
        /// Same node-keyed layout as PublishObjectsResponse, but each value is a plain ModelObject
        /// array instead of LibraryElementInfo entries.
        /// </summary>
        [ParameterTypes( KeyType = typeof( Lbr0HierarchyNode ), ValueType = typeof( Garsato.Soa.Client.Model.ModelObject[] ) )]
        public Hashtable ObjectsRetracted = new System.Collections.Hashtable();
        
        public ServiceData ServiceData;   
        
        

    }
    [XMLNamespace( "http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryUsage" )]
    public class ValidateInstantiationIn  
    {
        [ParameterTypes( KeyType = typeof( string ), ValueType = typeof( string[] ) )]
        public Hashtable Properties = new System.Collections.Hashtable();
        
        public Lbr0LibraryElement LibraryElement = null;
        
        

    }
}
