/*
 * Packages the result of a bitmap load for event handlers, turning two raw status bytes into enum
 * values.
 */
using System;
namespace IPADLib
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class BitMapLoadCompleteEventArgs : EventArgs
    {
        #region Private Data Elements

        public readonly IPADStatus OpStatus;
    
        public readonly DLDStatus BitMapStatus;
      
        #endregion 

        #region Public Methods

        internal BitMapLoadCompleteEventArgs(byte sts, byte DLDSts)
        {
            // Both casts are unchecked, so a byte with no named member keeps its number.
            OpStatus = (IPADStatus)sts;
            BitMapStatus = (DLDStatus)DLDSts;
        }

        #endregion
    }
}
