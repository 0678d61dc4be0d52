/*
 * Reports a serial number query result: the status byte becomes the status enum and the serial
 * string is stored as given, null included.
 */
using System;
namespace IPADLib
{
        public class GetDeviceSerialCompleteEventArgs : EventArgs
    {
        #region Private Data Elements

        public readonly IPADStatus OpStatus;
        public readonly string Serial;
       
      
        #endregion 

        #region Public Methods

        internal GetDeviceSerialCompleteEventArgs(byte sts, string _Serial)
        {
            OpStatus = (IPADStatus)sts;
            Serial = _Serial;

        }

        #endregion
    }
}
