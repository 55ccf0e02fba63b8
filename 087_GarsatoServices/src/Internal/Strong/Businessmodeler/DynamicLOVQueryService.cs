/*
 * Abstract base for the LOV query client. Its getService returns the REST stub when the binding
 * matches the REST constant regardless of letter case, and throws ArgumentOutOfRangeException for
 * any other binding. Its own operation body only throws NotImplementedException.
 */
using System;

namespace Garsato.Services.Internal.Strong.Businessmodeler
{
    public abstract class DynamicLOVQueryService : Garsato.Services.Internal.Strong.Businessmodeler._2013_05.DynamicLOVQuery.DynamicLOVQuery
    {
    	public static DynamicLOVQueryService getService(Garsato.Soa.Client.Connection connection)
    	{
    		if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
    		{
    			return new DynamicLOVQueryRestBindingStub(connection);
    		}
    		else
    			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding +
    			                              " binding is not supported.");
    	}
    
		public virtual Garsato.Services.Internal.Strong.Businessmodeler._2013_05.DynamicLOVQuery.LOVSearchResults ExecuteDynamicLOVQuery(Garsato.Services.Internal.Strong.Businessmodeler._2013_05.DynamicLOVQuery.QueryData QueryData)
		{
			throw new NotImplementedException();
		}				
	}
}
