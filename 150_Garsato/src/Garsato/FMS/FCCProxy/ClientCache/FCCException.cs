using System;

#region Documentation
/*! @file */
#endregion

namespace Garsato.FMS.FCCProxy.ClientCache
{
    #region Documentation
    /*! @class FCCException
     *  @brief Thrown when a command of the FMS Client Cache (FCC) returns a non-zero error value.
     */
    #endregion
    public class FCCException : Exception
    {
        #region Documentation
        /*! @brief class FCCException initializer function.
        *  @param[in] errorCode The non-zero error value the FCC returned.
        *  @param[in] message   What failed.
        */
        #endregion
        public FCCException(int errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        #region Documentation
        /*! The non-zero error value the FCC returned. */
        #endregion
        public int ErrorCode { get; private set; }
    }
}
