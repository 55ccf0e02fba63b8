namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEAssemStation - Assembly Station 
    /// </summary>
    public class MEAssemStation : AppearanceGroup
    {
        /// <summary>
        /// Constructor of MEAssemStation
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEAssemStation
        /// subclasses</param>
        /// <param name="uid">uid for this MEAssemStation object</param>
        public MEAssemStation(SoaType type, string uid) : base(type, uid) { }
    }
}
