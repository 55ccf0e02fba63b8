/*
 * Registers a factory entry so that objects of type "Bdo0Folder" can be built through the shared
 * constructor map, and defines Bdo0Folder with typed read-only accessors over its named
 * properties. Init adds the map entry after the base factory has set up its own state. Each
 * accessor fetches one property by name on every call.
 */
using System;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryBdo0branchdataorganization : StrongObjectFactory
    {
        public static new void Init()
        {
            // The lock and the flag together make the registration run once, even with concurrent
            // callers; later calls change nothing.
            lock (singletonLock)
            {
                if (inited == false)
                {
                    StrongObjectFactory.Init();
                    // These types must match Bdo0Folder's constructor parameters exactly, or
                    // GetConstructor returns null.
                    Type[] args = new Type[] { typeof(SoaType), typeof(String) };

                    objConstructorMap["Bdo0Folder"] = typeof(Strong.Bdo0Folder).GetConstructor(args);
                    inited = true;
                }
            }
        }
        private static bool inited = false;
        private static readonly Object singletonLock = new Object();
    }
}

namespace Garsato.Soa.Client.Model.Strong
{
    public class Bdo0Folder : Folder
    {
        #region Constructors

        public Bdo0Folder(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        #endregion

        #region Properties

        public String Bdo0RelativePath
        {
            get
            {
                return GetProperty("bdo0RelativePath").StringValue;
            }
        }

        public Fnd0Branch Bdo0ContainerBranch
        {
            get
            {
                // A null value casts to null, while an object of another type makes the cast
                // throw.
                return (Fnd0Branch)GetProperty("bdo0ContainerBranch").ModelObjectValue;
            }
        }

        public WorkspaceObject[] Bdo0Attachments
        {
            get
            {
                System.Collections.IList list = GetProperty("bdo0Attachments").ModelObjectListValue;
                // Each call copies the list into a new array, so editing the result leaves the
                // property's list unchanged.
                WorkspaceObject[] arr = new WorkspaceObject[list.Count];
                list.CopyTo(arr, 0);
                return arr;
            }
        }

        public WorkspaceObject[] Bdo0AttachmentOwningObjects
        {
            get
            {
                System.Collections.IList list = GetProperty("bdo0AttachmentOwningObjects").ModelObjectListValue;
                // This uses the same copy pattern as Bdo0Attachments, reading the
                // "bdo0AttachmentOwningObjects" list instead.
                WorkspaceObject[] arr = new WorkspaceObject[list.Count];
                list.CopyTo(arr, 0);
                return arr;
            }
        }
        #endregion

    }
}
