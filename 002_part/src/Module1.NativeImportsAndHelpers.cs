internal unsafe partial class Module1
{
    /// <summary>
    /// Standard C sqrtf returns the single-precision square root, and NaN for negative input. Each
    /// DllImport here uses Cdecl and SetLastError, so the runtime saves the thread's last error
    /// after the call for Marshal.GetLastWin32Error. SuppressUnmanagedCodeSecurity skips the
    /// security stack walk on each call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern float sqrtf(float value);

    /// <summary>
    /// Standard C malloc returns size uninitialized bytes, or null on failure; AllocateCallback
    /// forwards to it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void* malloc(ulong size);

    /// <summary>
    /// Standard C getenv returns null when the variable is not set. The returned text belongs to
    /// the runtime and must not be freed.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern sbyte* getenv(sbyte* name);

    /// <summary>
    /// This C runtime routine reports an invalid parameter and does not return.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    /// <summary>
    /// Standard C strrchr returns a pointer to the last occurrence of character, or null; the
    /// terminating zero can itself be found.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern sbyte* strrchr(sbyte* text, int character);

    /// <summary>
    /// Standard C powf raises value to exponent in single precision.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern float powf(float value, float exponent);

    /// <summary>
    /// Standard C fread returns the number of whole items of size bytes read, which falls below
    /// count on end of file or error.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern ulong fread(void* buffer, ulong size, ulong count, _iobuf* stream);

    /// <summary>
    /// Returns the stream position as a 64-bit value, or -1 on failure, so unlike ftell it is not
    /// limited to the int range.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern long _ftelli64(_iobuf* stream);

    /// <summary>
    /// Standard C strchr returns the first occurrence of character, or null.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern sbyte* strchr(sbyte* text, int character);

    /// <summary>
    /// Standard C isspace is nonzero for space, tab, newline, vertical tab, form feed and carriage
    /// return in the C locale.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int isspace(int character);

    /// <summary>
    /// Standard C strstr returns the first match of substring, or null if none; an empty substring
    /// returns text.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern sbyte* strstr(sbyte* text, sbyte* substring);

    /// <summary>
    /// Standard C atof parses a leading decimal number and returns 0.0 when there is none, with no
    /// error report.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern double atof(sbyte* text);

    /// <summary>
    /// Standard C frexp splits value into a fraction in [0.5, 1) and a power of two stored in
    /// *exponent; 8.0 gives 0.5 with exponent 4.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern double frexp(double value, int* exponent);

    /// <summary>
    /// Standard C atoi parses a leading integer and returns 0 when there is none; out-of-range text
    /// is undefined in C.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int atoi(sbyte* text);

    /// <summary>
    /// Standard C free ignores a null pointer; FreeCallback forwards to it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void free(void* memory);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int __CxxQueryExceptionSize();

    /// <summary>
    /// Raises a C++ exception from exceptionObject as described by throwInfo and does not return
    /// normally.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void _CxxThrowException(void* exceptionObject, _s__ThrowInfo* throwInfo);

    /// <summary>
    /// Standard C ldexp returns value times 2^exponent, the inverse of frexp, so ldexp(0.5, 4) is
    /// 8.0.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern double ldexp(double value, int exponent);

    /// <summary>
    /// Standard C acosf returns the arc cosine in radians, and NaN outside [-1, 1].
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern float acosf(float value);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int __CxxDetectRethrow(void* exceptionInfo);

    /// <summary>
    /// Declared with MethodImplOptions.Unmanaged and no DllImport, so its body is native code, not
    /// a library import. It takes and returns a Core.Gltf pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern Core.Gltf* ConstructGltf(Core.Gltf* gltf);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void __CxxUnregisterExceptionObject(void* storage, int rethrow);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int __CxxExceptionFilter(void* exceptionInfo, void* type, int adjectives, void* buildObject);

    /// <summary>
    /// Standard C fwrite returns the number of whole items written, which is less than count on
    /// error.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern ulong fwrite(void* buffer, ulong size, ulong count, _iobuf* stream);

    /// <summary>
    /// Standard C strncmp compares at most count characters and stops at a terminating zero; 0
    /// means equal.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int strncmp(sbyte* first, sbyte* second, ulong count);

    /// <summary>
    /// Standard C atoll works like atoi but returns a 64-bit integer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern long atoll(sbyte* text);

    /// <summary>
    /// Standard C strncpy copies at most count characters and pads with zeros. If source has count
    /// or more characters, destination is left without a terminating zero.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern sbyte* strncpy(sbyte* destination, sbyte* source, ulong count);

    /// <summary>
    /// Standard C system hands command to the command processor and returns its status; a null
    /// command only asks whether a processor exists.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int system(sbyte* command);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void delete(void* memory, ulong size);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void __std_exception_copy(__std_exception_data* source, __std_exception_data* destination);

    /// <summary>
    /// Standard C fseek accepts origin 0, 1 or 2 (SEEK_SET, SEEK_CUR, SEEK_END) and returns 0 on
    /// success. The int offset limits one seek to 2^31-1 bytes.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int fseek(_iobuf* stream, int offset, int origin);

    /// <summary>
    /// Standard C remove deletes the file at path and returns 0 on success, nonzero on failure.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int remove(sbyte* path);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void NativeTextCallA(sbyte* text);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void NativeTextCallB(sbyte* text);

    /// <summary>
    /// Rewrites the trailing XXXXXX of template in place to form a unique name, and returns
    /// template or null on failure.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern sbyte* _mktemp(sbyte* template);

    /// <summary>
    /// Standard C fclose flushes and closes stream and returns 0 on success; stream must not be
    /// used afterwards.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int fclose(_iobuf* stream);

    /// <summary>
    /// Native allocation that takes a byte size; the allocators use it for nonzero requests under
    /// 4096 bytes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void* @new(ulong size);

    /// <summary>
    /// C runtime accessor for the standard streams: indices 0, 1 and 2 give stdin, stdout and
    /// stderr.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern _iobuf* __acrt_iob_func(uint index);

    /// <summary>
    /// Standard C fopen returns null when the file cannot be opened in mode.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern _iobuf* fopen(sbyte* path, sbyte* mode);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int __CxxRegisterExceptionObject(void* exceptionInfo, void* storage);

    /// <summary>
    /// Standard C memmove copies count bytes and returns destination, and is correct even when the
    /// regions overlap.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void* memmove(void* destination, void* source, ulong count);

    /// <summary>
    /// Standard C setlocale only queries the current setting when locale is null; a null return
    /// means the request failed.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern sbyte* setlocale(int category, sbyte* locale);

    /// <summary>
    /// Native array delete that takes the block and its byte size.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void DeleteArray(void* memory, ulong size);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void __std_exception_destroy(__std_exception_data* data);

    /// <summary>
    /// Standard C ftell returns the current position as an int, or -1 on failure; _ftelli64 is the
    /// 64-bit form.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int ftell(_iobuf* stream);

    /// <summary>
    /// InitializeSecondStatic stores the result of this call in adv.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern uint QueryNativeValue();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void* _getFiberPtrId();

    /// <summary>
    /// Runs C runtime exit-time cleanup, such as atexit handlers and stream flushing, without
    /// ending the process; ExitCallback calls it when aem is set.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void _cexit();

    /// <summary>
    /// Win32 Sleep suspends the calling thread for at least milliseconds.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void Sleep(uint milliseconds);

    /// <summary>
    /// Standard C abort ends the process abnormally without running atexit handlers.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void abort();

    /// <summary>
    /// Initializes the C runtime's global stack security cookie.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void __security_init_cookie();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* exceptionPointers);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void** __current_exception_context();

    /// <summary>
    /// C++ terminate ends the program through the installed terminate handler.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void terminate();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void** __current_exception();

    /// <summary>
    /// Has the (user, size) shape of an allocation callback and returns malloc's result directly,
    /// so a failed allocation comes back as null.
    /// </summary>
    internal static void* AllocateCallback(void* user, ulong size)
    {
        return malloc(size);
    }

    /// <summary>
    /// Counterpart of AllocateCallback: memory obtained from malloc must be returned through free,
    /// as done here.
    /// </summary>
    internal static void FreeCallback(void* user, void* ptr)
    {
        free(ptr);
    }

    /// <summary>
    /// Maps v to an unsigned N-bit integer. The scale is 2^N-1, v is clamped to [0, 1], and 0.5 is
    /// added before truncation to round to nearest. With N=8, 0.5 gives 128 and 1.5 gives 255; NaN
    /// fails v &gt;= 0 and becomes 0.
    /// </summary>
    internal static int meshopt_quantizeUnorm(float v, int N)
    {
        float scale = (float)((1 << N) - 1);

        float clamped;
        if (v >= 0.0f)
        {
            clamped = v <= 1.0f ? v : 1.0f;
        }
        else
        {
            clamped = 0.0f;
        }

        return (int)((double)clamped
               * (double)scale + 0.5d);
    }

    /// <summary>
    /// Returns the value of a hexadecimal digit character, or -1. Subtracting the range start and
    /// comparing as uint checks both ends at once, since characters below the start wrap to large
    /// values. '7' gives 7, 'c' (99) gives 99-87 = 12, 'C' (67) gives 67-55 = 12, and 'g' gives -1.
    /// </summary>
    internal static int HexDigitValue(sbyte ch)
    {
        if ((uint)(ch - 48) < 10u)
        {
            return ch - 48;
        }
        
        int value;
        
        int lowerValue;
        
        if ((uint)(ch - 97) < 6u)
        {
            lowerValue = ch - 87;
        }
        else
        {
            lowerValue = -1;
        }

        if ((uint)(ch - 65) < 6u)
        {
            value = ch - 55;
        }
        else
        {
            value = lowerValue;
        }

        return value;
    }

    /// <summary>
    /// Returns the byte size of one accessor element as component size times component count. A
    /// 1-byte mat2 gives 8 rather than 4, and a 1- or 2-byte mat3 gives 12 or 24 rather than 9 or
    /// 18, which matches glTF's rule that each matrix column starts on a 4-byte boundary. A float
    /// vec3 gives 12; component types not listed give size 0 and therefore 0.
    /// </summary>
    internal static ulong AccessorElementSize(cgltf_type type, cgltf_component_type component_type)
    {
        ulong componentSize;
        
        switch (component_type)
        {
            case cgltf_component_type.cgltf_component_type_r_8:
            case cgltf_component_type.cgltf_component_type_r_8u:
                componentSize = 1uL;
                break;
            case cgltf_component_type.cgltf_component_type_r_16:
            case cgltf_component_type.cgltf_component_type_r_16u:
                componentSize = 2uL;
                break;
            case cgltf_component_type.cgltf_component_type_r_32u:
            case cgltf_component_type.cgltf_component_type_r_32f:
                componentSize = 4uL;
                break;
            default:
                componentSize = 0uL;
                break;
        }

        // A 2-byte mat2 needs no special case, because 4*2 = 8 comes out of the general product
        // below.
        if (type == cgltf_type.cgltf_type_mat2)
        {
            if (componentSize == 1uL)
            {
                return 8uL;
            }
        }
        else if (type == cgltf_type.cgltf_type_mat3 && (componentSize == 1uL || componentSize == 2uL))
        {
            return componentSize * 12uL;
        }

        ulong componentCount;
        componentCount = type switch
        {
            cgltf_type.cgltf_type_vec2 => 2uL,
            cgltf_type.cgltf_type_vec3 => 3uL,
            cgltf_type.cgltf_type_vec4 => 4uL,
            cgltf_type.cgltf_type_mat2 => 4uL,
            cgltf_type.cgltf_type_mat3 => 9uL,
            cgltf_type.cgltf_type_mat4 => 16uL,
            _ => 1uL,
        };

        return componentCount * componentSize;
    }

    /// <summary>
    /// Returns 4 for 0. With pow2 set and value above 4, it takes the next power of two at or above
    /// value; for values over 128 it drops to the lower power when value is below three quarters of
    /// it. So 150 gives 256, then 192 &gt; 150, so 128, while 200 stays 256. Otherwise value is
    /// rounded up to a multiple of 4, so 5 gives 8.
    /// </summary>
    internal static int RoundTextureSize(int value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool pow2)
    {
        int result;
        if (value == 0)
        {
            return 4;
        }

        if (pow2 && value > 4)
        {
            int size = 1;
            if (1 < value)
            {
                do
                {
                    size <<= 1;
                }
                while (size < value);
            }

            if (value > 128 && size * 3 / 4 > value)
            {
                size >>= 1;
            }

            result = size;
        }
        else
        {
            // + binds tighter than &, so 3 is added first and masking with -4 then clears the two
            // low bits, e.g. (13+3)&-4 = 16.
            result = value + 3 & -4;
        }

        return result;
    }

    /// <summary>
    /// Writes octahedral coordinates of the normal to *fu and *fv as bits-bit signed values. The
    /// normal is divided by |nx|+|ny|+|nz|, and a zero vector gets scale 0 and encodes as 0,0. For
    /// nz below 0 the lower half is folded: u becomes (1-|ny|)*sign(nx) and v becomes
    /// (1-|nx|)*sign(ny), with zero counted as positive. At 8 bits, (0,0,-1) gives 127,127 and
    /// (1,1,0) gives 64,64.
    /// </summary>
    internal static void EncodeNormalOctahedral(int* fu, int* fv, float nx, float ny, float nz, int bits)
    {
        float length = (float)((double)(float)System.Math.Abs((double)nx)
            + (double)(float)System.Math.Abs((double)ny)
            + (float)System.Math.Abs((double)nz));

        float scale;
        if (length == 0f)
        {
            scale = 0f;
        }
        else
        {
            scale = (float)(1d / length);
        }

        nx = (float)((double)scale * (double)nx);
        ny = (float)((double)scale * (double)ny);

        float x;

        if (nz >= 0.0f)
        {
            x = nx;
        }
        else
        {
            float sign;

            if (nx >= 0.0f)
            {
                sign = 1f;
            }
            else
            {
                sign = -1f;
            }

            x = (float)((1d
              - (float)System.Math.Abs((double)ny)) * (double)sign);
        }

        float u = x;

        if (nz >= 0.0f)
        {
            x = ny;
        }
        else
        {
            float sign;

            if (ny >= 0.0f)
            {
                sign = 1f;
            }
            else
            {
                sign = -1f;
            }

            // Uses the scaled nx, which the u step above did not modify.
            x = (float)((1d
             - (float)System.Math.Abs((double)nx)) * (double)sign);
        }

        float v = x;

        *fu = meshopt_quantizeSnorm(u, bits);
        *fv = meshopt_quantizeSnorm(v, bits);
    }

    /// <summary>
    /// Boxes int.MaxValue for GC.KeepAlive and returns 0 whatever cookie is.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static int KeepAliveCallback(void* cookie)
    {
        System.GC.KeepAlive((object)int.MaxValue);
        return 0;
    }

    /// <summary>
    /// When TryEnterDomainScope succeeds, allocates 256 bytes of unmanaged memory, room for 32
    /// eight-byte function pointers. It stores the EncodePointer form in both afb and aff so the
    /// list starts empty, sets afc to 32 and returns 1; otherwise it returns 0 and allocates
    /// nothing. Readers must apply DecodePointer to these values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static int _initatexit_m()
    {
        int result;
        if (TryEnterDomainScope())
        {
            afb = (delegate*<void>*)EncodePointer(System.Runtime.InteropServices.Marshal.AllocHGlobal(256).ToPointer());
            aff = afb;
            afc = 32uL;
            result = 1;
        }
        else
        {
            result = 0;
        }

        return result;
    }

    /// <summary>
    /// Performs the same setup for the app-domain exit list fields, but returns 1 even when the
    /// scope could not be entered and nothing was allocated.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static int _initatexit_app_domain()
    {
        if (TryEnterDomainScope())
        {
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(System.Runtime.InteropServices.Marshal.AllocHGlobal(256).ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32uL;
        }

        return 1;
    }

    /// <summary>
    /// Treats the numeric value of methodToken as a metadata token truncated to 32 bits, resolves
    /// it in this module, and returns the entry point of that method's code.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
    {
        var functionPointer = GetThisModuleHandle()
          .ResolveMethodHandle((int)(nint)methodToken)
          .GetFunctionPointer();
        
        return (delegate*<void*>)functionPointer.ToPointer();
    }
}
