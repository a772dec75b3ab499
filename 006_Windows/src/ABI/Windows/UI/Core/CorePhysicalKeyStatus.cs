/*
 * Converts key-status values between the projected Windows.UI.Core.CorePhysicalKeyStatus and a
 * blittable struct laid out for the native ABI. To go native, use CreateMarshaler followed by
 * GetAbi, or call FromManaged directly; both turn each bool into a byte of 1 or 0. FromAbi
 * converts back. The copy helpers write the ABI form straight into caller-supplied memory, and
 * nothing needs freeing afterwards.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.UI.Core;

    /// <summary>
    /// Sequential layout makes the field order the native layout: two uint fields and then four
    /// one-byte flags. Reordering or retyping a field changes what native code reads at each
    /// offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CorePhysicalKeyStatus
    {
        public uint RepeatCount;
        public uint ScanCode;
        /// <summary>
        /// The flags are bytes rather than bool so the struct stays blittable.
        /// </summary>
        public byte IsExtendedKey;
        public byte IsMenuKeyDown;
        public byte WasKeyDown;
        public byte IsKeyReleased;

        /// <summary>
        /// The marshaler only carries a copy of the ABI value and owns no native resource.
        /// </summary>
        public struct Marshaler
        {
            public global::ABI.Windows.UI.Core.CorePhysicalKeyStatus __abi;
        }

        public static global::ABI.Windows.UI.Core.CorePhysicalKeyStatus.Marshaler CreateMarshaler(global::Windows.UI.Core.CorePhysicalKeyStatus arg)
         => new global::ABI.Windows.UI.Core.CorePhysicalKeyStatus.Marshaler
         {
            __abi = new global::ABI.Windows.UI.Core.CorePhysicalKeyStatus
            {
                RepeatCount = (uint)arg.RepeatCount,
                ScanCode = (uint)arg.ScanCode,
                IsExtendedKey = (byte)(arg.IsExtendedKey ? 1 : 0),
                IsMenuKeyDown = (byte)(arg.IsMenuKeyDown ? 1 : 0),
                WasKeyDown = (byte)(arg.WasKeyDown ? 1 : 0),
                IsKeyReleased = (byte)(arg.IsKeyReleased ? 1 : 0)
            }
        };

        public static global::ABI.Windows.UI.Core.CorePhysicalKeyStatus GetAbi(global::ABI.Windows.UI.Core.CorePhysicalKeyStatus.Marshaler m) => m.__abi;

        /// <summary>
        /// Reading treats any nonzero byte as true, so a native flag of 2 still gives true. Writing
        /// always stores exactly 1 or 0.
        /// </summary>
        public static global::Windows.UI.Core.CorePhysicalKeyStatus FromAbi(global::ABI.Windows.UI.Core.CorePhysicalKeyStatus arg)
         => new global::Windows.UI.Core.CorePhysicalKeyStatus
         {
            RepeatCount = (uint)arg.RepeatCount,
            ScanCode = (uint)arg.ScanCode,
            IsExtendedKey = arg.IsExtendedKey != 0,
            IsMenuKeyDown = arg.IsMenuKeyDown != 0,
            WasKeyDown = arg.WasKeyDown != 0,
            IsKeyReleased = arg.IsKeyReleased != 0
        };

        public static global::ABI.Windows.UI.Core.CorePhysicalKeyStatus FromManaged(global::Windows.UI.Core.CorePhysicalKeyStatus arg)
         => new global::ABI.Windows.UI.Core.CorePhysicalKeyStatus
         {
            RepeatCount = (uint)arg.RepeatCount,
            ScanCode = (uint)arg.ScanCode,
            IsExtendedKey = (byte)(arg.IsExtendedKey ? 1 : 0),
            IsMenuKeyDown = (byte)(arg.IsMenuKeyDown ? 1 : 0),
            WasKeyDown = (byte)(arg.WasKeyDown ? 1 : 0),
            IsKeyReleased = (byte)(arg.IsKeyReleased ? 1 : 0)
        };

        /// <summary>
        /// dest must point to writable memory at least the size of this struct, because the write
        /// is an unchecked pointer store. CopyManaged does the same from a managed value without a
        /// marshaler.
        /// </summary>
        public static unsafe void CopyAbi(global::ABI.Windows.UI.Core.CorePhysicalKeyStatus.Marshaler arg, IntPtr dest) =>
            *(global::ABI.Windows.UI.Core.CorePhysicalKeyStatus*)dest = GetAbi(arg);

        public static unsafe void CopyManaged(global::Windows.UI.Core.CorePhysicalKeyStatus arg, IntPtr dest) =>
            *(global::ABI.Windows.UI.Core.CorePhysicalKeyStatus*)dest = FromManaged(arg);

        /// <summary>
        /// Both dispose methods are empty because neither the marshaler nor the ABI struct holds
        /// anything to release.
        /// </summary>
        public static void DisposeMarshaler(global::ABI.Windows.UI.Core.CorePhysicalKeyStatus.Marshaler m)
        {
        }

        public static void DisposeAbi(global::ABI.Windows.UI.Core.CorePhysicalKeyStatus abi)
        {
        }
    }
}
