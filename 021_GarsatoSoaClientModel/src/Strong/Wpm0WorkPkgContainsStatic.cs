namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Instances of type "Wpm0WorkPkgContainsStatic". <br/> <br/> This class has no additional properties apart from the ones inherited from its parent(s).
    /// </summary>
    public class Wpm0WorkPkgContainsStatic : ImanRelation
    {
        /// <summary>
        /// Needs the (SoaType, string) signature so the factory's reflective lookup finds it.
        /// </summary>
        public Wpm0WorkPkgContainsStatic(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
