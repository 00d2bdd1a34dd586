using System;

namespace LordeVex.SPDX
{
    public class ValidationEx : Exception
    {
        String _varId;

        public ValidationEx(string message, string varIdValue)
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
