/*
 * Registers how the WinRT runtime turns a native inspectable into a managed SpatialAnchorExporter:
 * CreateInstance wraps the inspectable's object reference in the projected class.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Numerics;
using global::System;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Perception;
using global::Windows.Perception.Spatial;
using global::WinRT;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591
#nullable enable

namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Sealed attribute whose only behavior is the factory override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class SpatialAnchorExporterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected exporter around the inspectable's ObjRef, so the wrapper and
            // the inspectable share one reference.
            return new global::Windows.Perception.Spatial.SpatialAnchorExporter(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
