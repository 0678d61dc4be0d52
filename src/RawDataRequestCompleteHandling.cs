/*
 * Delivers a raw device reply to subscribers, with the status byte cast to the status enum, the
 * command byte and the received data array, and declares the handler delegate type.
 */
using System;
namespace IPADLib
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class RawDataRequestCompleteEventArgs : System.EventArgs
    {
        #region Private Data Elements

        /// <summary>
        ///  Operation Status
        /// </summary>
        public readonly IPADStatus OpStatus;
        

        /// <summary>
        /// Received buffer
        /// </summary>
        public readonly byte[] buffer;

        /// <summary>
        /// Command received
        /// </summary>
        public readonly byte cmd;
        
#endregion 

        #region Public Methods

        internal RawDataRequestCompleteEventArgs(byte st,byte cmd,byte[] data)
        {
          
            OpStatus = (IPADStatus)st;
            this.cmd = cmd;
            // The array reference is kept, not copied, so later writes to data by the caller show
            // up in buffer.
            buffer = data;


        }

        #endregion
    }

    public delegate void RawDataRequestCompleteEventHandler(object sender, RawDataRequestCompleteEventArgs e);
}
