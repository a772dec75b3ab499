/*
 * Bridges the WinRT audio input node interface between managed code and native callers in both
 * directions. Native calls arrive at the Do_Abi_ entry points, which find the managed object
 * behind the native pointer, convert the arguments, call the managed member and turn any exception
 * into an HRESULT. Managed calls on a native object go the other way: each explicit
 * IAudioInputNode member fetches the object reference for this interface and passes it to the
 * static helpers in IAudioInputNodeMethods. Members inherited from IAudioNode and IDisposable are
 * not marshaled here; they are re-dispatched through the object's IAudioNode view.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Media.Audio;
using global::Windows.Media.Effects;
using global::Windows.Media.MediaProperties;
using global::WinRT;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Exposes the interface's vtable pointer under the Methods class name.
/// </summary>
internal static class IAudioInputNodeMethods
{
    public static nint AbiToProjectionVftablePtr => IAudioInputNode.AbiToProjectionVftablePtr;
}
/// <summary>
/// The Guid is the interface ID WinRT uses to query for this interface.
/// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies for objects
/// that claim IAudioInputNode dynamically instead of implementing it in their class.
/// </summary>
[Guid("D148005C-8428-4784-B7FD-A99D468C5D20")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
internal interface IAudioInputNode : global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, IDisposable
{
    public static readonly IntPtr AbiToProjectionVftablePtr;
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private unsafe static int Do_Abi_AddOutgoingConnection_1(IntPtr thisPtr, IntPtr destination)
    {
        try
        {
            // FindObject maps the native this pointer back to the managed implementation, and
            // FromAbi wraps the destination pointer as a projected IAudioNode before the call.
            ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode>(thisPtr).AddOutgoingConnection(MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromAbi(destination));
        }
        catch (global::System.Exception ex)
        {
            // SetErrorInfo records the exception's details for the native caller before the
            // HRESULT is computed and returned.
            ExceptionHelpers.SetErrorInfo(ex);
            return ExceptionHelpers.GetHRForException(ex);
        }
        // Zero is the success HRESULT.
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private unsafe static int Do_Abi_AddOutgoingConnection_2(IntPtr thisPtr, IntPtr destination, double gain)
    {
        try
        {
            ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode>(thisPtr).AddOutgoingConnection(MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromAbi(destination), gain);
        }
        catch (global::System.Exception ex)
        {
            ExceptionHelpers.SetErrorInfo(ex);
            return ExceptionHelpers.GetHRForException(ex);
        }
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private unsafe static int Do_Abi_RemoveOutgoingConnection_3(IntPtr thisPtr, IntPtr destination)
    {
        try
        {
            ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode>(thisPtr).RemoveOutgoingConnection(MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromAbi(destination));
        }
        catch (global::System.Exception ex)
        {
            ExceptionHelpers.SetErrorInfo(ex);
            return ExceptionHelpers.GetHRForException(ex);
        }
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private unsafe static int Do_Abi_get_OutgoingConnections_0(IntPtr thisPtr, IntPtr* value)
    {
        // Sets up the marshaling support for a read-only list of AudioGraphConnection before the
        // list is converted below.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_Audio_AudioGraphConnection.EnsureInitialized();
        // The out pointer is cleared before the try, so a caller that gets a failing HRESULT never
        // sees a stale pointer.
        IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> __valueLocal = default(IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection>);
        *value = default(IntPtr);
        try
        {
            // FromManaged converts the managed list to a native pointer, which is written to the
            // caller's out slot only after the getter has succeeded.
            __valueLocal = ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode>(thisPtr).OutgoingConnections;
            *value = MarshalInterface<IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection>>.FromManaged(__valueLocal);
        }
        catch (global::System.Exception ex)
        {
            ExceptionHelpers.SetErrorInfo(ex);
            return ExceptionHelpers.GetHRForException(ex);
        }
        return 0;
    }

    /// <summary>
    /// Managed call on a native-backed object: GetObjectReferenceForType returns the reference for
    /// this interface's type, and the static helper makes the native call with it.
    /// </summary>
    unsafe void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
    {
        IObjectReference __thisRef_global__Windows_Media_Audio_IAudioInputNode = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle);
        IAudioInputNodeMethods.AddOutgoingConnection(__thisRef_global__Windows_Media_Audio_IAudioInputNode, destination);
    }

    unsafe void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
    {
        IObjectReference __thisRef_global__Windows_Media_Audio_IAudioInputNode = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle);
        IAudioInputNodeMethods.AddOutgoingConnection(__thisRef_global__Windows_Media_Audio_IAudioInputNode, destination, gain);
    }

    unsafe void global::Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
    {
        IObjectReference __thisRef_global__Windows_Media_Audio_IAudioInputNode = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle);
        IAudioInputNodeMethods.RemoveOutgoingConnection(__thisRef_global__Windows_Media_Audio_IAudioInputNode, destination);
    }

    /// <summary>
    /// Reads the connection list the same way, through
    /// IAudioInputNodeMethods.get_OutgoingConnections.
    /// </summary>
    unsafe IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> global::Windows.Media.Audio.IAudioInputNode.OutgoingConnections
    {
        get
        {
            IObjectReference __thisRef_global__Windows_Media_Audio_IAudioInputNode = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle);
            return IAudioInputNodeMethods.get_OutgoingConnections(__thisRef_global__Windows_Media_Audio_IAudioInputNode);
        }
    }

    /// <summary>
    /// Dispose and the IAudioNode members below cast this to IAudioNode and call through it. They
    /// therefore run whatever implementation the object provides for IAudioNode, not code in this
    /// interface.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
        global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
        val.Dispose();
    }

    unsafe void global::Windows.Media.Audio.IAudioNode.Start()
    {
        global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
        val.Start();
    }

    unsafe void global::Windows.Media.Audio.IAudioNode.Stop()
    {
        global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
        val.Stop();
    }

    unsafe void global::Windows.Media.Audio.IAudioNode.Reset()
    {
        global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
        val.Reset();
    }

    unsafe void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(IAudioEffectDefinition definition)
    {
        global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
        val.DisableEffectsByDefinition(definition);
    }

    unsafe void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(IAudioEffectDefinition definition)
    {
        global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
        val.EnableEffectsByDefinition(definition);
    }

    /// <summary>
    /// Both getter and setter forward; a set writes ConsumeInput through the IAudioNode view.
    /// </summary>
    unsafe bool global::Windows.Media.Audio.IAudioNode.ConsumeInput
    {
        get
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            return val.ConsumeInput;
        }
        set
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            val.ConsumeInput = value;
        }
    }

    unsafe global::System.Collections.Generic.IList<IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions
    {
        get
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            return val.EffectDefinitions;
        }
    }

    unsafe AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties
    {
        get
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            return val.EncodingProperties;
        }
    }

    /// <summary>
    /// OutgoingGain forwards get and set the same way, with no check on the value.
    /// </summary>
    unsafe double global::Windows.Media.Audio.IAudioNode.OutgoingGain
    {
        get
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            return val.OutgoingGain;
        }
        set
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            val.OutgoingGain = value;
        }
    }
}
