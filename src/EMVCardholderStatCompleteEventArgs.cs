/*
 * Hands an EMV cardholder status to event handlers as a single byte cast to the status enum.
 */
using System;
namespace IPADLib
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class EMVCardholderStatCompleteEventArgs : EventArgs
    {
        #region Private Data Elements
     
        public readonly EMVCardholderStatus CardholderStatus; 
        #endregion 

        #region Public Methods

        internal EMVCardholderStatCompleteEventArgs(byte st)
        {
           
            // The cast is unchecked, so an unknown byte value passes through as a bare number.
            CardholderStatus = (EMVCardholderStatus)st;
           

        }

        #endregion
    }
}
