/*
 * Reports a manufacturer query result, pairing the status byte cast to the status enum with the
 * manufacturer string as given.
 */
using System;
namespace IPADLib
{
    public class GetDeviceMfgCompleteEventArgs : EventArgs
    {
        #region Private Data Elements

        public readonly IPADStatus OpStatus;
       
        public readonly string Mfg;
       
      
        #endregion 

        #region Public Methods

        internal GetDeviceMfgCompleteEventArgs(byte sts, string _Mfg)
        {
            OpStatus = (IPADStatus)sts;
            Mfg = _Mfg;

        }

        #endregion
    }
}
