/*
 * Lets managed code call the COM ITypeInfo interface and lets native code call a managed
 * implementation of it. The instance wrappers pin their out, in and ref arguments and pass the raw
 * addresses to the pointer-based overloads of the same name. The static UnmanagedCallersOnly entry
 * points take a native this pointer, resolve it to an ITypeInfo.Interface object with
 * ComHelpers.UnwrapCCW, and forward the call, turning failures and exceptions into HRESULTs. The
 * Vtbl struct lays out the function-pointer table in slot order, with the IUnknown slots first.
 * BSTR results come back as owning SysFreeStringSafeHandle objects that the caller must dispose.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

[global::System.Runtime.InteropServices.Guid("00020401-0000-0000-C000-000000000046")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal partial struct ITypeInfo : IVTable<ITypeInfo, ITypeInfo.Vtbl>, IVTable, IComIID
{
    /// <summary>
    /// First field of the struct, so an ITypeInfo* points at the object's vtable pointer; Vtbl
    /// describes the table that pointer leads to.
    /// </summary>
    private unsafe void** lpVtbl;

    /// <summary>
    /// Pins riid and ppvObject so the pointer overload receives addresses that cannot move while
    /// the call runs.
    /// </summary>
    internal unsafe HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (global::System.Guid* puppvObjectLocal = &riid)
        {
            HRESULT __result = this.QueryInterface(
                puppvObjectLocal,
                ppvObjectLocal);
            return __result;
        }
    }

    /// <summary>
    /// The TYPEATTR written here belongs to the type info and must be handed back through
    /// ReleaseTypeAttr rather than freed by the caller.
    /// </summary>
    internal unsafe HRESULT GetTypeAttr(
        out TYPEATTR* ppTypeAttr)
    {
        fixed (TYPEATTR** ppTypeAttrLocal = &ppTypeAttr)
        {
            HRESULT __result = this.GetTypeAttr(
                ppTypeAttrLocal);
            return __result;
        }
    }
    /// <summary>
    /// Native entry for the GetTypeAttr slot when a managed object serves as the COM object; pThis
    /// is the native this pointer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetTypeAttr(ITypeInfo* pThis, TYPEATTR** ppTypeAttr)
    {
        try
        {
            // Maps the native this pointer back to the managed implementation; on failure that
            // HRESULT is returned unchanged and the implementation is never called.
            HRESULT __hrGetTypeAttr = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetTypeAttr.Failed)
            {
                return __hrGetTypeAttr;
            }

            return _this.GetTypeAttr(ppTypeAttr);
        }
        catch (global::System.Exception __exception)
        {
            // Exceptions must not cross into native code, so any exception thrown by the unwrap or
            // the implementation reaches the caller as its HResult.
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Native entry for slot 5; ppTComp is passed straight through, so the implementation writes
    /// the ITypeComp pointer into the caller's memory.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetTypeComp(ITypeInfo* pThis, ITypeComp** ppTComp)
    {
        try
        {
            HRESULT __hrGetTypeComp = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetTypeComp.Failed)
            {
                return __hrGetTypeComp;
            }

            return _this.GetTypeComp(ppTComp);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Pins ppFuncDesc; the FUNCDESC obtained this way is released with ReleaseFuncDesc.
    /// </summary>
    internal unsafe HRESULT GetFuncDesc(
        uint index,
        out FUNCDESC* ppFuncDesc)
    {
        fixed (FUNCDESC** ppFuncDescLocal = &ppFuncDesc)
        {
            HRESULT __result = this.GetFuncDesc(
                index,
                ppFuncDescLocal);
            return __result;
        }
    }
    /// <summary>
    /// Native entry for slot 6; index and the output pointer reach the implementation unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetFuncDesc(ITypeInfo* pThis, uint index, FUNCDESC** ppFuncDesc)
    {
        try
        {
            HRESULT __hrGetFuncDesc = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetFuncDesc.Failed)
            {
                return __hrGetFuncDesc;
            }

            return _this.GetFuncDesc(index, ppFuncDesc);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Pins ppVarDesc; the VARDESC obtained this way is released with ReleaseVarDesc.
    /// </summary>
    internal unsafe HRESULT GetVarDesc(
        uint index,
        out VARDESC* ppVarDesc)
    {
        fixed (VARDESC** ppVarDescLocal = &ppVarDesc)
        {
            HRESULT __result = this.GetVarDesc(
                index,
                ppVarDescLocal);
            return __result;
        }
    }
    /// <summary>
    /// Native entry for slot 7, forwarding index and ppVarDesc unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetVarDesc(ITypeInfo* pThis, uint index, VARDESC** ppVarDesc)
    {
        try
        {
            HRESULT __hrGetVarDesc = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetVarDesc.Failed)
            {
                return __hrGetVarDesc;
            }

            return _this.GetVarDesc(index, ppVarDesc);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Returns one owning handle, for the first name, even though up to cMaxNames names may be
    /// written; pcNames reports how many the callee filled.
    /// </summary>
    internal unsafe HRESULT GetNames(
        int memid,
        out SysFreeStringSafeHandle rgBstrNames,
        uint cMaxNames,
        out uint pcNames)
    {
        fixed (uint* pcNamesLocal = &pcNames)
        {
            // Allocates at least one slot so element 0 exists to wrap: cMaxNames 0 still gives a
            // one-element buffer, while 0 is passed on as the capacity.
            BSTR[] rgBstrNamesBuffer = new BSTR[global::System.Math.Max(cMaxNames, 1u)];
            fixed (BSTR* rgBstrNamesLocal = rgBstrNamesBuffer)
            {
                HRESULT __result = this.GetNames(
                    memid,
                    rgBstrNamesLocal,
                    cMaxNames,
                    pcNamesLocal);
                // Wraps element 0 in an owning handle after the call, whatever __result says.
                rgBstrNames = new SysFreeStringSafeHandle((nint)rgBstrNamesLocal[0], true);
                // Every later element is wrapped and disposed at once: with cMaxNames 3, entries 1
                // and 2 are freed here and only entry 0 reaches the caller.
                for (int i = 1; i < rgBstrNamesBuffer.Length; i++)
                {
                    new SysFreeStringSafeHandle((nint)rgBstrNamesLocal[i], true).Dispose();
                }

                return __result;
            }
        }
    }
    /// <summary>
    /// Native entry for slot 8; rgBstrNames is the caller's array of cMaxNames entries and is
    /// forwarded unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetNames(ITypeInfo* pThis, int memid, BSTR* rgBstrNames, uint cMaxNames, uint* pcNames)
    {
        try
        {
            HRESULT __hrGetNames = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetNames.Failed)
            {
                return __hrGetNames;
            }

            return _this.GetNames(memid, rgBstrNames, cMaxNames, pcNames);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Pins pRefType so the callee can write the handle for the implemented type at index.
    /// </summary>
    internal unsafe HRESULT GetRefTypeOfImplType(
        uint index,
        out uint pRefType)
    {
        fixed (uint* pRefTypeLocal = &pRefType)
        {
            HRESULT __result = this.GetRefTypeOfImplType(
                index,
                pRefTypeLocal);
            return __result;
        }
    }
    /// <summary>
    /// Native entry for slot 9, forwarding index and pRefType unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetRefTypeOfImplType(ITypeInfo* pThis, uint index, uint* pRefType)
    {
        try
        {
            HRESULT __hrGetRefTypeOfImplType = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetRefTypeOfImplType.Failed)
            {
                return __hrGetRefTypeOfImplType;
            }

            return _this.GetRefTypeOfImplType(index, pRefType);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Pins pImplTypeFlags so the callee can write the flags for the implemented type at index.
    /// </summary>
    internal unsafe HRESULT GetImplTypeFlags(
        uint index,
        out IMPLTYPEFLAGS pImplTypeFlags)
    {
        fixed (IMPLTYPEFLAGS* pImplTypeFlagsLocal = &pImplTypeFlags)
        {
            HRESULT __result = this.GetImplTypeFlags(
                index,
                pImplTypeFlagsLocal);
            return __result;
        }
    }
    /// <summary>
    /// Native entry for slot 10, forwarding index and the flags pointer unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetImplTypeFlags(ITypeInfo* pThis, uint index, IMPLTYPEFLAGS* pImplTypeFlags)
    {
        try
        {
            HRESULT __hrGetImplTypeFlags = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetImplTypeFlags.Failed)
            {
                return __hrGetImplTypeFlags;
            }

            return _this.GetImplTypeFlags(index, pImplTypeFlags);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Each name in rgszNames gets its member id in the matching position of pMemId, so both spans
    /// must be the same length.
    /// </summary>
    internal unsafe HRESULT GetIDsOfNames(
        global::System.Span<PWSTR> rgszNames,
        global::System.Span<int> pMemId)
    {
        // An empty span pins to a null pointer, so two empty spans pass null arrays with a count
        // of 0.
        fixed (int* pMemIdLocal = &pMemId.GetPinnableReference())
        fixed (PWSTR* rgszNamesLocal = &rgszNames.GetPinnableReference())
        {
            // A length mismatch throws before any native call is made, so no partial ids are
            // written.
            if (rgszNames.Length != pMemId.Length)
            {
                throw new global::System.ArgumentException();
            }

            // The count comes from pMemId.Length, which the check above makes equal to
            // rgszNames.Length.
            HRESULT __result = this.GetIDsOfNames(
                rgszNamesLocal,
                (uint)pMemId.Length,
                pMemIdLocal);
            return __result;
        }
    }
    /// <summary>
    /// Native entry for slot 11; cNames is trusted as the length of both arrays.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetIDsOfNames(ITypeInfo* pThis, PWSTR* rgszNames, uint cNames, int* pMemId)
    {
        try
        {
            HRESULT __hrGetIDsOfNames = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetIDsOfNames.Failed)
            {
                return __hrGetIDsOfNames;
            }

            return _this.GetIDsOfNames(rgszNames, cNames, pMemId);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// pDispParams is passed by ref, so the callee reads and may update the caller's struct in
    /// place; the three outputs are pinned and written directly.
    /// </summary>
    internal unsafe HRESULT Invoke(
        void* pvInstance,
        int memid,
        DISPATCH_FLAGS wFlags,
        ref DISPPARAMS pDispParams,
        out Variant.VARIANT pVarResult,
        out EXCEPINFO pExcepInfo,
        out uint puArgErr)
    {
        fixed (uint* puArgErrLocal = &puArgErr)
        fixed (EXCEPINFO* pExcepInfoLocal = &pExcepInfo)
        fixed (Variant.VARIANT* pVarResultLocal = &pVarResult)
        fixed (DISPPARAMS* pDispParamsLocal = &pDispParams)
        {
            HRESULT __result = this.Invoke(
                pvInstance,
                memid,
                wFlags,
                pDispParamsLocal,
                pVarResultLocal,
                pExcepInfoLocal,
                puArgErrLocal);
            return __result;
        }
    }
    /// <summary>
    /// Native entry for slot 12; all seven arguments, including the raw pvInstance, are forwarded
    /// unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT Invoke(ITypeInfo* pThis, void* pvInstance, int memid, DISPATCH_FLAGS wFlags, DISPPARAMS* pDispParams, Variant.VARIANT* pVarResult, EXCEPINFO* pExcepInfo, uint* puArgErr)
    {
        try
        {
            HRESULT __hrInvoke = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrInvoke.Failed)
            {
                return __hrInvoke;
            }

            return _this.Invoke(pvInstance, memid, wFlags, pDispParams, pVarResult, pExcepInfo, puArgErr);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Yields three owning BSTR handles plus the help context; the caller disposes every handle,
    /// even when __result reports failure.
    /// </summary>
    internal unsafe HRESULT GetDocumentation(
        int memid,
        out SysFreeStringSafeHandle pBstrName,
        out SysFreeStringSafeHandle pBstrDocString,
        out uint pdwHelpContext,
        out SysFreeStringSafeHandle pBstrHelpFile)
    {
        fixed (uint* pdwHelpContextLocal = &pdwHelpContext)
        {
            // Stack locals need no pinning, so their addresses go straight to the call.
            BSTR pBstrNameLocal;
            BSTR pBstrDocStringLocal;
            BSTR pBstrHelpFileLocal;
            HRESULT __result = this.GetDocumentation(
                memid,
                &pBstrNameLocal,
                &pBstrDocStringLocal,
                pdwHelpContextLocal,
                &pBstrHelpFileLocal);
            // The handles are built without checking __result, so each wraps whatever value the
            // local holds after the call.
            pBstrName = new SysFreeStringSafeHandle((nint)pBstrNameLocal, true);
            pBstrDocString = new SysFreeStringSafeHandle((nint)pBstrDocStringLocal, true);
            pBstrHelpFile = new SysFreeStringSafeHandle((nint)pBstrHelpFileLocal, true);
            return __result;
        }
    }
    /// <summary>
    /// The three BSTR pointers are optional and may be null; they are forwarded as is, so the
    /// implementation must tolerate null.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetDocumentation(ITypeInfo* pThis, int memid, [Optional] BSTR* pBstrName, [Optional] BSTR* pBstrDocString, uint* pdwHelpContext, [Optional] BSTR* pBstrHelpFile)
    {
        try
        {
            HRESULT __hrGetDocumentation = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetDocumentation.Failed)
            {
                return __hrGetDocumentation;
            }

            return _this.GetDocumentation(memid, pBstrName, pBstrDocString, pdwHelpContext, pBstrHelpFile);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Returns the DLL name and entry name as owning handles and pins pwOrdinal for the ordinal
    /// output.
    /// </summary>
    internal unsafe HRESULT GetDllEntry(int memid, INVOKEKIND invKind, out SysFreeStringSafeHandle pBstrDllName, out SysFreeStringSafeHandle pBstrName, out ushort pwOrdinal)
    {
        fixed (ushort* pwOrdinalLocal = &pwOrdinal)
        {
            BSTR pBstrDllNameLocal;
            BSTR pBstrNameLocal;
            HRESULT __result = this.GetDllEntry(
                memid,
                invKind,
                &pBstrDllNameLocal,
                &pBstrNameLocal,
                pwOrdinalLocal);
            // Both handles are created regardless of __result; the caller disposes them.
            pBstrDllName = new SysFreeStringSafeHandle((nint)pBstrDllNameLocal, true);
            pBstrName = new SysFreeStringSafeHandle((nint)pBstrNameLocal, true);
            return __result;
        }
    }
    /// <summary>
    /// Native entry for slot 14; the optional BSTR pointers may be null and are forwarded
    /// unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetDllEntry(ITypeInfo* pThis, int memid, INVOKEKIND invKind, [Optional] BSTR* pBstrDllName, [Optional] BSTR* pBstrName, ushort* pwOrdinal)
    {
        try
        {
            HRESULT __hrGetDllEntry = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetDllEntry.Failed)
            {
                return __hrGetDllEntry;
            }

            return _this.GetDllEntry(memid, invKind, pBstrDllName, pBstrName, pwOrdinal);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }
    /// <summary>
    /// Native entry for slot 15; hRefType is a handle such as one from GetRefTypeOfImplType, and
    /// ppTInfo receives the resolved type info.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetRefTypeInfo(ITypeInfo* pThis, uint hRefType, ITypeInfo** ppTInfo)
    {
        try
        {
            HRESULT __hrGetRefTypeInfo = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetRefTypeInfo.Failed)
            {
                return __hrGetRefTypeInfo;
            }

            return _this.GetRefTypeInfo(hRefType, ppTInfo);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Pins ppv so the callee can write the member address for memid and invKind.
    /// </summary>
    internal unsafe HRESULT AddressOfMember(
        int memid,
        INVOKEKIND invKind,
        out void* ppv)
    {
        fixed (void** ppvLocal = &ppv)
        {
            HRESULT __result = this.AddressOfMember(
                memid,
                invKind,
                ppvLocal);
            return __result;
        }
    }
    /// <summary>
    /// Native entry for slot 16, forwarding memid, invKind and ppv unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT AddressOfMember(ITypeInfo* pThis, int memid, INVOKEKIND invKind, void** ppv)
    {
        try
        {
            HRESULT __hrAddressOfMember = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrAddressOfMember.Failed)
            {
                return __hrAddressOfMember;
            }

            return _this.AddressOfMember(memid, invKind, ppv);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// pUnkOuter is passed as a raw pointer; only riid and ppvObj are pinned.
    /// </summary>
    internal unsafe HRESULT CreateInstance(
        IUnknown* pUnkOuter,
        in global::System.Guid riid,
        out void* ppvObj)
    {
        fixed (void** ppvObjLocal = &ppvObj)
        fixed (global::System.Guid* puppvObjLocal = &riid)
        {
            HRESULT __result = this.CreateInstance(
                pUnkOuter,
                puppvObjLocal,
                ppvObjLocal);
            return __result;
        }
    }
    /// <summary>
    /// Native entry for slot 17, forwarding the outer unknown, the interface id and the output
    /// pointer unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT CreateInstance(ITypeInfo* pThis, IUnknown* pUnkOuter, global::System.Guid* riid, void** ppvObj)
    {
        try
        {
            HRESULT __hrCreateInstance = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrCreateInstance.Failed)
            {
                return __hrCreateInstance;
            }

            return _this.CreateInstance(pUnkOuter, riid, ppvObj);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// Needs no fixed block because the only output is a stack local.
    /// </summary>
    internal unsafe HRESULT GetMops(
        int memid,
        out SysFreeStringSafeHandle pBstrMops)
    {
        BSTR pBstrMopsLocal;
        HRESULT __result = this.GetMops(
            memid,
            &pBstrMopsLocal);
        // The result is wrapped as an owning handle without checking __result.
        pBstrMops = new SysFreeStringSafeHandle((nint)pBstrMopsLocal, true);
        return __result;
    }
    /// <summary>
    /// Native entry for slot 18, forwarding memid and pBstrMops unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetMops(ITypeInfo* pThis, int memid, BSTR* pBstrMops)
    {
        try
        {
            HRESULT __hrGetMops = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetMops.Failed)
            {
                return __hrGetMops;
            }

            return _this.GetMops(memid, pBstrMops);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// ppTLib is already a raw pointer and goes through as is; only pIndex is pinned.
    /// </summary>
    internal unsafe HRESULT GetContainingTypeLib(
        ITypeLib** ppTLib,
        out uint pIndex)
    {
        fixed (uint* pIndexLocal = &pIndex)
        {
            HRESULT __result = this.GetContainingTypeLib(
                ppTLib,
                pIndexLocal);
            return __result;
        }
    }
    /// <summary>
    /// Native entry for slot 19, forwarding both output pointers unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe HRESULT GetContainingTypeLib(ITypeInfo* pThis, ITypeLib** ppTLib, uint* pIndex)
    {
        try
        {
            HRESULT __hrGetContainingTypeLib = ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this);
            if (__hrGetContainingTypeLib.Failed)
            {
                return __hrGetContainingTypeLib;
            }

            return _this.GetContainingTypeLib(ppTLib, pIndex);
        }
        catch (global::System.Exception __exception)
        {
            return (HRESULT)__exception.HResult;
        }
    }

    /// <summary>
    /// The pinned address of pTypeAttr is what gets released, so pass the struct that GetTypeAttr
    /// returned (for example in *p); a copied struct would pass a different address.
    /// </summary>
    internal unsafe void ReleaseTypeAttr(in TYPEATTR pTypeAttr)
    {
        fixed (TYPEATTR* pTypeAttrLocal = &pTypeAttr)
        {
            this.ReleaseTypeAttr(
                pTypeAttrLocal);
        }
    }
    /// <summary>
    /// Void slots have no HRESULT to report through, so a failed unwrap becomes an exception
    /// through ThrowOnFailure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe void ReleaseTypeAttr(ITypeInfo* pThis, TYPEATTR* pTypeAttr)
    {
        try
        {
            ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this).ThrowOnFailure();
            _this.ReleaseTypeAttr(pTypeAttr);
        }
        catch (global::System.Exception __exception)
        {
            // FailFast ends the process, so the throw after it is never reached.
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    /// <summary>
    /// As with ReleaseTypeAttr, pass the FUNCDESC from GetFuncDesc itself, not a copy, so the
    /// pinned address matches.
    /// </summary>
    internal unsafe void ReleaseFuncDesc(in FUNCDESC pFuncDesc)
    {
        fixed (FUNCDESC* pFuncDescLocal = &pFuncDesc)
        {
            this.ReleaseFuncDesc(
                pFuncDescLocal);
        }
    }
    /// <summary>
    /// Native entry for slot 21; any exception or failed unwrap ends the process through FailFast.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe void ReleaseFuncDesc(ITypeInfo* pThis, FUNCDESC* pFuncDesc)
    {
        try
        {
            ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this).ThrowOnFailure();
            _this.ReleaseFuncDesc(pFuncDesc);
        }
        catch (global::System.Exception __exception)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    /// <summary>
    /// As with ReleaseTypeAttr, pass the VARDESC from GetVarDesc itself, not a copy, so the pinned
    /// address matches.
    /// </summary>
    internal unsafe void ReleaseVarDesc(in VARDESC pVarDesc)
    {
        fixed (VARDESC* pVarDescLocal = &pVarDesc)
        {
            this.ReleaseVarDesc(
                pVarDescLocal);
        }
    }
    /// <summary>
    /// Native entry for slot 22; any exception or failed unwrap ends the process through FailFast.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static unsafe void ReleaseVarDesc(ITypeInfo* pThis, VARDESC* pVarDesc)
    {
        try
        {
            ComHelpers.UnwrapCCW<ITypeInfo, ITypeInfo.Interface>(pThis, out var _this).ThrowOnFailure();
            _this.ReleaseVarDesc(pVarDesc);
        }
        catch (global::System.Exception __exception)
        {
            global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __exception);
            throw;
        }
    }

    /// <summary>
    /// Holds the same value as the Guid attribute on the struct, built from its component fields.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new(0x00020401, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    /// <summary>
    /// The managed form of the interface; objects implementing it are what UnwrapCCW returns to the
    /// static entry points.
    /// </summary>
    [ComImport()]
    [global::System.Runtime.InteropServices.Guid("00020401-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface Interface
    {
        /// <summary>
        /// PreserveSig keeps the HRESULT as the return value instead of turning failures into
        /// exceptions.
        /// </summary>
        [PreserveSig]
        unsafe HRESULT GetTypeAttr(
            TYPEATTR** ppTypeAttr);

        [PreserveSig]
        unsafe HRESULT GetTypeComp(
            ITypeComp** ppTComp);

        [PreserveSig]
        unsafe HRESULT GetFuncDesc(
            uint index,
            FUNCDESC** ppFuncDesc);

        [PreserveSig]
        unsafe HRESULT GetVarDesc(
            uint index,
            VARDESC** ppVarDesc);

        [PreserveSig]
        unsafe HRESULT GetNames(
            int memid,
            BSTR* rgBstrNames,
            uint cMaxNames,
            uint* pcNames);

        [PreserveSig]
        unsafe HRESULT GetRefTypeOfImplType(
            uint index,
            uint* pRefType);

        [PreserveSig]
        unsafe HRESULT GetImplTypeFlags(
            uint index,
            IMPLTYPEFLAGS* pImplTypeFlags);

        [PreserveSig]
        unsafe HRESULT GetIDsOfNames(
            PWSTR* rgszNames,
            uint cNames,
            int* pMemId);

        [PreserveSig]
        unsafe HRESULT Invoke(
            void* pvInstance,
            int memid,
            DISPATCH_FLAGS wFlags,
            DISPPARAMS* pDispParams,
            Variant.VARIANT* pVarResult,
            EXCEPINFO* pExcepInfo,
            uint* puArgErr);
        [PreserveSig]
        unsafe HRESULT GetDocumentation(
            int memid,
            [Optional]BSTR* pBstrName,
            [Optional]BSTR* pBstrDocString,
            uint* pdwHelpContext,
            [Optional]BSTR* pBstrHelpFile);

        [PreserveSig]
        unsafe HRESULT GetDllEntry(
            int memid,
            INVOKEKIND invKind,
            [Optional]BSTR* pBstrDllName,
            [Optional]BSTR* pBstrName,
            ushort* pwOrdinal);

        [PreserveSig]
        unsafe HRESULT GetRefTypeInfo(
            uint hRefType,
            ITypeInfo** ppTInfo);

        [PreserveSig]
        unsafe HRESULT AddressOfMember(
            int memid,
            INVOKEKIND invKind,
            void** ppv);

        [PreserveSig]
        unsafe HRESULT CreateInstance(
            IUnknown* pUnkOuter,
            global::System.Guid* riid,
            void** ppvObj);

        [PreserveSig]
        unsafe HRESULT GetMops(
            int memid,
            BSTR* pBstrMops);

        [PreserveSig]
        unsafe HRESULT GetContainingTypeLib(
            ITypeLib** ppTLib,
            uint* pIndex);

        /// <summary>
        /// The three release methods return nothing, which is why their entry points cannot report
        /// errors.
        /// </summary>
        [PreserveSig]
        unsafe void ReleaseTypeAttr(
            TYPEATTR* pTypeAttr);

        [PreserveSig]
        unsafe void ReleaseFuncDesc(
            FUNCDESC* pFuncDesc);

        [PreserveSig]
        unsafe void ReleaseVarDesc(
            VARDESC* pVarDesc);
    }

    /// <summary>
    /// One unmanaged stdcall function pointer per vtable slot; the numeric suffix is the one-based
    /// slot position.
    /// </summary>
    internal unsafe struct Vtbl
    {
        /// <summary>
        /// The first three slots are the IUnknown methods, ahead of any ITypeInfo method.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, uint> Release_3;
        /// <summary>
        /// From slot 4 onward the order follows the method order of Interface; reordering fields
        /// would send calls to the wrong native function.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, TYPEATTR**, HRESULT> GetTypeAttr_4;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, ITypeComp**, HRESULT> GetTypeComp_5;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, uint, FUNCDESC**, HRESULT> GetFuncDesc_6;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, uint, VARDESC**, HRESULT> GetVarDesc_7;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, int, BSTR*, uint, uint*, HRESULT> GetNames_8;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, uint, uint*, HRESULT> GetRefTypeOfImplType_9;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, uint, IMPLTYPEFLAGS*, HRESULT> GetImplTypeFlags_10;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, PWSTR*, uint, int*, HRESULT> GetIDsOfNames_11;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, void*, int, DISPATCH_FLAGS, DISPPARAMS*, Variant.VARIANT*, EXCEPINFO*, uint*, HRESULT> Invoke_12;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, int, BSTR*, BSTR*, uint*, BSTR*, HRESULT> GetDocumentation_13;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, int, INVOKEKIND, BSTR*, BSTR*, ushort*, HRESULT> GetDllEntry_14;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, uint, ITypeInfo**, HRESULT> GetRefTypeInfo_15;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, int, INVOKEKIND, void**, HRESULT> AddressOfMember_16;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, IUnknown*, global::System.Guid*, void**, HRESULT> CreateInstance_17;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, int, BSTR*, HRESULT> GetMops_18;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, ITypeLib**, uint*, HRESULT> GetContainingTypeLib_19;
        /// <summary>
        /// The last three slots return void, matching the release methods of Interface.
        /// </summary>
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, TYPEATTR*, void> ReleaseTypeAttr_20;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, FUNCDESC*, void> ReleaseFuncDesc_21;
        internal unsafe delegate* unmanaged[Stdcall]<ITypeInfo*, VARDESC*, void> ReleaseVarDesc_22;
    }
}
