/*
 * Wraps the native event-arguments object for a keypad press under the call-control contract. It
 * is built from an existing object reference, narrowed to IKeypadPressedEventArgs. ThisPtr
 * supplies the native pointer used by ==, Equals and GetHashCode, so two wrappers over the same
 * native object compare equal. Interface queries from native code are forwarded to that object,
 * with IInspectable and overridable interfaces left to default handling.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Devices
{
    [WindowsRuntimeType("Windows.Media.Devices.CallControlContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.KeypadPressedEventArgs))]
    [ABI.Windows.Media.Devices.KeypadPressedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IKeypadPressedEventArgs))]
    internal sealed partial class KeypadPressedEventArgs : global::System.IEquatable<KeypadPressedEventArgs>, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner and falls back to NativeObject when it is null.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal KeypadPressedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference as IKeypadPressedEventArgs, which fixes the pointer that defines
            // identity.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IKeypadPressedEventArgsMethods.IID);
        }

        public static bool operator ==(KeypadPressedEventArgs x, KeypadPressedEventArgs y)
        {
            // Null becomes zero on either side before the comparison.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }

        public override bool Equals(object obj)
        {
            // Null or a different type gives false; otherwise the pointers decide.
            return obj is KeypadPressedEventArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as == so that hashing agrees with equality.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
