/*
 * Message types for measurement data queries. SearchCriteriaInfo bundles a client id, shift
 * number, filter, EngineeringData and a QueryRange. QueryRange offers last-N counts, a date-time
 * range, a job range, a single job and extra key/value info. EngineeringResponse returns Response
 * entries, each with an id, display name and extra string-array values, and
 * MeasurementsTicketResponse maps string keys to string values.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery" ) ]
    
    public class EngineeringResponse
    {
        /// <summary>
        /// PartialErrors has no initializer, so it stays null until set, while the Response array
        /// starts empty.
        /// </summary>
        public ServiceData PartialErrors;
        public Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.Response[] Response = new Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.Response[0];
        public EngineeringResponse(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery" ) ]
    
    public class JobRange
    {
        public string FromJob = "";
        public string ToJob = "";
        /// <summary>
        /// Each holder of a DateTimeRange creates its own instance, so JobRange, SingleJob and
        /// QueryRange start without sharing one range object.
        /// </summary>
        public Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange DateTimeRange = new Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange();
        public JobRange(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery" ) ]
    
    public class MeasurementsTicketResponse
    {
        public ServiceData PartialErrors;
        /// <summary>
        /// Untyped Hashtable that starts empty. The attribute records that its keys and values are
        /// strings.
        /// </summary>
        [ParameterTypes( KeyType=typeof(string), ValueType=typeof(string) )]
        public System.Collections.Hashtable MeasurementTicketsInfo = new System.Collections.Hashtable();
        public MeasurementsTicketResponse(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery" ) ]
    
    public class SingleJob
    {
        public string Job = "";
        public Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange DateTimeRange = new Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange();
        public SingleJob(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery" ) ]
    
    public class QueryRange
    {
        /// <summary>
        /// The three counts are explicitly 0, and all three range objects below are created
        /// non-null. An untouched QueryRange therefore has every option present but empty, and this
        /// type does not decide which one applies.
        /// </summary>
        public int QueryLastXjobs = 0;
        public int QueryLastXhrs = 0;
        public int QueryLastXmin = 0;
        public Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange QueryDateTimeRange = new Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange();
        public Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.JobRange QueryJobRange = new Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.JobRange();
        public Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.SingleJob QuerySingleJob = new Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.SingleJob();
        /// <summary>
        /// By the attribute, keys are strings and values are string arrays; the Hashtable itself
        /// does not enforce this.
        /// </summary>
        [ParameterTypes( KeyType=typeof(string), ValueType=typeof(string[]) )]
        public System.Collections.Hashtable Additionalinfo = new System.Collections.Hashtable();
        public QueryRange(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery" ) ]
    
    public class Response
    {
        [ParameterTypes( KeyType=typeof(string), ValueType=typeof(string[]) )]
        public System.Collections.Hashtable Additionalresponses = new System.Collections.Hashtable();
        public string Id = "";
        public string Displayname = "";
        public Response(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery" ) ]
    
    public class SearchCriteriaInfo
    {
        public int ShiftNumber;
        public string ClientId = "";
        /// <summary>
        /// EnggData and QueryRange start as fresh instances, so a new SearchCriteriaInfo has both
        /// non-null. ShiftNumber defaults to 0.
        /// </summary>
        public Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringData EnggData = new Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringData();
        public string Filter = "";
        public Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.QueryRange QueryRange = new Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery.QueryRange();
        public SearchCriteriaInfo(){}
    }
}
