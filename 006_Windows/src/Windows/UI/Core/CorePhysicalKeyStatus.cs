/*
 * Holds the physical state of one key event as a plain value, two counters and four flags,
 * compared field by field.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<CorePhysicalKeyStatus, global::ABI.Windows.UI.Core.CorePhysicalKeyStatus>))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CorePhysicalKeyStatus))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Core.CorePhysicalKeyStatus;u4;u4;b1;b1;b1;b1)")]
    partial struct CorePhysicalKeyStatus: global::System.IEquatable<CorePhysicalKeyStatus>
    {
        /// <summary>
        /// The fields are declared in the same order as the signature in the WindowsRuntimeType
        /// attribute, two u4 values and then four b1 values. That signature describes the
        /// marshalled layout, so change both together.
        /// </summary>
        public uint RepeatCount;
        public uint ScanCode;
        public bool IsExtendedKey;
        public bool IsMenuKeyDown;
        public bool WasKeyDown;
        public bool IsKeyReleased;
        public CorePhysicalKeyStatus(uint _RepeatCount, uint _ScanCode, bool _IsExtendedKey, bool _IsMenuKeyDown, bool _WasKeyDown, bool _IsKeyReleased) {
            RepeatCount = _RepeatCount;
            ScanCode = _ScanCode;
            IsExtendedKey = _IsExtendedKey;
            IsMenuKeyDown = _IsMenuKeyDown;
            WasKeyDown = _WasKeyDown;
            IsKeyReleased = _IsKeyReleased;
        }
        public static bool operator ==(global::Windows.UI.Core.CorePhysicalKeyStatus x, global::Windows.UI.Core.CorePhysicalKeyStatus y) => ((x.RepeatCount == y.RepeatCount) && (x.ScanCode == y.ScanCode) && (x.IsExtendedKey == y.IsExtendedKey) && (x.IsMenuKeyDown == y.IsMenuKeyDown) && (x.WasKeyDown == y.WasKeyDown) && (x.IsKeyReleased == y.IsKeyReleased));
        public override bool Equals(object obj) => ((obj is global::Windows.UI.Core.CorePhysicalKeyStatus additionalT) && (this == additionalT));
        /// <summary>
        /// XORs the field hashes, so pairs can cancel out. A uint hashes to its value and a bool to
        /// 1 or 0, so RepeatCount 1 with ScanCode 1 contributes 1^1 = 0, the same as both being 0.
        /// Such collisions cost only speed, since == still checks every field.
        /// </summary>
        public override int GetHashCode() => RepeatCount.GetHashCode() ^ ScanCode.GetHashCode() ^ IsExtendedKey.GetHashCode() ^ IsMenuKeyDown.GetHashCode() ^ WasKeyDown.GetHashCode() ^ IsKeyReleased.GetHashCode();
    }
}
