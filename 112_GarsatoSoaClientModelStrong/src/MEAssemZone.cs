namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEAssemZone - assembly Zone 
    /// </summary>
    public class MEAssemZone : AppearanceGroup
    {
        /// <summary>
        /// Constructor of MEAssemZone
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEAssemZone
        /// subclasses</param>
        /// <param name="uid">uid for this MEAssemZone object</param>
        public MEAssemZone(SoaType type, string uid) : base(type, uid) {}
    }
}
