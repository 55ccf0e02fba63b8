/*
 * Dispatches on the arguments: "sso" plus four values runs the single sign-on example; anything
 * else is a server URL followed by uids. In the server case it connects over REST, runs the
 * factory Init calls, wraps each uid as a WorkspaceObject and sends the same array to two
 * services, printing each reply's plain objects and partial errors. After both services succeed,
 * it runs the model event example, and the file cache example only when a volume folder is
 * configured. Exit codes are 0 for success, 1 for a failed call and 2 for usage.
 */
using System;
using System.Linq;
using Att0.Services.Strong.Attrtargetmgmt;
using Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement;
using com.garsato.ss;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Welvalix.Services.Strong.Branchfoundation;
using Welvalix.Services.Strong.Branchfoundation._2017_11.BranchFoundation;

namespace Example
{
    /// <summary>
    /// Talks to the server at the URL given: asks two services about the objects whose uids are
    /// given, and prints what came back, each object as its strong class with some typed values,
    /// and each partial error.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly five arguments are needed here; "sso" with fewer values falls through and is
            // taken as the server URL.
            if (args.Length == 5 && args[0] == "sso")
            {
                try
                {
                    SingleSignOn.Run(args[1], args[2], args[3], args[4]);
                }
                catch (SSOException e)
                {
                    Console.Error.WriteLine("Single sign-on failed: " + e.Message);
                    return 1;
                }
                return 0;
            }
            // With just a URL, or no arguments at all, nothing is sent and the usage text is
            // printed.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Example.exe <server url> <uid> [<uid> ...]");
                Console.Error.WriteLine("       Example.exe sso <sign-in service url> <user> <password> <application id>");
                return 2;
            }
            Connection connection = new RestConnection(args[0]);
            // These run before any service is asked, so the objects coming back can be the strong
            // classes that Describe matches on.
            StrongObjectFactory.Init();
            StrongObjectFactoryAtt0attrtargetmgmt.Init();
            StrongObjectFactoryBhv0branchfoundation.Init();
            // The URL is skipped, so "Example.exe url a b" yields two objects with uids "a" and
            // "b".
            WorkspaceObject[] objects = args.Skip(1).Select(uid => new WorkspaceObject(new SoaType("WorkspaceObject"), uid)).ToArray();

            // Tracks which call is running, so the catch block can name the call that failed.
            string operation = "GetAttributeComplexData";
            try
            {
                AttributeTargetManagementService attributes = AttributeTargetManagementService.getService(connection);
                // Each request's ClientId is its object's uid, so replies can be matched to
                // inputs.
                GetAttributeComplexDataResp complex = attributes.GetAttributeComplexData(objects.Select(o => new GetAttributeComplexDataIn { ClientId = o.Uid, ObjectToRetrieve = o }).ToArray());
                Print(operation, complex.ServiceData);

                operation = "GetPromoteBranchCandidates";
                BranchFoundationService branches = BranchFoundationService.getService(connection);
                GetPromoteBranchCandidatesResponse candidates = branches.GetPromoteBranchCandidates(new[] { new GetPromoteBranchCandidatesInfo { ClientID = "example", VersionObjects = objects } });
                Print(operation, candidates.ServiceData);
            }
            catch (ServiceException e)
            {
                Console.Error.WriteLine(operation + " failed: " + e.Message);
                return 1;
            }

            // Reached only when both service calls succeeded; the server id is fixed.
            ModelEvents.Run("server1");

            // The ticket is a path relative to that volume folder.
            if (Environment.GetEnvironmentVariable("GARSATO_FCC_VOLUME") != null)
            {
                FileCache.Run("docs/hello.txt", "fcc/download");
            }
            return 0;
        }

        private static void Print(string operation, ServiceData data)
        {
            Console.WriteLine(operation + ":");
            for (int i = 0; i < data.sizeOfPlainObjects(); i++)
            {
                ModelObject obj = data.GetPlainObject(i);
                Console.WriteLine("  " + obj.Uid + " is a " + obj.GetType().Name + Describe(obj));
            }
            // Partial errors are printed after all plain objects, each with all of its messages
            // joined by "; ".
            for (int i = 0; i < data.sizeOfPartialErrors(); i++)
            {
                ErrorStack error = data.GetPartialError(i);
                Console.WriteLine("  partial error for " + error.Uid + ": " + string.Join("; ", error.ErrorValues.Select(e => e.Message)));
            }
        }

        private static string Describe(ModelObject obj)
        {
            // Types matched by neither case add nothing after "is a <class name>".
            switch (obj)
            {
                case Att0MeasurableAttributeDbl attribute:
                    return ": goal " + attribute.Att0Goal + " within [" + attribute.Att0Min + ", " + attribute.Att0Max + "], overridable " + attribute.Att0Overridable
                        + ", defined by " + attribute.Att0AttrDefRev.GetType().Name + " " + attribute.Att0AttrDefRev.Uid + " of type " + attribute.Att0AttrDefRev.Att0AttrType;
                case Att0AttributeDefRevision definition:
                    return ": type " + definition.Att0AttrType + ", values " + string.Join(", ", definition.Att0ListOfValues);
                default:
                    return "";
            }
        }
    }
}
