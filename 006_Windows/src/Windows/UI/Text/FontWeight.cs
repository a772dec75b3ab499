/*
 * Holds a font weight as one unsigned 16-bit value, matching the one-field struct signature in its
 * attribute, and compares by value.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields (_observer)

namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Text.FontWeight;u2)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<FontWeight, FontWeight>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal partial struct FontWeight : global::System.IEquatable<FontWeight>
    {
        public ushort Weight;
        /// <summary>
        /// A null or differently typed argument gives false; a boxed FontWeight is unboxed and
        /// compared with ==, so a weight of 700 equals a boxed copy holding 700.
        /// </summary>
        public override bool Equals(object obj) 
        {
            if (obj is FontWeight val) 
            {
                return this == val;
            } 
            return false; 
        }
    }
}
