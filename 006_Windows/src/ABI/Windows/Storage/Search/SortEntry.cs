/*
 * Converts a sort entry, a property name paired with an ascending flag, between its managed struct
 * and a native layout of a string pointer followed by a byte. CreateMarshaler builds a Marshaler
 * that keeps the native string alive while its layout is in use; GetAbi reads that layout and
 * DisposeMarshaler frees the string. FromManaged and CopyManaged instead produce a layout whose
 * string nobody tracks, so its holder frees it with DisposeAbi.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using System.Runtime.InteropServices.ComTypes;
using global::Windows.Storage.Search;
using global::Windows.Storage;

#pragma warning disable 169 // The field is never used
#pragma warning disable 649 // Field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Sequential layout and field order fix the native shape, so reordering or adding fields
    /// changes what native code reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct SortEntry
    {
        public IntPtr PropertyName;
        public byte AscendingOrder;

        public static ABI.Windows.Storage.Search.SortEntry.Marshaler CreateMarshaler(global::Windows.Storage.Search.SortEntry arg)
        {
            Marshaler m = new Marshaler();
            // Stays false until every field is filled, so the finally block disposes a partly
            // built marshaler when a step throws and leaves a returned one untouched.
            bool __success = false;
            try
            {
                m._PropertyName = MarshalString.CreateMarshaler(arg.PropertyName);

                m.__abi.PropertyName = MarshalString.GetAbi(m._PropertyName);

                // Stored as 1 for true and 0 for false.
                m.__abi.AscendingOrder = (byte)(arg.AscendingOrder ? 1 : 0);

                __success = true;
                return m;
            }
            finally
            {
                if (!__success)
                {
                    m.Dispose();
                }
            }
        }
        public static ABI.Windows.Storage.Search.SortEntry GetAbi(Marshaler m) => m.__abi;
        public static global::Windows.Storage.Search.SortEntry FromAbi(ABI.Windows.Storage.Search.SortEntry arg)
        {
            // Any nonzero byte reads as true, so a native value of 2 gives true just as 1 does.
            return new global::Windows.Storage.Search.SortEntry
            {
                PropertyName = MarshalString.FromAbi(arg.PropertyName),

                AscendingOrder = arg.AscendingOrder != 0
            };
        }
        /// <summary>
        /// The string pointer here belongs to no marshaler, so whoever keeps the returned struct
        /// must free it with DisposeAbi.
        /// </summary>
        public static ABI.Windows.Storage.Search.SortEntry FromManaged(global::Windows.Storage.Search.SortEntry arg)
        {
            return new ABI.Windows.Storage.Search.SortEntry
            {
                PropertyName = MarshalString.FromManaged(arg.PropertyName),

                AscendingOrder = (byte)(arg.AscendingOrder ? 1 : 0)
            };
        }
        /// <summary>
        /// dest must point to writable memory the size of this struct; the copied string pointer
        /// still belongs to the marshaler, which must outlive the copy.
        /// </summary>
        public static void CopyAbi(ABI.Windows.Storage.Search.SortEntry.Marshaler arg, IntPtr dest) => *(ABI.Windows.Storage.Search.SortEntry*)dest.ToPointer() = GetAbi(arg);
        public static void CopyManaged(global::Windows.Storage.Search.SortEntry arg, IntPtr dest) => *(ABI.Windows.Storage.Search.SortEntry*)dest.ToPointer() = FromManaged(arg);

        public static void DisposeMarshaler(ABI.Windows.Storage.Search.SortEntry.Marshaler m) => m.Dispose();
        public static void DisposeAbi(ABI.Windows.Storage.Search.SortEntry abi) => MarshalString.DisposeAbi(abi.PropertyName);

        /// <summary>
        /// Keeps the managed string marshaler next to the native layout that points into it; after
        /// Dispose, __abi.PropertyName must not be used.
        /// </summary>
        public struct Marshaler
        {
            public MarshalString _PropertyName;

            public ABI.Windows.Storage.Search.SortEntry __abi;

            public void Dispose()
            {
                MarshalString.DisposeMarshaler(_PropertyName);
            }
        }
    }
}
