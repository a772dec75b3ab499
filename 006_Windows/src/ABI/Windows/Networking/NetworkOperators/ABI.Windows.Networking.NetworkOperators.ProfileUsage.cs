/*
 * Copies ProfileUsage values between the projected struct and a native layout that holds a uint
 * and an ABI DateTimeOffset. CreateMarshaler builds a Marshaler that holds both the DateTimeOffset
 * marshaler and the finished native struct, which GetAbi and CopyAbi then read. FromManaged skips
 * the Marshaler and converts in a single step.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct ProfileUsage
    {
        public uint UsageInMegabytes;
        public global::ABI.System.DateTimeOffset LastSyncTime;

        public static Marshaler CreateMarshaler(global::Windows.Networking.NetworkOperators.ProfileUsage arg)
        {
            Marshaler m = default;
            // The DateTimeOffset marshaler has to exist before the native struct is filled,
            // because GetAbi reads from it in the next step.
            m._LastSyncTime = global::ABI.System.DateTimeOffset.CreateMarshaler(arg.LastSyncTime);
            m.__abi = new()
            {
                UsageInMegabytes = arg.UsageInMegabytes,
                LastSyncTime = global::ABI.System.DateTimeOffset.GetAbi(m._LastSyncTime),
            };

            return m;
        }

        public struct Marshaler
        {
            public global::ABI.System.DateTimeOffset.Marshaler _LastSyncTime;
            public ABI.Windows.Networking.NetworkOperators.ProfileUsage __abi;
        }

        public static ABI.Windows.Networking.NetworkOperators.ProfileUsage GetAbi(Marshaler m) => m.__abi;

        public static global::Windows.Networking.NetworkOperators.ProfileUsage FromAbi(ABI.Windows.Networking.NetworkOperators.ProfileUsage arg) => new()
        {
            UsageInMegabytes = arg.UsageInMegabytes,
            LastSyncTime = global::ABI.System.DateTimeOffset.FromAbi(arg.LastSyncTime),
        };

        /// <summary>
        /// UsageInMegabytes is copied unchanged, so 512 stays 512. Only LastSyncTime needs
        /// conversion.
        /// </summary>
        public static ABI.Windows.Networking.NetworkOperators.ProfileUsage FromManaged(global::Windows.Networking.NetworkOperators.ProfileUsage arg) => new()
        {
            UsageInMegabytes = arg.UsageInMegabytes,
            LastSyncTime = global::ABI.System.DateTimeOffset.FromManaged(arg.LastSyncTime),
        };

        /// <summary>
        /// dest must point to writable memory at least the size of the native struct. Nothing here
        /// checks this.
        /// </summary>
        public static void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.Windows.Networking.NetworkOperators.ProfileUsage*)dest = GetAbi(arg);

        public static void CopyManaged(global::Windows.Networking.NetworkOperators.ProfileUsage arg, IntPtr dest) => *(ABI.Windows.Networking.NetworkOperators.ProfileUsage*)dest = FromManaged(arg);

        /// <summary>
        /// Both dispose methods are empty, so calling or omitting them has no effect for this type.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m)
        {
        }

        public static void DisposeAbi(ABI.Windows.Networking.NetworkOperators.ProfileUsage abi)
        {
        }
    }
}
