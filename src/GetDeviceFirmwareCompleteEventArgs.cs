/*
 * Reports a firmware query result to handlers, pairing the status byte cast to the status enum
 * with the firmware string as given.
 */
using System;
namespace IPADLib
{
    public class GetDeviceFirmwareCompleteEventArgs : EventArgs
    {
        #region Private Data Elements

        public readonly IPADStatus OpStatus;
        public readonly string Firmware;
       
      
        #endregion 

        #region Public Methods

        internal GetDeviceFirmwareCompleteEventArgs(byte sts, string _Firmware)
        {
            OpStatus = (IPADStatus)sts;
            Firmware = _Firmware;
        
        }

        #endregion
    }
}
