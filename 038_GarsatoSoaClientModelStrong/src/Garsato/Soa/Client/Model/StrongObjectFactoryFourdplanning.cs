/*
 * Registers twelve Fdp0 strong types in the shared StrongObjectFactory constructor map, keyed by
 * class name. Init runs at most once under a lock: it initialises the base factory first, then
 * stores each class's (SoaType, String) constructor.
 */
using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// Registers the strong model types of the four-dimensional planning template.
	/// </summary>
	public class StrongObjectFactoryFourdplanning : StrongObjectFactory
	{
		public StrongObjectFactoryFourdplanning() {}

        #region Static

        private static bool inited;
        private static readonly Object singletonLock = new Object();

        public static void Init()
        {
            lock (singletonLock)
            {
                if (inited)
                {
                    return;
                }

                // Base registrations run first, so entries added here can overwrite them.
                StrongObjectFactory.Init();

                Type[] ctorArgs = new Type[] { typeof(SoaType), typeof(String) };
                Type[] strongTypes = new Type[]
                {
                    typeof(Fdp0WorkOrderRevision),
                    typeof(Fdp0WorkOrderMaster),
                    typeof(Fdp0WorkOrderRevisionMaster),
                    typeof(Fdp0WorkOrder),
                    typeof(Fdp0ScheduleInfo),
                    typeof(Fdp0WorkOrderMasterS),
                    typeof(Fdp0WorkOrderRevMasterS),
                    typeof(Fdp0ProcessComplement),
                    typeof(Fdp0ProcessesTasksRelation),
                    typeof(Fdp0ScheduleInfoRelation),
                    typeof(Fdp0BvrLagConstraint),
                    typeof(Fdp0BvrLeadConstraint)
                };

                foreach (Type strongType in strongTypes)
                {
                    // Indexer assignment replaces any entry already under that name; every listed
                    // class declares this constructor.
                    StrongObjectFactory.objConstructorMap[strongType.Name] = strongType.GetConstructor(ctorArgs);
                }

                // Set only after every entry is written, so an exception leaves later calls free
                // to retry.
                inited = true;
            }
        }

        #endregion
	}
}
