/*
 * Converts ProfileUsage values between their projected form and the flat struct that crosses the
 * WinRT boundary: a megabyte count plus the ABI form of a DateTimeOffset. CreateMarshaler builds
 * the date's marshaler first and stores the finished struct in the returned Marshaler, which
 * GetAbi and CopyAbi then read. FromManaged converts directly without a marshaler, and FromAbi
 * converts back the other way.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct ProfileUsage
    {
        public uint UsageInMegabytes;
        /// <summary>
        /// Stored in ABI form, so it goes through the DateTimeOffset conversions rather than a
        /// plain copy.
        /// </summary>
        public global::ABI.System.DateTimeOffset LastSyncTime;

        public struct Marshaler
        {
            /// <summary>
            /// Kept beside __abi so the date marshaler lives as long as the struct built from it.
            /// </summary>
            public global::ABI.System.DateTimeOffset.Marshaler _LastSyncTime;
            public global::ABI.Windows.Networking.NetworkOperators.ProfileUsage __abi;
        }

        public static Marshaler CreateMarshaler(global::Windows.Networking.NetworkOperators.ProfileUsage arg)
        {
            Marshaler m = default;
            // Must run before __abi is filled, because the struct's LastSyncTime is read from this
            // marshaler.
            m._LastSyncTime = global::ABI.System.DateTimeOffset.CreateMarshaler(arg.LastSyncTime);
            m.__abi = new()
                {
                    UsageInMegabytes = arg.UsageInMegabytes,
                    LastSyncTime = global::ABI.System.DateTimeOffset.GetAbi(m._LastSyncTime)
                };
            return m;
        }

        public static global::ABI.Windows.Networking.NetworkOperators.ProfileUsage GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Rebuilds the managed value field by field, converting the date back from its ABI form.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProfileUsage FromAbi(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage arg) => new global::Windows.Networking.NetworkOperators.ProfileUsage
        {
             UsageInMegabytes = arg.UsageInMegabytes,
             LastSyncTime = global::ABI.System.DateTimeOffset.FromAbi(arg.LastSyncTime)
        }
        ;

        public static global::ABI.Windows.Networking.NetworkOperators.ProfileUsage FromManaged(global::Windows.Networking.NetworkOperators.ProfileUsage arg) => new ProfileUsage
        {
                UsageInMegabytes = arg.UsageInMegabytes,
                LastSyncTime = global::ABI.System.DateTimeOffset.FromManaged(arg.LastSyncTime)
        };
        
        /// <summary>
        /// dest must point to writable memory at least the size of this struct; the pointer write
        /// is unchecked.
        /// </summary>
        public static void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage*)dest = GetAbi(arg);

        /// <summary>
        /// Same write as CopyAbi, but converts straight from the managed value without a marshaler.
        /// </summary>
        public static void CopyManaged(global::Windows.Networking.NetworkOperators.ProfileUsage arg, global::System.IntPtr dest) => *(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage*)dest = FromManaged(arg);

        /// <summary>
        /// Empty, so disposing a marshaler releases nothing.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m)
        {
        }

        /// <summary>
        /// Also empty, so nothing is freed for an ABI value.
        /// </summary>
        public static void DisposeAbi(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage abi)
        {
        }
    }
}
