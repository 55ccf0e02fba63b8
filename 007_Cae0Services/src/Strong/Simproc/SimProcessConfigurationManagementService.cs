namespace Cae0.Services.Strong.Simproc {
	using System;
	using Garsato.Schemas.Soa._2006_03.Exceptions;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using Garsato.Soa.Exceptions;
	using Garsato.Soa.Internal.Client;
	using Garsato.Soa.Internal.Client.Model;
	
	/// <summary>
	/// Abstract entry point for tool tab queries. Callers obtain an instance through getService
	/// rather than constructing a stub directly.
	/// </summary>
	public abstract class SimProcessConfigurationManagementService : Cae0.Services.Strong.Simproc._2015_10.SimProcessConfigurationManagement.SimProcessConfigurationManagement
	{
		/// <summary>
		/// Only the REST binding is accepted, compared case-insensitively, so "rest" and "REST"
		/// both match. Any other binding throws ArgumentOutOfRangeException. A null Binding fails
		/// earlier, with NullReferenceException from ToUpper.
		/// </summary>
		public static SimProcessConfigurationManagementService getService(Connection connection)
		{
    			// ToUpper uses the current culture. Under a Turkish culture, for example, an "i"
    			// would not upper-case to "I", although "REST" itself contains no "i".
    			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			    {
				    return new SimProcessConfigurationManagementRestBindingStub(connection);
                }
			    else 
			        throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding +" binding is not supported.");
        }
                              
		/// <summary>
		/// This operation retrieves the tool tabs information for the users preference of a specific item type or
		/// "global tools" if the input type is null. It returns the property information for the given tab for every 
		/// available tool for the given item type.  If no tab information is  defined for the item type 
		/// (or tool instance) then empty property information is returned.The string that defines the attribute
		/// information (name fields which are properties with no label)and control range information
		/// is defined within the STRING_sim_ctrl_tip string.  An example format is as follows: 
		/// AUTO_START=AUTO_START;
		/// ATTR_CONTROL_RANGE=AUTO_START='Integer->[0->1]';
		/// TAB_COMPATIBILITY=AUTO_START='Integer->[]';
		/// PROP_VARIANT_RULE_NAME=PROP_VARIANT_RULE_NAME='String->[Create New->create_new;Create New with Extends->create_new_extends;Create New Without Bounded->create_new_without_bounded]';
		/// LABEL_MAP=AUTO_START='Auto Start'
		/// LAUNCH_TYPE=AUTO_START='Integer->[]'
		/// Note above that if you wish to add properties to the tabtooltip formatting 
		/// you must have a formatting preference defined prefixed by TAB_FORMAT
		/// Here is an example of the TABTOOLTIP_FORMAT as defined in the sim_utx (I18n) file: 	
		/// TAB_FORMAT_PROPS='<B>$PROP_NAME$</B>: $PROP_VALUE$'  when adding tab
		/// TAB_FORMAT_HEADER='<html><H><B>$PROP_ITEM_TYPE$ Properties</B></H>' when adding a header	 
		/// Lastly, you can add a TAB_HEADER for additional tab header information; example:
		/// TAB_HEADER=HEADER_FORMAT	 
		/// If you need to add more lines, you can use TAB_SPACE, as an example
		/// TAB_SPACE=<BR> will add a new line with no data.
		/// Example: If TAB_FORMAT_PROPS=' <B>$PROP_NAME$</B>: $PROP_VALUE$<BR> is defined
		/// for each item in the response structure, the $PROP_NAME$
		/// and PROP_VALUE$ are replaced by the item name and value and a new line
		/// added <BR>. 
		/// Note, be sure to have the id of TAB_FORMAT_PROPS<TabIdentifier> vs  TAB_FORMAT_PROPS where you can no 
		/// TabIdentifier to get a GENERIC behavior /vs  specifying a tabID to get a tabspecificbehavior... 
		/// Example:tabA1_name='<B>Size Tab 1:</B>
		/// tabB2_name=Temp Tab 2:'. tabC3_name=Dynamics Tab 3:
		/// The Tool Tab is constructed using the information provided in TAB_FORMAT 
		/// and the tooltip for the individual tool is constructed by concatenating the item name
		/// and item value for each item in the response structure.
		/// The tab names are found on the tab  properties on the List Part Form window, under tool properties 
		/// The TAB_COMPATIBILITY property field is used to determine if the existing tab configuration is 
		/// compatible with the older version of  the solution.  If not, the values are ignored.
		/// </summary>
		/// <param name="InputItemTypes">The item type or null for all item types (generic preference in this case)</param>
		/// <param name="TabIdentifiers">The tab identifier, the valid values are defined in the master instance.</param>
		/// <param name="LaunchTypes">The launch type (Import/Export/Solver/Open).Integer range of values [1-4]</param>
		public abstract Cae0.Services.Strong.Simproc._2015_10.SimProcessConfigurationManagement.ToolTabsInfo GetToolTabProperties( string[] InputItemTypes, string[] TabIdentifiers, string[] LaunchTypes );
	
	}
}
