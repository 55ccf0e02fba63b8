namespace Garsato.Soa.Client.Model.Strong
{   
    /// <summary>
    /// Stores coloring rules used to denote any one of the following coloring criteria while coloring a structure.<br></br>
    /// <ul>
    ///         <li>Part lifecycle phase.</li>
    ///         <li>Availability/Criticality of part.</li> 
    ///         <li>DLS status of part.</li>
    ///         <li>Dispositioning of a change on a part involved in coloring.</li>
    ///     </ul>
    /// This rule is applicable at the bom view revision level.
    /// </summary>
    /// <see cref="Clr1AbsColorRule"/>
    public class Cbm0ColorRule : Clr1AbsColorRule
    {
        /// <summary>
        /// The factory looks this constructor up by reflection with exactly (SoaType, string)
        /// parameters, so changing or removing this signature leaves the registration null.
        /// </summary>
        public Cbm0ColorRule(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    

        /// <summary>
        /// This property is used for the following business scenarios:<br></br>
        ///             <ul>
        ///                 <li>When coloring by "Dispositioned for change" is done, if the change is
        /// dispositioned, the items involved in this change are identified through
        /// the result of this property, and such items are shown with green color.
        /// This propery is able to store multiple part numbers.</li><br></br>
        ///                 <li>Items associated to the change using "implements relation" are identified by this property whose color is not overwritten.</li><br></br>
        ///                 <li>If the change is not dispositioned, the items involved in this
        /// change are identified and colored with a yellow color.</li>
        ///             </ul>
        ///         </summary>
        /// <returns>
        /// The value of the <code>CBM0LessFinishPartNumbers</code> property, or <code>null</code> if it is not set.
        /// </returns>
        public string[] Cbm0LessFinishPartNumbers
        {
            // The property name must match the server's internal name exactly, including the
            // lowercase first letter; GetProperty is handed the name as written.
            get { return this.GetProperty("cbm0LessFinishPartNumbers").StringArrayValue; }
        }
        

        /// <summary>
        /// This property is used for the following business scenario:<br></br>
        ///             <ul>
        ///                 <li>When coloring by "DLS status" is done, this property captures the DLS
        /// code for which the items involved in coloring has to be identified and colored.</li>
        ///             </ul>
        ///         </summary>
        /// <returns>
        /// The value of the <code>CBM0PartDLS</code> property, or <code>null</code> if it is not set.
        /// </returns>
        public string Cbm0PartDLS
        {
            // Read as a single string, so a rule carries one DLS value here rather than a list.
            get { return this.GetProperty("cbm0PartDLS").StringValue; }
        }
        

        /// <summary>
        /// This property is used for the following business scenario:<br></br>
        ///             <ul>
        ///                 <li>When coloring by "Select list" method is done, select list of parts whose names
        ///  are stored in this property are identified from Structure and colored.</li>
        ///             </ul>
        ///         </summary>
        /// <returns>
        /// The value of the <code>CBM0PartName</code> property, or <code>null</code> if it is not set.
        /// </returns>
        public string Cbm0PartName
        {
            // Parts are matched by name for select-list colouring; this and the part number below
            // are separate properties.
            get { return this.GetProperty("cbm0PartName").StringValue; }
        }
        

        /// <summary>
        /// This property is used for the following business scenario:<br></br>
        ///             <ul>
        ///                 <li>When coloring by "Select list" method is done, select list of parts whose part
        ///  numbers are stored in this property are identified from Structure and
        ///  colored</li>
        ///             </ul>
        ///         </summary>
        /// <returns>
        /// The value of the <code>CBM0PartNumber</code> property, or <code>null</code> if it is not set.
        /// </returns>
        public string Cbm0PartNumber
        {
            // The same property name is read on the rule thread, so renaming it on one class and
            // not the other splits the two.
            get { return this.GetProperty("cbm0PartNumber").StringValue; }
        }
        

        /// <summary>
        /// This property is used for the following business scenario:<br></br>
        ///             <ul>
        ///                 <li>When coloring by "Part Life Cycle" method is done, this property captures Part
        ///  Life cycle phases for which the items involved in coloring has to be
        ///  identified and colored</li>
        ///             </ul>
        ///         </summary>
        /// <returns>
        /// The value of the <code>CBM0PartPLS</code> property, or <code>null</code> if it is not set.
        /// </returns>
        public string Cbm0PartPLS
        {
            // Single string value; whatever phases it names are interpreted by the server, not by
            // this class.
            get { return this.GetProperty("cbm0PartPLS").StringValue; }
        }
    }
}
