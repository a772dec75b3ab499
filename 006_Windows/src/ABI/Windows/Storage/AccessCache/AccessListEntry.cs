/*
 * Converts an access-cache entry, which is two strings (Token and Metadata), to and from a
 * sequential struct of two native string pointers. CreateMarshaler builds both string marshalers
 * and a copy of this struct whose pointers come from them, and returns them together in a
 * Marshaler. FromAbi goes the other way and reads both pointers back into a new projected entry.
 * FromManaged builds the raw struct straight from MarshalString.FromManaged, without keeping any
 * marshaler.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
#pragma warning disable CS0169 // The field 'Class._objRef__Methods' is never used
#pragma warning disable CS0649 // The field 'Class._objRef_Methods' is never assigned to, and will always have its default value null

namespace ABI.Windows.Storage.AccessCache
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal partial struct AccessListEntry
    {
        /// <summary>
        /// Native pointer for the entry's token string, filled from MarshalString.GetAbi or
        /// MarshalString.FromManaged.
        /// </summary>
        public global::System.IntPtr Token;
        /// <summary>
        /// Native pointer for the entry's metadata string, filled the same way as Token.
        /// </summary>
        public global::System.IntPtr Metadata;
        /// <summary>
        /// Builds the token marshaler first and the metadata marshaler second, then the ABI struct.
        /// The result carries the marshalers together with the struct that points at them.
        /// </summary>
        public static unsafe Marshaler CreateMarshaler(global::Windows.Storage.AccessCache.AccessListEntry arg)
        {
            var __struct = new Marshaler();
            // Becomes true only just before the return, so the finally block can tell a normal
            // exit from an exception.
            bool __success = false;
            try
            {
                __struct._Token = global::WinRT.MarshalString.CreateMarshaler(arg.Token);
                __struct._Metadata = global::WinRT.MarshalString.CreateMarshaler(arg.Metadata);
                // Takes both pointers from the marshalers just built rather than creating new
                // strings.
                var __abi = new AccessListEntry
                {
                    Token = global::WinRT.MarshalString.GetAbi(__struct._Token),
                    Metadata = global::WinRT.MarshalString.GetAbi(__struct._Metadata)
                };
                __struct.__abi = __abi;
                __success = true;
                return __struct;
            }
            finally
            {
                // If either CreateMarshaler or GetAbi threw, this disposes the partly filled
                // Marshaler so an already created token marshaler is released.
                if (!__success)
                {
                    __struct.Dispose();
                }
            }
        }
        /// <summary>
        /// Reads each native string pointer with MarshalString.FromAbi into a new projected entry
        /// and does not modify the argument.
        /// </summary>
        public static global::Windows.Storage.AccessCache.AccessListEntry FromAbi(AccessListEntry arg)
        {
            return new global::Windows.Storage.AccessCache.AccessListEntry
            {
                Token = global::WinRT.MarshalString.FromAbi(arg.Token),
                Metadata = global::WinRT.MarshalString.FromAbi(arg.Metadata)
            };
        }
        /// <summary>
        /// Each pointer comes directly from MarshalString.FromManaged, so unlike CreateMarshaler no
        /// Marshaler holds the strings.
        /// </summary>
        public static unsafe global::ABI.Windows.Storage.AccessCache.AccessListEntry FromManaged(global::Windows.Storage.AccessCache.AccessListEntry arg)
        {
            return new global::ABI.Windows.Storage.AccessCache.AccessListEntry
            {
                Token = global::WinRT.MarshalString.FromManaged(arg.Token),
                Metadata = global::WinRT.MarshalString.FromManaged(arg.Metadata)
            };
        }
    }
}
