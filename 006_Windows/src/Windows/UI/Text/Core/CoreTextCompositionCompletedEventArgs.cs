/*
 * Wraps a native composition-completed event arguments object that arrives from Windows Runtime
 * code. There is no public constructor, so an instance only comes from an existing object
 * reference given to the internal constructor, which narrows it to
 * ICoreTextCompositionCompletedEventArgs and keeps it in _inner. The pointer of that reference is
 * the identity used by equality and hashing. GetInterface passes interface queries it does not
 * decline on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields (_observer)

namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs))]
    internal sealed partial class CoreTextCompositionCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreTextCompositionCompletedEventArgs>
    {
        /// <summary>
        /// Reference to the default interface, set once by the constructor; ThisPtr and equality
        /// depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Uses _inner's pointer, or the NativeObject pointer from IWinRTObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Creates a <see cref="CoreTextCompositionCompletedEventArgs"/> RCW instance using a base interface pointer.
        /// </summary>
        /// <param name="objRef">The base interface pointer.</param>
        internal CoreTextCompositionCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the default interface rather than storing it
            // unchanged.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal when both sides wrap the same native pointer; a null side counts as zero, so null
        /// == null is true.
        /// </summary>
        public static bool operator ==(CoreTextCompositionCompletedEventArgs x, CoreTextCompositionCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CoreTextCompositionCompletedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the NotHandled returns below hand back no pointer.
            ppv = global::System.IntPtr.Zero;
    
            // Overridable interfaces and IInspectable are declined, so the runtime's default
            // lookup answers them.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Other IIDs go to the native object; a non-negative result counts as success and is
            // reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
