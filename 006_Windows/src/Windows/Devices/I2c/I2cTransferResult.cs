/*
 * Plain value type pairing a transfer status with a byte count, marked for the Windows Runtime so
 * it crosses the boundary as a struct. Equality compares both fields, and hashing XORs their
 * hashes. For example, a status whose underlying value is 1 with 3 bytes hashes to 1 ^ 3 = 2.
 */
using Windows.Foundation.Metadata;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable 0169 // The field 'ObjRefName' is never used
#pragma warning disable 0414 // The field 'FieldName' is assigned but its value is never used
#pragma warning disable 0649 // Field 'FieldName' is never assigned to, and will always have its default value 'Value'
#pragma warning disable 1591

namespace Windows.Devices.I2c {
    /// <summary>
    /// The signature string lays the struct out as a 32-bit signed enum followed by an unsigned
    /// 32-bit count, matching the order of the two fields below.
    /// </summary>
    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.I2c.I2cTransferResult;enum(Windows.Devices.I2c.I2cTransferStatus;i4);u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<I2cTransferResult, I2cTransferResult>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.I2c.DevicesLowLevelContract), 65536u)]
    unsafe struct I2cTransferResult: global::System.IEquatable<I2cTransferResult>
    {
        /// <summary>
        /// Outcome of the transfer; equality compares it by value together with the byte count.
        /// </summary>
        public Windows.Devices.I2c.I2cTransferStatus Status;
        /// <summary>
        /// Number of bytes the transfer moved; it is unsigned, so it is never negative.
        /// </summary>
        public uint BytesTransferred;
        /// <inheritdoc/>
        public static bool operator ==(I2cTransferResult x, I2cTransferResult y) => (x.Status == y.Status
                && x.BytesTransferred == y.BytesTransferred);
        /// <inheritdoc/>
        public static bool operator !=(I2cTransferResult x, I2cTransferResult y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(I2cTransferResult other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is I2cTransferResult that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => Status.GetHashCode() ^ BytesTransferred.GetHashCode();
    }
}
