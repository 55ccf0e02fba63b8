namespace Garsato.Soa.Client.Model.Strong
{   
    /// <summary>
    /// <code>Cbm0ColorRuleThread</code> is a business object.<br></br>
    /// 
    /// </summary>
    /// <see cref="Clr1AbsColorRuleThread"/>
    public class Cbm0ColorRuleThread : Clr1AbsColorRuleThread
    {
        /// <summary>
        /// Must keep the (SoaType, string) signature the factory's reflection lookup expects.
        /// </summary>
        public Cbm0ColorRuleThread(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    

        /// <summary>
        /// contains the names of the selected parts which are to be selected using the
        ///             select list method
        /// </summary>
        /// <returns>
        /// The value of the <code>cbm0PartName</code> property, or <code>null</code> if it is not set.
        /// </returns>
        public string Cbm0PartName
        {
            // Shares its property name with the rule class; both read cbm0PartName through the
            // same lookup.
            get { return this.GetProperty("cbm0PartName").StringValue; }
        }
        

        /// <summary>
        /// contains the list of the parts to which the dual keyword is to be applied.
        /// </summary>
        /// <returns>
        /// The value of the <code>cbm0PartNumber</code> property, or <code>null</code> if it is not set.
        /// </returns>
        public string Cbm0PartNumber
        {
            // Read as a single string even though it may describe several parts, so any list
            // format is whatever the server packs into it.
            get { return this.GetProperty("cbm0PartNumber").StringValue; }
        }
        

        /// <summary>
        /// captures the wide range of DLS value
        /// </summary>
        /// <returns>
        /// The value of the <code>cbm0PartDLS</code> property, or <code>null</code> if it is not set.
        /// </returns>
        public string Cbm0PartDLS
        {
            // Read with StringValue like the rule's DLS, so a range arrives as one string, not as
            // separate bounds.
            get { return this.GetProperty("cbm0PartDLS").StringValue; }
        }
        

        /// <summary>
        /// captures the range of PLS lifecycle status name to which match is to be
        ///             applied
        /// </summary>
        /// <returns>
        /// The value of the <code>cbm0PartPLS</code> property, or <code>null</code> if it is not set.
        /// </returns>
        public string Cbm0PartPLS
        {
            // Any range of lifecycle status names comes back as one string; no splitting is done
            // here.
            get { return this.GetProperty("cbm0PartPLS").StringValue; }
        }
    }
}
