using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Variant;

namespace Windows.Win32.System.Ole
{
	[Guid("0000002F-0000-0000-C000-000000000046")]
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal partial struct IRecordInfo : IVTable<IRecordInfo, IRecordInfo.Vtbl>, IVTable, IComIID
	{
		private unsafe void** lpVtbl;

		internal unsafe HRESULT QueryInterface(in Guid riid, out void* ppvObject)
		{
			fixed (void** ppvObjectLocal = &ppvObject)
			fixed (Guid* riidLocal = &riid)
			{
				HRESULT __result = QueryInterface(riidLocal, ppvObjectLocal);
				return __result;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT RecordInit(IRecordInfo* pThis, void* pvNew)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.RecordInit(pvNew);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT RecordClear(IRecordInfo* pThis, void* pvExisting)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.RecordClear(pvExisting);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT RecordCopy(IRecordInfo* pThis, void* pvExisting, void* pvNew)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.RecordCopy(pvExisting, pvNew);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		internal unsafe HRESULT GetGuid(out global::System.Guid pguid)
		{
			fixed (Guid* pguidLocal = &pguid)
			{
				HRESULT __result = this.GetGuid(pguidLocal);
				return __result;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT GetGuid(IRecordInfo* pThis, global::System.Guid* pguid)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.GetGuid(pguid);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		internal unsafe HRESULT GetName(out SysFreeStringSafeHandle pbstrName)
		{
			Windows.Win32.Foundation.BSTR pbstrNameLocal;
			HRESULT __result = this.GetName(&pbstrNameLocal);
			var pbstrNameLocal_ = new SysFreeStringSafeHandle((global::System.IntPtr)pbstrNameLocal, true);
			pbstrName = pbstrNameLocal_;
			return __result;
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT GetName(IRecordInfo* pThis, Windows.Win32.Foundation.BSTR* pbstrName)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.GetName(pbstrName);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		internal unsafe HRESULT GetSize(out uint pcbSize)
		{
			fixed (uint* pcbSizeLocal = &pcbSize)
			{
				HRESULT __result = this.GetSize(pcbSizeLocal);
				return __result;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT GetSize(IRecordInfo* pThis, uint* pcbSize)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.GetSize(pcbSize);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT GetTypeInfo(IRecordInfo* pThis, Windows.Win32.System.Com.ITypeInfo** ppTypeInfo)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.GetTypeInfo(ppTypeInfo);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		internal unsafe HRESULT GetField(void* pvData, string szFieldName, out VARIANT pvarField)
		{
			fixed (VARIANT* pvarFieldLocal = &pvarField)
			fixed (char* szFieldNameLocal = szFieldName)
			{
				HRESULT __result = this.GetField(pvData, szFieldNameLocal, pvarFieldLocal);
				return __result;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT GetField(IRecordInfo* pThis, void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.GetField(pvData, szFieldName, pvarField);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		internal unsafe HRESULT GetFieldNoCopy(void* pvData, string szFieldName, out VARIANT pvarField, out void* ppvDataCArray)
		{
			fixed (void** ppvDataCArrayLocal = &ppvDataCArray)
			fixed (VARIANT* pvarFieldLocal = &pvarField)
			fixed (char* szFieldNameLocal = szFieldName)
			{
				HRESULT __result = this.GetFieldNoCopy(pvData, szFieldNameLocal, pvarFieldLocal, ppvDataCArrayLocal);
				return __result;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT GetFieldNoCopy(IRecordInfo* pThis, void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField, void** ppvDataCArray)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.GetFieldNoCopy(pvData, szFieldName, pvarField, ppvDataCArray);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		internal unsafe HRESULT PutField(uint wFlags, void* pvData, string szFieldName, in VARIANT pvarField)
		{
			fixed (VARIANT* pvarFieldLocal = &pvarField)
			fixed (char* szFieldNameLocal = szFieldName)
			{
				HRESULT __result = this.PutField(wFlags, pvData, szFieldNameLocal, pvarFieldLocal);
				return __result;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT PutField(IRecordInfo* pThis, uint wFlags, void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.PutField(wFlags, pvData, szFieldName, pvarField);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		internal unsafe HRESULT PutFieldNoCopy(uint wFlags, void* pvData, string szFieldName, in VARIANT pvarField)
		{
			fixed (VARIANT* pvarFieldLocal = &pvarField)
			fixed (char* szFieldNameLocal = szFieldName)
			{
				HRESULT __result = this.PutFieldNoCopy(wFlags, pvData, szFieldNameLocal, pvarFieldLocal);
				return __result;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT PutFieldNoCopy(IRecordInfo* pThis, uint wFlags, void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.PutFieldNoCopy(wFlags, pvData, szFieldName, pvarField);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		internal unsafe HRESULT GetFieldNames(ref uint pcNames, out SysFreeStringSafeHandle rgBstrNames)
		{
			Windows.Win32.Foundation.BSTR[] rgBstrNamesBuffer = new Windows.Win32.Foundation.BSTR[global::System.Math.Max(pcNames, 1u)];
			fixed (uint* pcNamesLocal = &pcNames)
			fixed (Windows.Win32.Foundation.BSTR* rgBstrNamesLocal = rgBstrNamesBuffer)
			{
				HRESULT __result = this.GetFieldNames(pcNamesLocal, rgBstrNamesLocal);
				var rgBstrNamesLocal_ = new SysFreeStringSafeHandle((global::System.IntPtr)rgBstrNamesLocal[0], true);
				rgBstrNames = rgBstrNamesLocal_;
				for (int i = 1; i < rgBstrNamesBuffer.Length; i++)
				{
					new SysFreeStringSafeHandle((global::System.IntPtr)rgBstrNamesLocal[i], true).Dispose();
				}
				return __result;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT GetFieldNames(IRecordInfo* pThis, uint* pcNames, Windows.Win32.Foundation.BSTR* rgBstrNames)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.GetFieldNames(pcNames, rgBstrNames);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe BOOL IsMatchingType(IRecordInfo* pThis, IRecordInfo* pRecordInfo)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					__result.ThrowOnFailure();
				}

				return __ccw.IsMatchingType(pRecordInfo);
			}
			catch (global::System.Exception __ex)
			{
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe void* RecordCreate(IRecordInfo* pThis)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					__result.ThrowOnFailure();
				}

				return __ccw.RecordCreate();
			}
			catch (global::System.Exception __ex)
			{
				global::System.Environment.FailFast("COM object threw an exception from a non-HRESULT returning method.", __ex);
				throw;
			}
		}

		internal unsafe HRESULT RecordCreateCopy(void* pvSource, out void* ppvDest)
		{
			fixed (void** ppvDestLocal = &ppvDest)
			{
				HRESULT __result = this.RecordCreateCopy(pvSource, ppvDestLocal);
				return __result;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT RecordCreateCopy(IRecordInfo* pThis, void* pvSource, void** ppvDest)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.RecordCreateCopy(pvSource, ppvDest);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
		private static unsafe HRESULT RecordDestroy(IRecordInfo* pThis, void* pvRecord)
		{

			try
			{
				HRESULT __result;
				if ((__result = ComHelpers.UnwrapCCW<IRecordInfo, IRecordInfo.Interface>(pThis, out var __ccw)).Failed)
				{
					return __result;
				}

				return __ccw.RecordDestroy(pvRecord);
			}
			catch (global::System.Exception __ex)
			{
				return (HRESULT)__ex.HResult;
			}
		}

		internal static readonly Guid IID_Guid = new Guid(0x0000002F, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

		[ComImport]
		[Guid("0000002F-0000-0000-C000-000000000046")]
		[global::System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface Interface
		{
			[PreserveSig]
			unsafe HRESULT RecordInit(void* pvNew);

			[PreserveSig]
			unsafe HRESULT RecordClear(void* pvExisting);

			[PreserveSig]
			unsafe HRESULT RecordCopy(void* pvExisting, void* pvNew);

			[PreserveSig]
			unsafe HRESULT GetGuid(global::System.Guid* pguid);

			[PreserveSig]
			unsafe HRESULT GetName(Windows.Win32.Foundation.BSTR* pbstrName);

			[PreserveSig]
			unsafe HRESULT GetSize(uint* pcbSize);

			[PreserveSig]
			unsafe HRESULT GetTypeInfo(Windows.Win32.System.Com.ITypeInfo** ppTypeInfo);

			[PreserveSig]
			unsafe HRESULT GetField(void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField);

			[PreserveSig]
			unsafe HRESULT GetFieldNoCopy(void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField, void** ppvDataCArray);

			[PreserveSig]
			unsafe HRESULT PutField(uint wFlags, void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField);

			[PreserveSig]
			unsafe HRESULT PutFieldNoCopy(uint wFlags, void* pvData, Windows.Win32.Foundation.PCWSTR szFieldName, VARIANT* pvarField);

			[PreserveSig]
			unsafe HRESULT GetFieldNames(uint* pcNames, Windows.Win32.Foundation.BSTR* rgBstrNames);

			[PreserveSig]
			unsafe BOOL IsMatchingType(IRecordInfo* pRecordInfo);

			[PreserveSig]
			unsafe void* RecordCreate();

			[PreserveSig]
			unsafe HRESULT RecordCreateCopy(void* pvSource, void** ppvDest);

			[PreserveSig]
			unsafe HRESULT RecordDestroy(void* pvRecord);
		}

		internal struct Vtbl
		{
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, uint> AddRef_2;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, uint> Release_3;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, void*, Windows.Win32.Foundation.HRESULT> RecordInit_4;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, void*, Windows.Win32.Foundation.HRESULT> RecordClear_5;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, void*, void*, Windows.Win32.Foundation.HRESULT> RecordCopy_6;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, Guid*, Windows.Win32.Foundation.HRESULT> GetGuid_7;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, Windows.Win32.Foundation.BSTR*, Windows.Win32.Foundation.HRESULT> GetName_8;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, uint*, Windows.Win32.Foundation.HRESULT> GetSize_9;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, Windows.Win32.System.Com.ITypeInfo**, Windows.Win32.Foundation.HRESULT> GetTypeInfo_10;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, void*, Windows.Win32.Foundation.PCWSTR, VARIANT*, Windows.Win32.Foundation.HRESULT> GetField_11;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, void*, Windows.Win32.Foundation.PCWSTR, VARIANT*, void**, Windows.Win32.Foundation.HRESULT> GetFieldNoCopy_12;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, uint, void*, Windows.Win32.Foundation.PCWSTR, VARIANT*, Windows.Win32.Foundation.HRESULT> PutField_13;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, uint, void*, Windows.Win32.Foundation.PCWSTR, VARIANT*, Windows.Win32.Foundation.HRESULT> PutFieldNoCopy_14;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, uint*, Windows.Win32.Foundation.BSTR*, Windows.Win32.Foundation.HRESULT> GetFieldNames_15;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, IRecordInfo*, Windows.Win32.Foundation.BOOL> IsMatchingType_16;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, void*> RecordCreate_17;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, void*, void**, Windows.Win32.Foundation.HRESULT> RecordCreateCopy_18;
			internal unsafe delegate* unmanaged[Stdcall]<IRecordInfo*, void*, Windows.Win32.Foundation.HRESULT> RecordDestroy_19;
		}
	}
}
