using System;

namespace BelraDex.Protocols
{
    /// <summary>
    /// Kind of protocol element; the terminator depends on the kind, so encoders and decoders must
    /// agree on it.
    /// </summary>
    public enum ElementType
    {
        /// <summary>
        /// command key
        /// </summary>
        DictionaryCommand,

        /// <summary>
        /// This Token is a string. Terminated with a space. 
        /// </summary>
        String,

        /// <summary>
        /// This Token is a number. Terminated with a comma.
        /// </summary>
        Number,

        /// <summary>
        /// This Token is a constant. A constant is payload of raw bytes that is outputted as is when encoding. It does not
        /// matter if it is surrounded by "" or not.
        /// </summary>
        Constant
    }

}
