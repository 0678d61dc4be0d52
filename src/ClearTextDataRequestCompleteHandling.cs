/*
 * Decodes a clear-text data reply: bytes 1 to 3 give status, data mode and length, and the data
 * follows only on OK.
 */
using System;
namespace IPADLib
{
    public enum UserDataMode : byte
    {
        SSN = 0,
        ZipCode = 1,
        BirthDateEightDigits = 2,
        BirthDateSixDigits = 3,
    }
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ClearTextDataRequestCompleteEventArgs : EventArgs
    {
        #region Private Data Elements
        public readonly IPADStatus OpStatus;
        public readonly UserDataMode UserDataMode;
        public readonly byte DataLength;
        public readonly byte[] Data;



        #endregion

        #region Public Methods

        internal ClearTextDataRequestCompleteEventArgs(byte[] d)
        {
          
            OpStatus =(IPADStatus)d[1];
            UserDataMode = (UserDataMode)d[2];
            DataLength = d[3];
            // Any other status leaves Data null; OK copies nine bytes from offset 4 whatever
            // DataLength says, so d needs at least 13 bytes.
            if (OpStatus == IPADStatus.OK)
            {
                Data = new byte[9];
                Buffer.BlockCopy(d, 4, Data, 0, 9);
               
            }
          

        }

        #endregion
    }
}
