/*
 * Lets the WinRT runtime create a managed SpatialManipulationCanceledEventArgs for a native object
 * of that class, through the factory hook of its base attribute.
 */
#pragma warning disable CS0169, CS0649, CS1591, CA1416, CA1418, IDE0008, IDE0049, IDE0060, IDE1006

#nullable enable

namespace ABI.Windows.UI.Input.Spatial
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::Windows.Foundation;

    using global::Windows.UI.Input.Spatial;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialManipulationCanceledEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the wrapper on the ObjRef that inspectable already holds, so both point at
            // one native object.
            return new global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs(inspectable.ObjRef);
        }
    }
}
