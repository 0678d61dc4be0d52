/*
 * Passes two bytes of a last-error report to handlers, kept in Ack and Command as raw bytes with
 * no decoding or enum cast.
 */
using System;
namespace IPADLib
{
    public class GetLastErrorEventArgs : EventArgs
    {
        #region Private Data Elements

        public readonly byte Ack;
       
        public readonly byte Command;
       
      
        #endregion 

        #region Public Methods

        internal GetLastErrorEventArgs(byte _Ack, byte _Command)
        {
            Ack = _Ack;
            Command = _Command;
          
        }

        #endregion
    }
}
