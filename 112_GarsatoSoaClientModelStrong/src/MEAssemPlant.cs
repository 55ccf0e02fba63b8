namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEAssemPlant - assembly Plant 
    /// </summary>
    public class MEAssemPlant : AppearanceGroup
    {
        /// <summary>
        /// Constructor of MEAssemPlant
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEAssemPlant
        /// subclasses</param>
        /// <param name="uid">uid for this MEAssemPlant object</param>
        public MEAssemPlant(SoaType type, string uid) : base(type, uid) {}
    }
}
