/*
 * Keeps a single stack of cleanup handlers and runs them when the current application domain
 * unloads or the process exits. The static constructor creates the shared lock and the one
 * instance, whose constructor subscribes one handler to both events. AddHandler pushes each
 * handler under that lock, and the unload handler runs all of them under the same lock. Nothing is
 * popped, so every event that fires runs the whole stack.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;

namespace ModuleSupport
{
    // ModuleUninitializer, a singleton class that
    // is used to uninitialize each compilation
    // unit, when the domain is unloaded or process exits.
    internal class ModuleUninitializer : Stack
    {
        private static Object
            @lock;
        internal static ModuleUninitializer
          _ModuleUninitializer;

        // Registers a cleanup handler
        [SecuritySafeCritical]
        internal void AddHandler(EventHandler handler)
        {
            // Monitor.Enter sets lockTaken only once it holds the lock, so the finally block
            // releases only a lock it owns.
            bool lockTaken = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                Monitor.Enter(@lock, ref lockTaken);
                // Prepares the delegate ahead of time so it can be invoked during unload.
                RuntimeHelpers.PrepareDelegate(handler);
                this.Push(handler);
            }
            finally
            {
                if (lockTaken) Monitor.Exit(@lock);
            }
        }

        [SecurityCritical]
        static ModuleUninitializer()
        {
            @lock = new Object();
            _ModuleUninitializer = new ModuleUninitializer();
        }

        [SecuritySafeCritical]
        private ModuleUninitializer()
        {
            EventHandler handler =
              new EventHandler(SingletonDomainUnload);

            AppDomain.CurrentDomain.DomainUnload
              += handler;
            AppDomain.CurrentDomain.ProcessExit
              += handler;
        }

        // When the domain is unloaded or when the process exits,
        // every registered handler is invoked.
        [SecurityCritical]
        [PrePrepareMethod]
        private void SingletonDomainUnload
              (Object source, EventArgs arguments)
        {
            bool lockTaken = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                Monitor.Enter(@lock, ref lockTaken);
                // A Stack enumerates newest first: pushing A and then B runs B before A.
                foreach (EventHandler eventHandler in this)
                {
                    eventHandler.Invoke(source, arguments);
                }
            }
            finally
            {
                if (lockTaken) Monitor.Exit(@lock);
            }
        }
    }
}
