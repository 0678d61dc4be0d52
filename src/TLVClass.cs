/*
 * Holds one tag-length-value item with a string tag, a declared length and a byte value, all
 * settable after construction.
 */
using System;

namespace IPADLib
{
    public class TLVClass
    {
        private string _tag;
        private int _length;
        private byte[] _value; 
        public TLVClass(string tag, int length, byte[] value)
        {
            _tag = tag;
            // Length is not checked against value.Length, so the two can differ.
            _length = length;
            _value = value;
        }
        #region Public Properties
        public string Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                _tag = value;
            }
        }
        public int Length
        {
            get
            {
                return _length;
            }
            set
            {
                _length = value;
            }
        }
        public byte[] Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
        #endregion
        /// <summary>
        /// Copies len bytes from Arr at ind into the start of data; a len of zero or less copies
        /// nothing.
        /// </summary>
        private void SetVarvalue(byte[] Arr, int ind, byte[] data, int len)
        {
            if (len > 0)
            {
                Buffer.BlockCopy(Arr, ind, data, 0, len);
            }

        }
    }
}
