namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEPrLineProcess - A representation of a Production Line Process

    /// </summary>
    public class MEPrLineProcess : MEProcess
    {
        /// <summary>
        /// Constructor of MEPrLineProcess
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEPrLineProcess
        /// subclasses</param>
        /// <param name="uid">uid for this MEPrLineProcess object</param>
        public MEPrLineProcess(SoaType type, string uid) : base(type, uid) {}
    }
}
