/*
 * Exception for failed form input that also carries the ID of the control at fault, read through
 * varId.
 */
using System;

namespace LordeVex.SPDX
{
    public class ParseEx : Exception
    {
        String _varId;
        
        public ParseEx(string message, string varIdValue)
            : base(message)
        {
            _varId = varIdValue;
        }

        public string varId
        {
            get { return _varId; }
        }

    }
}
