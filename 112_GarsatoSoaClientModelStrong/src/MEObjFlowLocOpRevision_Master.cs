namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEObjFlowLocOpRevision_Master - The Garsato Object Flow Location Operation Revision form 
    /// </summary>
    public class MEObjFlowLocOpRevision_Master : Form
    {
        /// <summary>
        /// This attribute holds the value of time allocated to operation
        /// </summary>
        public double Allocated_time
        {
            // The key string must match the server attribute name exactly. The C# property name
            // does not take part in the lookup.
            get { return GetProperty("allocated_time").DoubleValue; }
        }
        /// <summary>
        /// This attribute holds the value of calculated standard time 
        /// for the process of operation
        /// </summary>
        public double Calculated_time
        {
            // Returned as stored. This getter does no rounding or unit conversion.
            get { return GetProperty("calculated_time").DoubleValue; }
        }
        /// <summary>
        /// This attribute holds the value of actual allocated time 
        /// for the operation
        /// </summary>
        public double Sim_allocated_time
        {
            // Read on every access. This class keeps no cached copy.
            get { return GetProperty("sim_allocated_time").DoubleValue; }
        }
        /// <summary>
        /// This attribute holds the value of actual waiting time 
        /// for the operation
        /// </summary>
        public double Sim_waiting_time
        {
            // This is a separate attribute from sim_allocated_time, and nothing here combines the
            // two.
            get { return GetProperty("sim_waiting_time").DoubleValue; }
        }
        /// <summary>
        /// This attribute holds the date of simulation
        /// </summary>
        public string Sim_date
        {
            // Held as a string, so callers must parse any date format themselves.
            get { return GetProperty("sim_date").StringValue; }
        }
        /// <summary>
        /// This attribute holds the target cost for the operation
        /// </summary>
        public double Target_cost
        {
            // Distinct from scheduled_cost. Nothing here compares target values with scheduled
            // ones.
            get { return GetProperty("target_cost").DoubleValue; }
        }
        /// <summary>
        /// This attribute holds the target time for the operation
        /// </summary>
        public double Target_time
        {
            // Whatever GetProperty returns or throws reaches the caller unchanged.
            get { return GetProperty("target_time").DoubleValue; }
        }
        /// <summary>
        /// This attribute holds the id of the object flow location programm
        /// </summary>
        public string Program_id
        {
            // Read from this revision form only, not from the item form.
            get { return GetProperty("program_id").StringValue; }
        }
        /// <summary>
        /// This attribute holds the process comment for the object flow location process operation
        /// </summary>
        public string Process_comment
        {
            // The returned text is not trimmed or checked for empty.
            get { return GetProperty("process_comment").StringValue; }
        }
        /// <summary>
        /// This attribute holds the scheduled time for the process of operation
        /// </summary>
        public double Scheduled_time
        {
            // No default value is substituted in this getter.
            get { return GetProperty("scheduled_time").DoubleValue; }
        }
        /// <summary>
        /// This attribute holds the scheduled cost for the process of operation
        /// </summary>
        public double Scheduled_cost
        {
            // Other forms use the same key name, but each form reads only its own object.
            get { return GetProperty("scheduled_cost").DoubleValue; }
        }
        /// <summary>
        /// Constructor of MEObjFlowLocOpRevision_Master
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEObjFlowLocOpRevision_Master
        /// subclasses</param>
        /// <param name="uid">uid for this MEObjFlowLocOpRevision_Master object</param>
        public MEObjFlowLocOpRevision_Master(SoaType type, string uid) : base(type, uid) {}
    }
}
