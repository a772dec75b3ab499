using ABI.Windows.Media.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Media.Core
{
    /// <summary>
    /// Contains a timed text cue.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextCue))]
    [global::ABI.Windows.Media.Core.TimedTextCueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextCue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedTextCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.TimedTextCue>
    {
        /// <summary>
        /// Null only for instances built without a reference; ThisPtr then reads the runtime's
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaCue => ___objRef_global__Windows_Media_Core_IMediaCue ?? Make___objRef_global__Windows_Media_Core_IMediaCue();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaCue;
        /// <summary>
        /// The native pointer that ==, Equals and GetHashCode treat as identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextCue
        {
            get
            {
                // Read once into a local so the context check and the return use the same factory.
                var val = ___objRef_global__Windows_Media_Core_TimedTextCue;
                // The cache is only valid in the COM context that created it; other contexts fetch
                // a new factory and overwrite it.
                if (val?.IsInCurrentContext is true)
                    return val;
                return ___objRef_global__Windows_Media_Core_TimedTextCue = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextCue");
            }
        }
        /// <summary>
        /// Volatile so threads see the latest factory; concurrent misses only repeat the fetch.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextCue;
        public TimedTextCue()
        {
            // Parameterless activation of a new native cue, kept as ITimedTextCue.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_TimedTextCue, global::ABI.Windows.Media.Core.ITimedTextCueMethods.IID);
            // Lets the runtime map this native pointer back to this wrapper instead of creating a
            // second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Re-queries objRef for ITimedTextCue so _inner holds the same interface as after
        /// activation.
        /// </summary>
        internal TimedTextCue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextCueMethods.IID);
        /// <summary>
        /// Cues are equal when they wrap the same native pointer; null counts as zero.
        /// </summary>
        public static bool operator ==(TimedTextCue x, TimedTextCue y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TimedTextCue that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal cues hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // 
            // Following special QI on 'this' behaviour is implemented to satisfy WinRT /unsealed semantics for projecting classes.
            // When projected runtime class is derived from another runtime class, we have to pretend to be capable to handle any
            // implemented interface on themselves and on their base until we find one class with matching IID. The actual work of 
            // trying every implemented interface on the instance is done by WinRT.ComWrappersSupport.CreateCCWForObject(object obj).
            // We always query IInspectable first so it's optimized to avoid hitting reference tracker about once per IDIC invocaton,
            // which is suboptimal and could hit reference tracker statistical counting issues with some host implementations.
            // 
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means the native cue supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// A value and unit pair for representing a spatial distance or size.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextDouble;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
    [WindowsRuntimeHelperType]
    [WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<TimedTextDouble, TimedTextDouble>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct TimedTextDouble : global::System.IEquatable<TimedTextDouble>
    {
        /// <summary>
        /// The floating point value part of the value + unit pair.
        /// </summary>
        public double Value;
        /// <summary>
        /// The unit part of the value + unit pair.
        /// </summary>
        public TimedTextUnit Unit;
        /// <summary>
        /// Value and unit are compared together through ==, so 1.0 in one unit and 1.0 in another
        /// are different values.
        /// </summary>
        public readonly override bool Equals(object obj) => obj is TimedTextDouble that && this == that;
        /// <summary>
        /// XOR of the parts: equal pairs always share a hash, but different pairs can collide, so
        /// the hash alone never proves equality.
        /// </summary>
        public readonly override int GetHashCode() => (Value.GetHashCode() ^ Unit.GetHashCode());
    }
    /// <summary>
    /// Exposes a line of text within a timed text cue.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextLine))]
    [global::ABI.Windows.Media.Core.TimedTextLineRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextLine))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedTextLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.TimedTextLine>
    {
        /// <summary>
        /// Null only for instances built without a reference; ThisPtr then uses the runtime's
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextLine
        {
            get
            {
                // Local copy so the check and the return agree even if the field changes
                // concurrently.
                var val = ___objRef_global__Windows_Media_Core_TimedTextLine;
                // Reused only in the COM context that created it; elsewhere refetched and cached
                // again.
                if (val?.IsInCurrentContext is true)
                    return val;
                return ___objRef_global__Windows_Media_Core_TimedTextLine = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextLine");
            }
        }
        /// <summary>
        /// Volatile so the cached factory is seen across threads; races just fetch twice.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextLine;
        public TimedTextLine()
        {
            // Creates an empty native line and keeps it as ITimedTextLine.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_TimedTextLine, global::ABI.Windows.Media.Core.ITimedTextLineMethods.IID);
            // Registered after _inner is set, since ThisPtr reads it, so the native pointer maps
            // back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Re-queries objRef for ITimedTextLine so both constructors leave the same interface in
        /// _inner.
        /// </summary>
        internal TimedTextLine(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextLineMethods.IID);
        /// <summary>
        /// Equal when both lines wrap the same native pointer; null counts as zero.
        /// </summary>
        public static bool operator ==(TimedTextLine x, TimedTextLine y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TimedTextLine that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled return gives a null out pointer.
            ppv = global::System.IntPtr.Zero;
            // 
            // Following special QI on 'this' behaviour is implemented to satisfy WinRT /unsealed semantics for projecting classes.
            // When projected runtime class is derived from another runtime class, we have to pretend to be capable to handle any
            // implemented interface on themselves and on their base until we find one class with matching IID. The actual work of 
            // trying every implemented interface on the instance is done by WinRT.ComWrappersSupport.CreateCCWForObject(object obj).
            // We always query IInspectable first so it's optimized to avoid hitting reference tracker about once per IDIC invocaton,
            // which is suboptimal and could hit reference tracker statistical counting issues with some host implementations.
            // 
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT, with ppv holding the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// A set of padding amounts specified as four values and a unit.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextPadding;f8;f8;f8;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
    [WindowsRuntimeHelperType]
    [WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<TimedTextPadding, TimedTextPadding>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct TimedTextPadding : global::System.IEquatable<TimedTextPadding>
    {
        /// <summary>
        /// The padding before text.
        /// </summary>
        public double Before;
        /// <summary>
        /// The padding after text.
        /// </summary>
        public double After;
        /// <summary>
        /// The padding at the start of text.
        /// </summary>
        public double Start;
        /// <summary>
        /// The padding at the end of text.
        /// </summary>
        public double End;
        /// <summary>
        /// One unit covers all four amounts, so they cannot be mixed across units.
        /// </summary>
        public TimedTextUnit Unit;
        /// <summary>
        /// Arguments go to the fields in declaration order: Before, After, Start, End, Unit.
        /// </summary>
        public TimedTextPadding(double _Before, double _After, double _Start, double _End, TimedTextUnit _Unit)
        {
            Before = _Before;
            After = _After;
            Start = _Start;
            End = _End;
            Unit = _Unit;
        }
        /// <summary>
        /// Equality covers all four amounts and the unit, through ==.
        /// </summary>
        public readonly override bool Equals(object obj) => obj is TimedTextPadding that && this == that;
        /// <summary>
        /// XOR is order-blind, so swapped amounts collide: Before 1, After 2 hashes the same as
        /// Before 2, After 1 with the rest equal, yet Equals tells them apart.
        /// </summary>
        public readonly override int GetHashCode() => (Before.GetHashCode() ^ After.GetHashCode() ^ Start.GetHashCode() ^ End.GetHashCode() ^ Unit.GetHashCode());
    }
}
