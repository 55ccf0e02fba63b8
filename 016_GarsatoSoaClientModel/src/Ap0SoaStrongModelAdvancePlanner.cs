using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>This is a generated class for the object StrongObjectFactoryAp0advanceplanner that is used to construct strong
    /// business objects.<br>
    /// This object extends Garsato.Soa.Client.Model.StrongObjectFactory.<br>
    /// 
    /// </summary>
    ///
    public class StrongObjectFactoryAp0advanceplanner : StrongObjectFactory
    {
        /// <summary>Registers the specialized constructor action for this object factory. Calling this method enables the
        /// construction of the corresponding strong business objects.
        /// This initialization is part of the object registration process for the Garsato client library.
        /// </summary>
        public new static void Init()
        {
            lock (singletonLock)
            {
                // Checked under the lock, so that concurrent callers register the table only once
                // and later calls return without touching the shared constructor map.
                if (!inited)
                {
                    // The base factory is initialised first so that its own entries are in
                    // objConstructorMap before these are added. The base Init is re-entered while
                    // this lock is held, so that method must not wait on anything that waits on
                    // this class.
                    StrongObjectFactory.Init();
                    // Register for Ap0ResPremise
                    Type[] constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    // Each key must be spelled exactly as the server's business object type name,
                    // since that name selects the constructor used for incoming objects. A
                    // misspelt key leaves that type built by whatever the base factory maps it to.
                    // GetConstructor returns null when no public (SoaType, String) constructor
                    // exists, and the map then holds null for that key. So every class registered
                    // here must keep that exact constructor signature.
                    StrongObjectFactory.objConstructorMap["Ap0ResPremise"] = typeof(Ap0ResPremise).GetConstructor(constructorParms);
                    // Register for Ap0ResPVPremiseOvrd
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    // A subtype is registered under its own name. An object of this type is built
                    // as Ap0ResPVPremiseOvrd, not as its parent Ap0ResPremise, and so exposes the
                    // extra architecture model style property.
                    StrongObjectFactory.objConstructorMap["Ap0ResPVPremiseOvrd"] = typeof(Ap0ResPVPremiseOvrd).GetConstructor(constructorParms);
                    // Register for Ap0WorkareaPVPremise
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    StrongObjectFactory.objConstructorMap["Ap0WorkareaPVPremise"] = typeof(Ap0WorkareaPVPremise).GetConstructor(constructorParms);
                    // Register for Ap0WorkareaPremise
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    StrongObjectFactory.objConstructorMap["Ap0WorkareaPremise"] = typeof(Ap0WorkareaPremise).GetConstructor(constructorParms);
                    // Register for Ap0AdvanceCollabContext
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    // Registration order does not matter between these entries. Each writes a
                    // distinct key, and no entry reads another.
                    StrongObjectFactory.objConstructorMap["Ap0AdvanceCollabContext"] = typeof(Ap0AdvanceCollabContext).GetConstructor(constructorParms);
                    // Register for Ap0PlatformFolder
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    StrongObjectFactory.objConstructorMap["Ap0PlatformFolder"] = typeof(Ap0PlatformFolder).GetConstructor(constructorParms);
                    // Register for Ap0ArchCarVarsList
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    StrongObjectFactory.objConstructorMap["Ap0ArchCarVarsList"] = typeof(Ap0ArchCarVarsList).GetConstructor(constructorParms);
                    // Register for Ap0ContextPremiseRel
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    StrongObjectFactory.objConstructorMap["Ap0ContextPremiseRel"] = typeof(Ap0ContextPremiseRel).GetConstructor(constructorParms);
                    // Register for Ap0PremiseRel
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    StrongObjectFactory.objConstructorMap["Ap0PremiseRel"] = typeof(Ap0PremiseRel).GetConstructor(constructorParms);
                    // Register for Ap0ContinuousFtrLenTableRow
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    StrongObjectFactory.objConstructorMap["Ap0ContinuousFtrLenTableRow"] = typeof(Ap0ContinuousFtrLenTableRow).GetConstructor(constructorParms);
                    // Register for Ap0DiscreteFtrCntTableRow
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    StrongObjectFactory.objConstructorMap["Ap0DiscreteFtrCntTableRow"] = typeof(Ap0DiscreteFtrCntTableRow).GetConstructor(constructorParms);
                    // Register for Ap0ResPremiseStorage
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    // The storage classes get their own keys, separate from the form classes they
                    // mirror. Sharing a name would make one registration replace the other in the
                    // map.
                    StrongObjectFactory.objConstructorMap["Ap0ResPremiseStorage"] = typeof(Ap0ResPremiseStorage).GetConstructor(constructorParms);
                    // Register for Ap0ResPVPremiseOvrdStorage
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    // Registered separately from Ap0ResPremiseStorage. A lookup by this exact name
                    // must reach the subclass that adds the architecture model style property.
                    StrongObjectFactory.objConstructorMap["Ap0ResPVPremiseOvrdStorage"] = typeof(Ap0ResPVPremiseOvrdStorage).GetConstructor(constructorParms);
                    // Register for Ap0WorkareaPVPremiseStorage
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    StrongObjectFactory.objConstructorMap["Ap0WorkareaPVPremiseStorage"] = typeof(Ap0WorkareaPVPremiseStorage).GetConstructor(constructorParms);
                    // Register for Ap0WorkareaPremiseStorage
                    constructorParms = new Type[] { typeof(SoaType), typeof(String) };
                    StrongObjectFactory.objConstructorMap["Ap0WorkareaPremiseStorage"] = typeof(Ap0WorkareaPremiseStorage).GetConstructor(constructorParms);
                    // This is set last, only after every entry is in the map. If a lookup throws
                    // partway through, the flag stays false and the next call runs the whole block
                    // again. That is harmless because each step overwrites the same key with the
                    // same value.
                    inited = true;
                }
            }
        }

        /// <summary>
        /// Static and shared across the process, so Init is a one-time registration for every
        /// caller, not per session.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// A dedicated private object is used for locking, so outside code cannot take the same
        /// lock and stall initialisation.
        /// </summary>
        private static readonly object singletonLock = new Object();
    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0AdvanceCollabContext. 
    /// This class extends Mecollaborationcontext. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>String ap0PlantName
    /// <br>String ap0ProductName
    /// <br>String[] ap0ModelName
    /// <br>String[] ap0BodyStyle
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0AdvanceCollabContext : MECollaborationContext
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0AdvanceCollabContext(SoaType type,string uid) : base(type,uid)
        {

        }
        ///<summary>Holds the property "ap0PlantName".</summary>
        public String Ap0PlantName => this.GetProperty("ap0PlantName").StringValue;

        ///<summary>Holds the property "ap0ProductName".</summary>
        public String Ap0ProductName => this.GetProperty("ap0ProductName").StringValue;

        ///<summary>Holds the property "ap0ModelName".</summary>
        public String[] Ap0ModelName => this.GetProperty("ap0ModelName").StringArrayValue;

        ///<summary>Holds the property "ap0BodyStyle".</summary>
        public String[] Ap0BodyStyle => this.GetProperty("ap0BodyStyle").StringArrayValue;

    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0ArchCarVarsList. 
    /// This class extends Fnd0Listofvaluesdynamic. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0ArchCarVarsList : Fnd0ListOfValuesDynamic
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0ArchCarVarsList(SoaType type,string uid) : base(type,uid)
        {

        }
    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0ContextPremiseRel. 
    /// This class extends Imanrelation. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0ContextPremiseRel : ImanRelation
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0ContextPremiseRel(SoaType type,string uid) : base(type,uid)
        {

        }
    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the struct Ap0ContinuousFtrLenTableRow. 
    /// This class extends Fnd0Tablerow. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>String ap0ContinuousFtrType
    /// <br>double ap0Length
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0ContinuousFtrLenTableRow : Fnd0TableRow
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0ContinuousFtrLenTableRow(SoaType type,string uid) : base(type,uid)
        {

        }
        ///<summary>Holds the property "ap0ContinuousFtrType".</summary>
        public String Ap0ContinuousFtrType => this.GetProperty("ap0ContinuousFtrType").StringValue;

        ///<summary>Holds the property "ap0Length".</summary>
        public double Ap0Length => this.GetProperty("ap0Length").DoubleValue;

    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the struct Ap0DiscreteFtrCntTableRow. 
    /// This class extends Fnd0Tablerow. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>String ap0DiscreteFtrType
    /// <br>int ap0Count
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0DiscreteFtrCntTableRow : Fnd0TableRow
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0DiscreteFtrCntTableRow(SoaType type,string uid) : base(type,uid)
        {

        }
        ///<summary>Holds the property "ap0DiscreteFtrType".</summary>
        public String Ap0DiscreteFtrType => this.GetProperty("ap0DiscreteFtrType").StringValue;

        ///<summary>Holds the property "ap0Count".</summary>
        public int Ap0Count => this.GetProperty("ap0Count").IntValue;

    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0PlatformFolder. 
    /// This class extends Folder. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0PlatformFolder : Folder
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0PlatformFolder(SoaType type,string uid) : base(type,uid)
        {

        }
    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0PremiseRel. 
    /// This class extends Imanrelation. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0PremiseRel : ImanRelation
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0PremiseRel(SoaType type,string uid) : base(type,uid)
        {

        }
    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0ResPremise. 
    /// This class extends Form. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>int ap0LargePartCnt
    /// <br>int ap0MeduimPartCnt
    /// <br>int ap0SmallPartCnt
    /// <br>Ap0ContinuousFtrLenTableRow[] ap0ContinuousFtrLenTable
    /// <br>Ap0DiscreteFtrCntTableRow[] ap0DiscreteFtrCntTable
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0ResPremise : Form
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0ResPremise(SoaType type,string uid) : base(type,uid)
        {

        }
        ///<summary>Holds the property "ap0LargePartCnt".</summary>
        public int Ap0LargePartCnt => this.GetProperty("ap0LargePartCnt").IntValue;

        ///<summary>Holds the property "ap0MeduimPartCnt".</summary>
        public int Ap0MeduimPartCnt => this.GetProperty("ap0MeduimPartCnt").IntValue;

        ///<summary>Holds the property "ap0SmallPartCnt".</summary>
        public int Ap0SmallPartCnt => this.GetProperty("ap0SmallPartCnt").IntValue;

        ///<summary>Holds the property "ap0ContinuousFtrLenTable".</summary>
        public Ap0ContinuousFtrLenTableRow[] Ap0ContinuousFtrLenTable
        {
            // A new array is built on every read. Changing its elements or length does not change
            // the loaded property, and repeated reads cost a copy each time.
            get
            {
                // The property comes back as an untyped list of model objects. It is copied into a
                // typed array so that callers get rows without casting each element.
                IList list = this.GetProperty("ap0ContinuousFtrLenTable").ModelObjectListValue;
                // Sized from the list, so an empty table gives a zero-length array, not null. For
                // a list of 3 rows, rows has length 3 and indices 0 to 2.
                Ap0ContinuousFtrLenTableRow[] rows = new Ap0ContinuousFtrLenTableRow[list.Count];
                // Copying into a typed array checks each element's runtime type. If an element is
                // not an Ap0ContinuousFtrLenTableRow, the copy throws instead of returning a
                // partly filled array.
                list.CopyTo(rows, 0);
                // Element order is the list's order. Index i in the result is item i as delivered
                // for the property.
                return rows;
            }
        }

        ///<summary>Holds the property "ap0DiscreteFtrCntTable".</summary>
        public Ap0DiscreteFtrCntTableRow[] Ap0DiscreteFtrCntTable
        {
            // Built fresh on each read, as with the continuous table. Edits to the returned array
            // are not seen by the object.
            get
            {
                // The untyped list is copied into a typed array of discrete feature count rows.
                IList list = this.GetProperty("ap0DiscreteFtrCntTable").ModelObjectListValue;
                // An empty table yields a zero-length array. Callers can loop over it without a
                // null check on the array itself.
                Ap0DiscreteFtrCntTableRow[] rows = new Ap0DiscreteFtrCntTableRow[list.Count];
                // Every element must be an Ap0DiscreteFtrCntTableRow, or the copy throws. The
                // array's element type is what enforces this.
                list.CopyTo(rows, 0);
                // Rows keep the list's order, so position 0 here is the first item of the
                // property's list.
                return rows;
            }
        }

    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0ResPremiseStorage. 
    /// This class extends Pom_object. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>int ap0LargePartCnt
    /// <br>int ap0MeduimPartCnt
    /// <br>int ap0SmallPartCnt
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0ResPremiseStorage : POM_object
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0ResPremiseStorage(SoaType type,string uid) : base(type,uid)
        {

        }
        ///<summary>Holds the property "ap0LargePartCnt".</summary>
        public int Ap0LargePartCnt => this.GetProperty("ap0LargePartCnt").IntValue;

        ///<summary>Holds the property "ap0MeduimPartCnt".</summary>
        public int Ap0MeduimPartCnt => this.GetProperty("ap0MeduimPartCnt").IntValue;

        ///<summary>Holds the property "ap0SmallPartCnt".</summary>
        public int Ap0SmallPartCnt => this.GetProperty("ap0SmallPartCnt").IntValue;

    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0ResPVPremiseOvrd. 
    /// This class extends Ap0resPremise. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>Ap0ArchitectureModelStyle ap0ArchitectureModelStyle
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0ResPVPremiseOvrd : Ap0ResPremise
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0ResPVPremiseOvrd(SoaType type,string uid) : base(type,uid)
        {

        }
        ///<summary>Holds the property "ap0ArchitectureModelStyle".</summary>
        public ModelObject Ap0ArchitectureModelStyle => this.GetProperty("ap0ArchitectureModelStyle").ModelObjectValue;

    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0ResPVPremiseOvrdStorage. 
    /// This class extends Ap0respremisestorage. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>Ap0ArchitectureModelStyle ap0ArchitectureModelStyle
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0ResPVPremiseOvrdStorage : Ap0ResPremiseStorage
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0ResPVPremiseOvrdStorage(SoaType type,string uid) : base(type,uid)
        {

        }
        ///<summary>Holds the property "ap0ArchitectureModelStyle".</summary>
        public ModelObject Ap0ArchitectureModelStyle => this.GetProperty("ap0ArchitectureModelStyle").ModelObjectValue;

    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0WorkareaPremise. 
    /// This class extends Form. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>Ap0ArchitectureCarVars[] ap0ArchitectureCarVars
    /// <br>double ap0AvailableAreaSOP
    /// <br>Ap0LeadArchitecture ap0LeadArchitecture
    /// <br>String ap0PremiseDerivedHistory
    /// <br>int ap0JobsPerHour
    /// <br>double ap0MaintenanceBudget
    /// <br>Date ap0ReviewDate
    /// <br>int ap0ShiftModel
    /// <br>double ap0SOPBudget
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0WorkareaPremise : Form
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0WorkareaPremise(SoaType type,string uid) : base(type,uid)
        {

        }
        ///<summary>Holds the property "ap0ArchitectureCarVars".</summary>
        public ModelObject[] Ap0ArchitectureCarVars => this.GetProperty("ap0ArchitectureCarVars").ModelObjectArrayValue;

        ///<summary>Holds the property "ap0AvailableAreaSOP".</summary>
        public double Ap0AvailableAreaSOP => this.GetProperty("ap0AvailableAreaSOP").DoubleValue;

        ///<summary>Holds the property "ap0LeadArchitecture".</summary>
        public ModelObject Ap0LeadArchitecture => this.GetProperty("ap0LeadArchitecture").ModelObjectValue;

        ///<summary>Holds the property "ap0PremiseDerivedHistory".</summary>
        public String Ap0PremiseDerivedHistory => this.GetProperty("ap0PremiseDerivedHistory").StringValue;

        ///<summary>Holds the property "ap0JobsPerHour".</summary>
        public int Ap0JobsPerHour => this.GetProperty("ap0JobsPerHour").IntValue;

        ///<summary>Holds the property "ap0MaintenanceBudget".</summary>
        public double Ap0MaintenanceBudget => this.GetProperty("ap0MaintenanceBudget").DoubleValue;

        ///<summary>Holds the property "ap0ReviewDate".</summary>
        public DateTime Ap0ReviewDate => this.GetProperty("ap0ReviewDate").DateValue;

        ///<summary>Holds the property "ap0ShiftModel".</summary>
        public int Ap0ShiftModel => this.GetProperty("ap0ShiftModel").IntValue;

        ///<summary>Holds the property "ap0SOPBudget".</summary>
        public double Ap0SOPBudget => this.GetProperty("ap0SOPBudget").DoubleValue;

    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0WorkareaPremiseStorage. 
    /// This class extends Pom_object. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>Ap0ArchitectureCarVars[] ap0ArchitectureCarVars
    /// <br>double ap0AvailableAreaSOP
    /// <br>Ap0LeadArchitecture ap0LeadArchitecture
    /// <br>String ap0PremiseDerivedHistory
    /// <br>int ap0JobsPerHour
    /// <br>double ap0MaintenanceBudget
    /// <br>Date ap0ReviewDate
    /// <br>int ap0ShiftModel
    /// <br>double ap0SOPBudget
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0WorkareaPremiseStorage : POM_object
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0WorkareaPremiseStorage(SoaType type,string uid) : base(type,uid)
        {

        }
        ///<summary>Holds the property "ap0ArchitectureCarVars".</summary>
        public ModelObject[] Ap0ArchitectureCarVars => this.GetProperty("ap0ArchitectureCarVars").ModelObjectArrayValue;

        ///<summary>Holds the property "ap0AvailableAreaSOP".</summary>
        public double Ap0AvailableAreaSOP => this.GetProperty("ap0AvailableAreaSOP").DoubleValue;

        ///<summary>Holds the property "ap0LeadArchitecture".</summary>
        public ModelObject Ap0LeadArchitecture => this.GetProperty("ap0LeadArchitecture").ModelObjectValue;

        ///<summary>Holds the property "ap0PremiseDerivedHistory".</summary>
        public String Ap0PremiseDerivedHistory => this.GetProperty("ap0PremiseDerivedHistory").StringValue;

        ///<summary>Holds the property "ap0JobsPerHour".</summary>
        public int Ap0JobsPerHour => this.GetProperty("ap0JobsPerHour").IntValue;

        ///<summary>Holds the property "ap0MaintenanceBudget".</summary>
        public double Ap0MaintenanceBudget => this.GetProperty("ap0MaintenanceBudget").DoubleValue;

        ///<summary>Holds the property "ap0ReviewDate".</summary>
        public DateTime Ap0ReviewDate => this.GetProperty("ap0ReviewDate").DateValue;

        ///<summary>Holds the property "ap0ShiftModel".</summary>
        public int Ap0ShiftModel => this.GetProperty("ap0ShiftModel").IntValue;

        ///<summary>Holds the property "ap0SOPBudget".</summary>
        public double Ap0SOPBudget => this.GetProperty("ap0SOPBudget").DoubleValue;

    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0WorkareaPVPremise. 
    /// This class extends Form. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>Ap0ArchitectureModelStyle ap0ArchitectureModelStyle
    /// <br>int ap0LargePartCnt
    /// <br>int ap0MeduimPartCnt
    /// <br>int ap0SmallPartCnt
    /// <br>Ap0ContinuousFtrLenTableRow[] ap0ContinuousFtrLenTable
    /// <br>Ap0DiscreteFtrCntTableRow[] ap0DiscreteFtrCntTable
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0WorkareaPVPremise : Form
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0WorkareaPVPremise(SoaType type,string uid) : base(type,uid)
        {

        }
        ///<summary>Holds the property "ap0ArchitectureModelStyle".</summary>
        public ModelObject Ap0ArchitectureModelStyle => this.GetProperty("ap0ArchitectureModelStyle").ModelObjectValue;

        ///<summary>Holds the property "ap0LargePartCnt".</summary>
        public int Ap0LargePartCnt => this.GetProperty("ap0LargePartCnt").IntValue;

        ///<summary>Holds the property "ap0MeduimPartCnt".</summary>
        public int Ap0MeduimPartCnt => this.GetProperty("ap0MeduimPartCnt").IntValue;

        ///<summary>Holds the property "ap0SmallPartCnt".</summary>
        public int Ap0SmallPartCnt => this.GetProperty("ap0SmallPartCnt").IntValue;

        ///<summary>Holds the property "ap0ContinuousFtrLenTable".</summary>
        public Ap0ContinuousFtrLenTableRow[] Ap0ContinuousFtrLenTable
        {
            // This getter repeats the one on Ap0ResPremise because this class derives from Form,
            // not from that type. Both must be kept in step by hand.
            get
            {
                // The list is read afresh on each access and copied. The result reflects the
                // object's state at the time of the call.
                IList list = this.GetProperty("ap0ContinuousFtrLenTable").ModelObjectListValue;
                // With 0 items the array is empty. With n items it has exactly n slots, all filled
                // by the copy below.
                Ap0ContinuousFtrLenTableRow[] rows = new Ap0ContinuousFtrLenTableRow[list.Count];
                // The copy throws if any element is not an Ap0ContinuousFtrLenTableRow. No partly
                // typed array is returned.
                list.CopyTo(rows, 0);
                return rows;
            }
        }

        ///<summary>Holds the property "ap0DiscreteFtrCntTable".</summary>
        public Ap0DiscreteFtrCntTableRow[] Ap0DiscreteFtrCntTable
        {
            // Duplicated from Ap0ResPremise for the same reason as the continuous table getter.
            // Changes there are not inherited here.
            get
            {
                // Copied out of the untyped list. Callers receive a new array they may alter
                // freely.
                IList list = this.GetProperty("ap0DiscreteFtrCntTable").ModelObjectListValue;
                // Length follows the list count, so an empty table gives an empty array.
                Ap0DiscreteFtrCntTableRow[] rows = new Ap0DiscreteFtrCntTableRow[list.Count];
                // The typed destination makes a wrong element type fail at this copy rather than
                // later at the caller.
                list.CopyTo(rows, 0);
                return rows;
            }
        }

    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This is a representation for the business object Ap0WorkareaPVPremiseStorage. 
    /// This class extends Pom_object. 
    /// <br>
    /// <br>Properties:<br>
    /// <br>Ap0ArchitectureModelStyle ap0ArchitectureModelStyle
    /// <br>int ap0LargePartCnt
    /// <br>int ap0MeduimPartCnt
    /// <br>int ap0SmallPartCnt
    /// <br>
    /// <br>
    /// </summary>
    public class Ap0WorkareaPVPremiseStorage : POM_object
    {
        /// <summary>The primary constructor of this class for a given type and uid.
        /// </summary>
        /// <param name="type">the soa type which defines the meta data</param>
        /// <param name="uid">the object's uid </param>

        public Ap0WorkareaPVPremiseStorage(SoaType type,string uid) : base(type,uid)
        {

        }
        ///<summary>Holds the property "ap0ArchitectureModelStyle".</summary>
        public ModelObject Ap0ArchitectureModelStyle => this.GetProperty("ap0ArchitectureModelStyle").ModelObjectValue;

        ///<summary>Holds the property "ap0LargePartCnt".</summary>
        public int Ap0LargePartCnt => this.GetProperty("ap0LargePartCnt").IntValue;

        ///<summary>Holds the property "ap0MeduimPartCnt".</summary>
        public int Ap0MeduimPartCnt => this.GetProperty("ap0MeduimPartCnt").IntValue;

        ///<summary>Holds the property "ap0SmallPartCnt".</summary>
        public int Ap0SmallPartCnt => this.GetProperty("ap0SmallPartCnt").IntValue;

    }
}
