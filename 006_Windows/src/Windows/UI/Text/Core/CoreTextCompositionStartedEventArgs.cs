/*
 * Wraps a native composition-started event arguments object that arrives from Windows Runtime
 * code. With only an internal constructor, each instance wraps an existing object reference
 * narrowed to ICoreTextCompositionStartedEventArgs and held in _inner. The pointer of that
 * reference decides equality and the hash code. GetInterface forwards interface queries it does
 * not decline to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextCompositionStartedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs))]
    internal sealed partial class CoreTextCompositionStartedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreTextCompositionStartedEventArgs>
    {
        /// <summary>
        /// Reference to the default interface; set once by the constructor and used by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Creates a <see cref="CoreTextCompositionStartedEventArgs"/> RCW instance using a base interface pointer.
        /// </summary>
        /// <param name="objRef">The base interface pointer.</param>
        internal CoreTextCompositionStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks the passed reference for the default interface instead of keeping it as given.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null mapped to zero, so two nulls are equal and a null
        /// never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(CoreTextCompositionStartedEventArgs x, CoreTextCompositionStartedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CoreTextCompositionStartedEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer compared by ==, so equal wrappers produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so a declined or failed query returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
    
            // Overridable interfaces are left to the runtime's default lookup, and IInspectable is
            // treated the same way below.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Other IIDs are queried on the native object; a non-negative result means success,
            // with the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
