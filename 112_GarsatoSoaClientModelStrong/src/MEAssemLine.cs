namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEAssemLine - assembly Line 
    /// </summary>
    public class MEAssemLine : AppearanceGroup
    {
        /// <summary>
        /// Constructor of MEAssemLine
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEAssemLine
        /// subclasses</param>
        /// <param name="uid">uid for this MEAssemLine object</param>
        public MEAssemLine(SoaType type, string uid) : base(type, uid) {}
    }
}
