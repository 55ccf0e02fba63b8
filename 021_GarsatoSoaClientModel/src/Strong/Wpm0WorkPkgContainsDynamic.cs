namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Instances of type "Wpm0WorkPkgContainsDynamic". <br/> <br/> This class has no additional properties apart from the ones inherited from its parent(s).
    /// </summary>
    public class Wpm0WorkPkgContainsDynamic : ImanRelation
    {
        /// <summary>
        /// Needs the (SoaType, string) signature so the factory's reflective lookup finds it.
        /// </summary>
        public Wpm0WorkPkgContainsDynamic(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
