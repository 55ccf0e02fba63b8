/*
 * Defines the contract of the logistics-planning service and the response shapes it returns. Every
 * type carries the same XML namespace attribute, and each of the three response classes holds a
 * ServiceData field beside its own payload. Hashtable fields carry a ParameterTypes attribute that
 * records their key and value types, because the Hashtable itself is untyped. Collection and
 * nested fields start as empty arrays, empty tables or new objects, so an unpopulated one reads as
 * empty rather than null. ServiceData and the single ModelObject fields start as null.
 */
using Garsato.Soa.Internal.Client.Model;
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning
{
    [XMLNamespace("http://pelnonia.com/Schemas/Logistics/2014-06/LogisticsPlanning")]
    public class AssignedStationsInfo
    {
        public Garsato.Soa.Client.Model.ModelObject Station = null;
        public bool IsValid = false;
    }
    [XMLNamespace("http://pelnonia.com/Schemas/Logistics/2014-06/LogisticsPlanning")]
    public class AssignStationsResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Keys are model objects and each value is a ModelObject array. An entry read through the
        /// indexer comes back as object and must be cast to ModelObject[], not to the
        /// AssignedStationsInfo class.
        /// </summary>
        [ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable AssignedStationsInfo = new System.Collections.Hashtable();
    }
    [XMLNamespace("http://pelnonia.com/Schemas/Logistics/2014-06/LogisticsPlanning")]
    public class CandidateStationResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Each model-object key maps to a StationInfo array, so a value read from this table needs
        /// a cast to StationInfo[].
        /// </summary>
        [ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.StationInfo[]))]
        public System.Collections.Hashtable InfoMap = new System.Collections.Hashtable();
    }
    [XMLNamespace("http://pelnonia.com/Schemas/Logistics/2014-06/LogisticsPlanning")]
    public class PlantInfoStruct
    {
        public Garsato.Soa.Client.Model.ModelObject Plant = null;
        public string[] PlantAddress = new string[] {};
    }
    [XMLNamespace("http://pelnonia.com/Schemas/Logistics/2014-06/LogisticsPlanning")]
    public class StationInfo
    {
        public Garsato.Soa.Client.Model.ModelObject PartFamily = null;
        public Garsato.Soa.Client.Model.ModelObject SupplyChain = null;
        public Garsato.Soa.Client.Model.ModelObject Provision = null;
        /// <summary>
        /// These three list fields start empty, so callers can read Length or iterate without a
        /// null check unless something later sets them to null.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] CandidateStationsList = new Garsato.Soa.Client.Model.ModelObject[] {};
        public Garsato.Soa.Client.Model.ModelObject[] ParentHeirarchyList = new Garsato.Soa.Client.Model.ModelObject[] {};
        public Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.AssignedStationsInfo[] AssignedStationsList = new Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.AssignedStationsInfo[] {};
    }
    [XMLNamespace("http://pelnonia.com/Schemas/Logistics/2014-06/LogisticsPlanning")]
    public class SupplierInfoStruct
    {
        public Garsato.Soa.Client.Model.ModelObject PartFamily = null;
        public Garsato.Soa.Client.Model.ModelObject Supplier = null;
        public string[] SupplierAddress = new string[] {};
    }
    [XMLNamespace("http://pelnonia.com/Schemas/Logistics/2014-06/LogisticsPlanning")]
    public class TransportNetworkResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.PlantInfoStruct PlantInfo = new Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.PlantInfoStruct();
        /// <summary>
        /// Unlike the other tables, each value here is a single SupplierInfoStruct rather than an
        /// array.
        /// </summary>
        [ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.SupplierInfoStruct))]
        public System.Collections.Hashtable SupplyChainDetails = new System.Collections.Hashtable();
    }
    [XMLNamespace("http://pelnonia.com/Schemas/Logistics/2014-06/LogisticsPlanning")]
    public interface LogisticsPlanning
    {
        Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.AssignStationsResponse AssignContainersToStations(Garsato.Soa.Client.Model.ModelObject[] InputList);
        Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.CandidateStationResponse GetCandidateStations(Garsato.Soa.Client.Model.ModelObject[] InputList);
        Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.TransportNetworkResponse GetTransportNetworkInfo(Garsato.Soa.Client.Model.ModelObject[] InputList);
    }
}
