using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Dia0.Services.Strong.Diagramming
{
	/// <summary>
	/// This class is the implementation for Diagramming Service
	/// </summary>
	public class DiagrammingRestBindingStub : DiagrammingService
	{
		/// <summary>
		/// Construction takes the sender and model manager from the connection once, so a stub
		/// stays bound to the connection it was built with.
		/// </summary>
		public DiagrammingRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The cast requires the connection's model manager to be a PopulateModel, otherwise
			// construction throws an InvalidCastException.
			modelManager = (PopulateModel)connection.ModelManager;
			// Runs on every construction, before any operation can return model objects that need
			// the strong object factory.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// All operations push and pop request ids on this one sender, so calls through a stub
		/// share its request id stack.
		/// </summary>
		private Sender restSender = null;
		private PopulateModel modelManager;
		private Connection localConnection = null;

		/// <summary>
		/// Port name and interface type go to the sender together and must name the same service
		/// version, here 2015-07.
		/// </summary>
		private static readonly string DIAGRAMMING_201507_PORT_NAME = "Diagramming-2015-07-Diagramming";
		private static readonly Type DIAGRAMMING_201507_INTERFACE = typeof(Diagramming._2015_07.Diagramming.Diagramming);

		/// <summary>
		/// This service operation takes criteria about the Diagram and returns the reference to the Diagram associated with the input Element(s)  that matches the criteria. 
        /// Use cases: 
        /// (1) Given an Element, find the Diagram that contains it. 
        /// (2) List the Diagram(s) where an Element is contained.
        /// </summary>
        ///  Given structure:
        ///                                                                        
        ///  Sheet 1 ►─────── Diagram Root A ───┬─── Child A ───► Block A1 ─────► Link A1B1
        ///                                     │
        ///                                     └─── Child B ───► Block B1 ─────► link B1A1
        ///
        ///  Sheet 2 ►─────── Diagram Root B ───┬─── Child A ───► Block A2
        ///                                     │
        ///                                     └─── Child B ───► Block B2
        ///
        ///  The implementation to locate a Diagram for the provided element(s), might be as follow:
        ///   
        ///     (1) Given Block A1, the FindDiagram service operation returns Sheet 1 who shows the Block A1.
        ///   
        ///     (2) Given Link B1A1, the FindDiagram service operation returns Sheet 1 who shows the Link B1A1.

		public override Diagramming._2015_07.Diagramming.FindDiagramResponse FindDiagrams(Diagramming._2015_07.Diagramming.FindDiagramInputInfo[] Input)
		{
			// The push sits inside the try, so the finally pops even when the push is what failed.
			try
			{
            	restSender.PushRequestId();               
				// The whole input array is wrapped as the single argument of the operation, so an
				// empty array still makes one call.
				object[] Input1 = new object[] { Input };
				var Result = restSender.Invoke2(DIAGRAMMING_201507_PORT_NAME, "FindDiagrams", DIAGRAMMING_201507_INTERFACE, Input1);
				// The cast throws an InvalidCastException if the sender returns any other response
				// type.
				return (Diagramming._2015_07.Diagramming.FindDiagramResponse)Result;
			}
			finally
			{
				// Pops on both success and exception, keeping the request id stack balanced for
				// the next call.
				restSender.PopRequestId();
			}
		}

        /// <summary>
        /// This service operation takes the Diagram as criteria, and outputs the Element(s) associated with that Diagram view respecting Element Association or Element Visibility occurrences inside that Diagram.
        /// Use cases: 
        /// (1) List all Element(s) associated with the Diagram. 
        /// (2) Checking visibility at diagram level. 
        /// (3) Returning associated elements in a specific configuration context.
        /// </summary>
        ///
        ///  Given structure:
        ///   
        ///  Sheet 1 ►─────── Block A1 ─────► Block A2 ─────► Block A3 ────►  Block A4
        ///  
        ///  Input: 
        ///  
        ///  (1) Diagram: Sheet 1
        ///
        ///  NOTE: In this case Block A1 and Block A2 were added earlier, so these are Element Visibility objects. Block A3 and Block A4 are Block Association objects. 
        /// 
        ///  The implementation to locate the Element(s) associated in the correct/latest order, might be as follow:
        ///   
        ///     Output: 
        ///          (1) Block A1 ───►  Block A2 ─────► Block A3 ────►  Block A4
        ///   
        ///     (*) The method uses the Diagram as input because it can be associated to multiple Diagram(s). 
        ///     
        ///         This method can be used to navigate Element(s) associated to Diagram. Similar how you list all Component(s) within an Assembly.
        ///     
        ///     (*) The client had to pass an Context (in this case Baseline) to retrieve the Element in the correct version, otherwise the latest version will be shown.
        /// 

		public override Diagramming._2015_07.Diagramming.ElementsResponse QueryDiagramElementsAssociatedWith(Diagramming._2015_07.Diagramming.DiagramQueryAssociatedInputInfo[] Input)
		{
			try
			{
            	restSender.PushRequestId();               
				// Same one-argument wrapping as FindDiagrams; each entry is matched to its results
				// through ClientId.
				object[] Input1 = new object[] { Input };
				var Result = restSender.Invoke2(DIAGRAMMING_201507_PORT_NAME, "QueryDiagramElementsAssociatedWith", DIAGRAMMING_201507_INTERFACE, Input1);
				return (Diagramming._2015_07.Diagramming.ElementsResponse)Result;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

        /// <summary>
        /// This service operation takes criteria about the element and returns the element is not associated with any diagram/sheet.
        /// Additional use cases:
        /// (1) Diagram reuse – In Garsato you can associate elements to multiple diagrams, the system will try to help the client filter for already created elements.
        /// (2) Diagram curation – Get elements not associated into any diagram in order to eliminate redundancies or concerns about shownness. Would be used when an element is removed from the main diagram
        /// Based on the below structure:
        /// Input :
        /// Diagram = Sheet 1
        /// Partition = Partition 1
        /// Grand output from this is three sets of elements:
        /// from all elements in Partition 1 (B1 and B2)
        /// elements in Sheet 1 (A1 to A6)
        /// You must then subtract elements in Sheet 1 (A1 to A6) from elements in Partition 1 (B1 and B2) to get not associated outcomes.
        /// Hence in this case before subtraction output can be A1 to A6, B1 and B2 while after subtraction it can be only B1 to B2.
        /// Structure:
        /// Partition1==>Block A1==>Block A2==>Block A3==>Block A4==>Block A5==>Block A6==>Block B1==>Block B2
        /// Sheet1==>Block A1==>Block A2==>Block A3==>Block A4==>Block A5==>Block A6
        /// </summary>
		public override Diagramming._2015_07.Diagramming.ElementsResponse QueryDiagramElementsNotAssociated(Diagramming._2015_07.Diagramming.DiagramQueryInputInfo[] Input)
		{
			try
			{
            	restSender.PushRequestId();               
				object[] Input1 = new object[] { Input };
				// Sent under the 2015-07 port like the other operations of that interface.
				var Result = restSender.Invoke2(DIAGRAMMING_201507_PORT_NAME, "QueryDiagramElementsNotAssociated", DIAGRAMMING_201507_INTERFACE, Input1);
				return (Diagramming._2015_07.Diagramming.ElementsResponse)Result;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

        /// <summary>
        /// This service operation takes criteria about the element/diagram/context/partition and returns the elements not associated with any diagram/sheet.
        /// Based on the below structures:
        /// Structure: 1) Partition1==>Block A1==>Block A2==>Block A3==>Block A4==>Block A5==>Block A6==>Block B1==>Block B2
        /// 2) Partition2==>C1 to C4
        /// Below is a reference structure :
        /// Sheet1==>Block A1==>Block A2==>Block A3==>Block A4==>Block A5==>Block A6==>Block B1==>Block B2==>Block B3
        /// Example :
        /// Input = Diagram = Sheet 1, Partition = Partition 1, Output =  Block B1, Block B2, Block B3
        /// Input = Diagram = Sheet 1, Partition = Partition 2,  Output =  Block C1, Block C2, Block C3 and Block C4
        /// Input = Diagram =  NULL and Partition = Partition 1,  Output =  Block A1, Block A2, Block A3, Block A4, Block A5, Block A6, Block B1, Block B2
        /// The service operation has 3 scenarios :
        /// Input = Diagram (mandatory) , Partition = mandatory, output = Elements from specified input partition that are not there in specified input diagram
        /// Input = Diagram (mandatory) , Partition = NULL, output = All the elements in specified input diagram
        /// Input = Diagram (NULL ) , Partition = mandatory, output = Elements from specified input partition
        /// </summary>
		public override Diagramming._2015_07.Diagramming.ElementsResponse QueryElementsNotInDiagram(Diagramming._2015_07.Diagramming.DiagramQueryNotAssociatedInputInfo[] Input)
		{
			try
			{
            	restSender.PushRequestId();               
				// Diagrams and Partition on each entry select the scenario, as the summary above
				// lays out.
				object[] Input1 = new object[] { Input };
				var Result = restSender.Invoke2(DIAGRAMMING_201507_PORT_NAME, "QueryElementsNotInDiagram", DIAGRAMMING_201507_INTERFACE, Input1);
				return (Diagramming._2015_07.Diagramming.ElementsResponse)Result;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

        /// <summary>
        /// The find diagram operation takes an element(s) as input which can be either be a diagram root or an association (could be somewhere in middle of diagram) and structure context, a diagram and returns either referral for the diagram found or its attachments like diagram view and diagram presentation metadata.
        /// Use case:
        /// Could be used where a user has an element and wants to find the diagrams containing that element.
        /// </summary>
		public override Diagramming._2015_07.Diagramming.FindDiagramResponse FindDiagrams2(Diagramming._2017_05.Diagramming.FindDiagramInputInfo2[] Input)
		{
			try
			{
            	restSender.PushRequestId();               
				object[] Input1 = new object[] { Input };
				// This operation alone uses the 2017-05 port and interface, but it still returns
				// the 2015-07 FindDiagramResponse type.
				var Result = restSender.Invoke2(DIAGRAMMING_201705_PORT_NAME, "FindDiagrams2", DIAGRAMMING_201705_INTERFACE, Input1);
				return (Diagramming._2015_07.Diagramming.FindDiagramResponse)Result;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Declared after its use, which is fine because static readonly fields are set before any
		/// instance exists.
		/// </summary>
		private static readonly string DIAGRAMMING_201705_PORT_NAME = "Diagramming-2017-05-Diagramming";
		private static readonly Type DIAGRAMMING_201705_INTERFACE = typeof(Diagramming._2017_05.Diagramming.Diagramming);
	}
}
