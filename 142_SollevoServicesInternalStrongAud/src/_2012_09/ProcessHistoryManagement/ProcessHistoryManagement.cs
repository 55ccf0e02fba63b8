using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Auditmanager._2012_09.ProcessHistoryManagement
{
    /**
     * Response structure for operation GetProcssHistoryAuditRecords.
     * Holds the service data, the process names and the structured hierarchical records
     * containing Audit Record, Child Process Records (if any) and Secondary Audit Records (if any)
    */
    [XMLNamespace("http://sollevo.com/Schemas/Internal/AuditManager/2012-09/ProcessHistoryManagement")]
    public class GetProcessHistoryAuditRecordsResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, not null, so callers can iterate even when the reply carries
        /// no names.
        /// </summary>
        public String[] ProcessNames = new string[0];
        /// <summary>
        /// Empty when no records are returned; each entry is the root of its own tree.
        /// </summary>
        public ProcessHistoryAuditRecordStruct[] RootProcessHistoryAuditRecords = new ProcessHistoryAuditRecordStruct[0];
    }

    /**
     * This structure represents the data structure hierarchy to create Process Audit Record to Root & Child Process WSO which can be easily traversed
    */
    [XMLNamespace("http://sollevo.com/Schemas/Internal/AuditManager/2012-09/ProcessHistoryManagement")]
    public class ProcessHistoryAuditRecordStruct
    {
        /// <summary>
        /// Stays null unless the reply fills it, so check it before reading properties.
        /// </summary>
        public Fnd0AuditLog AuditRecord = null;
        /// <summary>
        /// Recursive nesting: each child holds its own children, so walking the whole tree takes
        /// recursion or an explicit stack. Empty at the leaves.
        /// </summary>
        public ProcessHistoryAuditRecordStruct[] ChildrenAuditRecords = new ProcessHistoryAuditRecordStruct[0];
        /// <summary>
        /// Empty, not null, when a record has no secondary audit entries.
        /// </summary>
        public Fnd0SecondaryAudit[] SecondaryAuditRecords = new Fnd0SecondaryAudit[0];
    }

    /**
     * The interface for the web service classes
    */
    [XMLNamespace("http://sollevo.com/Schemas/Internal/AuditManager/2012-09/ProcessHistoryManagement")]
    public interface ProcessHistoryManagement
    {
        /**
         * Input structure for operation 
         * Holds Root Process WSO or Child Process WSO (Indirect Root Process). 
         * If the input WSO is root process WSO then hierarchy for all child process triggered by that process will be captured and returned to the caller. 
         * If the input WSO is of child process WSO, only its hierarchy of child process will be captured and returned back to the caller. 
         * Result:
         * The structured hierarchical record containing Audit Record, Child Process Records (if any) and Secondary Audit Records (if any)
        */
        GetProcessHistoryAuditRecordsResponse GetProcssHistoryAuditRecords(Garsato.Soa.Client.Model.Strong.WorkspaceObject WsoObject);
    }
}
