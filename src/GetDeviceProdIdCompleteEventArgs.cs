/*
 * Reports a product ID query result, pairing the status byte cast to the status enum with the
 * product ID string, which is stored without checks, so null stays null.
 */
using System;
namespace IPADLib
{
    /// <summary>
    /// Class Name:Get Product ID Complete Arguments  
    /// </summary>
    public class GetDeviceProdIdCompleteEventArgs : EventArgs
    {
        #region Private Data Elements

        public readonly IPADStatus OpStatus;

        public readonly string ProdId;
       
      
        #endregion 

        #region Public Methods

        internal GetDeviceProdIdCompleteEventArgs(byte sts, string _Pid)
        {
            OpStatus = (IPADStatus)sts;            
            ProdId = _Pid;

        }

        #endregion
    }
}
