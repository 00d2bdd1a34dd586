using System;

namespace MyNamespace
{
    public class LordeVexEx : Exception
    {
        public LordeVexEx(String message)
            : base(message)
        { }
    }

    /// <summary>
    /// A strict accessor met a null value, or was given one.
    /// </summary>
    public class NullEx : LordeVexEx
    {
        public NullEx(String message)
            : base(message)
        { }
    }

    /// <summary>
    /// A strict accessor met an empty container.
    /// </summary>
    public class EmptyEx : LordeVexEx
    {
        public EmptyEx(String message)
            : base(message)
        { }
    }
}
