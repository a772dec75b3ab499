/*
 * Pairs an integer Score with an adjusted Point as a value type whose equality and hash cover both
 * fields.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<CoreProximityEvaluation, CoreProximityEvaluation>))]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Core.CoreProximityEvaluation;i4;struct(Windows.Foundation.Point;f4;f4))")]
    partial struct CoreProximityEvaluation: global::System.IEquatable<CoreProximityEvaluation>
    {
        public int Score;
        public global::Windows.Foundation.Point AdjustedPoint;
        /// <summary>
        /// AdjustedPoint is compared with Point's own ==, so two values are equal only when Score
        /// and both coordinates match. GetHashCode XORs the same two parts, so equal values keep
        /// equal hashes.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Core.CoreProximityEvaluation x, global::Windows.UI.Core.CoreProximityEvaluation y) => ((x.Score == y.Score) && (x.AdjustedPoint == y.AdjustedPoint));
        public override bool Equals(object obj) => ((obj is global::Windows.UI.Core.CoreProximityEvaluation additionalT) && (this == additionalT));
        public override int GetHashCode() => Score.GetHashCode() ^ AdjustedPoint.GetHashCode();
    }
}
