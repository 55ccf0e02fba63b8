namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEObjFlowLocOp_Master - The Garsato Object Flow Location Operation form 
    /// </summary>
    public class MEObjFlowLocOp_Master : Form
    {

        /// <summary>
        /// This attribute holds the id of the process programm
        /// </summary>
        public string Program_id
        {
            // Item-form value. The revision form reads its own program_id, and nothing here keeps
            // them equal.
            get { return GetProperty("program_id").StringValue; }
        }

        /// <summary>
        /// This attribute holds the process comment for the process of operation
        /// </summary>
        public string Process_comment
        {
            // Returned as the server string, with no trimming or empty-value check.
            get { return GetProperty("process_comment").StringValue; }
        }

        /// <summary>
        /// This attribute holds the target time for the process of operation
        /// </summary>
        public double Target_time
        {
            // Returned as stored, with no unit conversion or rounding here.
            get { return GetProperty("target_time").DoubleValue; }
        }

        /// <summary>
        /// This attribute holds the target cost for for the process of operation
        /// </summary>
        public double Target_cost
        {
            // The key string must match the server attribute name exactly.
            get { return GetProperty("target_cost").DoubleValue; }
        }

        /// <summary>
        /// Constructor of MEObjFlowLocOp_Master
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEObjFlowLocOp_Master
        /// subclasses</param>
        /// <param name="uid">uid for this MEObjFlowLocOp_Master object</param>
        public MEObjFlowLocOp_Master(SoaType type, string uid) : base(type, uid) {}
    }
}
