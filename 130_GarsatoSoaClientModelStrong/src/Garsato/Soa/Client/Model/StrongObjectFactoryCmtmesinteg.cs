namespace Garsato.Soa.Client.Model
{   
    /// <summary>
    /// This class provides an initialization method to insert constructors for classes into the StrongObjectFactory.
    /// It should be updated if the object model changes.
    /// Note that it extends StrongObjectFactory.
    /// @see StrongObjectFactory
    /// </summary>
    public class StrongObjectFactoryCmtmesinteg: StrongObjectFactory
    {
        private static bool inited = false;
        private static readonly object singletonLock = new object();
    
        /// <summary>
        /// This method inserts constructors for classes generated on the server that exist in the Client
        /// tier into the tables of the StrongObjectFactory.
        /// </summary>
        public new static void Init()
        {
            // The lock and the inited flag together make repeated or concurrent calls register the
            // table only once.
            lock( singletonLock )
            {
                if (!inited)
                {
                    // The base tables are filled first, so the base types these classes extend are
                    // registered before them.
                    StrongObjectFactory.Init();
                    
                    // Every class listed below must declare a public constructor taking exactly
                    // (SoaType, string), or GetConstructor returns null for it.
                    System.Type[] ctorArgTypes = { typeof(SoaType), typeof(string) };
        
                    // Keys are server type names and must match them exactly; a name that is
                    // listed twice keeps the last assignment.
                    objConstructorMap["Mei0RelUpdToMesInfo"] =  typeof(Garsato.Soa.Client.Model.Strong.Mei0RelUpdToMesInfo).GetConstructor(ctorArgTypes);
                    objConstructorMap["Mei0WIMESRepresentation"] =  typeof(Garsato.Soa.Client.Model.Strong.Mei0WIMESRepresentation).GetConstructor(ctorArgTypes);
                    objConstructorMap["Mei0ExecutionPlanAI"] =  typeof(Garsato.Soa.Client.Model.Strong.Mei0ExecutionPlanAI).GetConstructor(ctorArgTypes);
                    objConstructorMap["Mei0ExecutionPlan"] =  typeof(Garsato.Soa.Client.Model.Strong.Mei0ExecutionPlan).GetConstructor(ctorArgTypes);
                    objConstructorMap["Mei0ProductionPlan"] =  typeof(Garsato.Soa.Client.Model.Strong.Mei0ProductionPlan).GetConstructor(ctorArgTypes);
                    objConstructorMap["Mei0RelUpdToMesInfoRel"] =  typeof(Garsato.Soa.Client.Model.Strong.Mei0RelUpdToMesInfoRel).GetConstructor(ctorArgTypes);
                    objConstructorMap["Mei0StructureContextRel"] =  typeof(Garsato.Soa.Client.Model.Strong.Mei0StructureContextRel).GetConstructor(ctorArgTypes);
                    objConstructorMap["Mei0WIMESRepresentationRel"] =  typeof(Garsato.Soa.Client.Model.Strong.Mei0WIMESRepresentationRel).GetConstructor(ctorArgTypes);
                    objConstructorMap["Mei0RelUpdToMesInfoStorage"] =  typeof(Garsato.Soa.Client.Model.Strong.Mei0RelUpdToMesInfoStorage).GetConstructor(ctorArgTypes);
       
                    // Set only after all entries are in place, so a throw partway through leaves
                    // the next call free to retry.
                    inited = true;
                }
            }
        }
    }
} 
