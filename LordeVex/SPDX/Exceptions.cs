/*
 * Defines LordeVexEx, an exception that carries only a message, and four subclasses of it, so
 * callers can catch the whole family through the base type. ParseEx and ValidationEx derive from
 * Exception directly and fall outside it.
 */
using System;
using System.Configuration.Assemblies;

namespace LordeVex.SPDX
{
    public class LordeVexEx : Exception
    {
        public LordeVexEx(String message)
            : base(message)
        { }
    }

    public class EofEx : LordeVexEx
    {
        public EofEx(string message)
            : base(message)
        { }
    }

    public class NoOptionsSetEx : LordeVexEx
    {
        /// <summary>
        /// Takes no argument; the message is always the same fixed text.
        /// </summary>
        public NoOptionsSetEx()
            : base ("No Option is set")
        { }
    }

    public class FileAccessEx : LordeVexEx
    {
        public FileAccessEx(String message)
            : base(message)
        { }
    }

    public class NullEx : LordeVexEx
    {
        public NullEx(String message)
            : base(message)
        {}
    }

}
