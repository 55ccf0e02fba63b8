using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents object type SPI0ResultsIn defined on the server. Objects of type SPI0ResultsIn are
    /// strongly typed relation objects.
    /// </summary>

	public class SPI0ResultsIn : ImanRelation
	{


		/// <summary>
		/// Constructor for creating a strongly typed model object.
		/// </summary>
		/// <param name="type">Garsato type</param>
		/// <param name="uid">Garsato unique identifier</param>
		public SPI0ResultsIn( Garsato.Soa.Client.Model.SoaType type, System.String uid ) 
			:base( type, uid )
		{
		}
		

	}
}
