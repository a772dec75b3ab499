/*
 * Declares the managed delegate signatures for single-slot WinRT ABI calls: a getter and a setter
 * for each primitive property type, plus event-handler removal. Every delegate takes the raw COM
 * object pointer first and returns an int status code, which is an HRESULT by the WinRT ABI
 * convention, so failures come back as values rather than exceptions. Getters pass their result
 * back through an out parameter or a pointer, and setters take the value by value.
 */
#pragma warning disable
using System.ComponentModel;

namespace WinRT.Interop
{
    /// <summary>
    /// EditorBrowsable(Never) on every delegate hides it from IntelliSense, so these internal types
    /// do not show up as callable API.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsByte(nint thisPtr, out byte value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsChar(nint thisPtr, out ushort value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsDouble(nint thisPtr, out double value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsFloat(nint thisPtr, out float value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsGuid(nint thisPtr, out global::System.Guid value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsInt16(nint thisPtr, out short value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsInt32(nint thisPtr, out int value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsInt64(nint thisPtr, out long value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsObject(nint thisPtr, out nint value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsSByte(nint thisPtr, out sbyte value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsString(nint thisPtr, out nint value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsUInt16(nint thisPtr, out ushort value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsUInt32(nint thisPtr, out uint value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe delegate int _get_PropertyAsUInt32_Abi(nint thisPtr, uint* value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _get_PropertyAsUInt64(nint thisPtr, out ulong value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsBoolean(nint thisPtr, byte value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsByte(nint thisPtr, byte value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsChar(nint thisPtr, ushort value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsDouble(nint thisPtr, double value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsFloat(nint thisPtr, float value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsGuid(nint thisPtr, global::System.Guid value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsInt16(nint thisPtr, short value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsInt32(nint thisPtr, int value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsInt64(nint thisPtr, long value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsObject(nint thisPtr, nint value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsSByte(nint thisPtr, sbyte value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsString(nint thisPtr, nint value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsUInt16(nint thisPtr, ushort value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsUInt32(nint thisPtr, uint value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _put_PropertyAsUInt64(nint thisPtr, ulong value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal delegate int _remove_EventHandler(nint thisPtr, EventRegistrationToken token);
}
#pragma warning restore
