// Stand-in for the CsWin32-generated Windows.Win32.System.* types that 005's files use and no first-commit file
// holds. Layouts and enum sizes follow the Win32 headers; enums list only the members the files name (none).
// COM interfaces that the files only pass by pointer are declared with their vtable pointer alone, and structs
// that the files only pass by pointer and never read (TYPEATTR, FUNCDESC, VARDESC) are declared opaque.
// Compile-only: Win32 is absent here.
#pragma warning disable CS0169, CS0649 // interop fields: written and read by native code
using System;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com
{
	internal unsafe struct IUnknown
	{
		private void** lpVtbl;

		internal struct Vtbl
		{
			internal delegate* unmanaged[Stdcall]<IUnknown*, Guid*, void**, HRESULT> QueryInterface_1;
			internal delegate* unmanaged[Stdcall]<IUnknown*, uint> AddRef_2;
			internal delegate* unmanaged[Stdcall]<IUnknown*, uint> Release_3;
		}
	}

	internal unsafe struct IDispatch
	{
		private void** lpVtbl;
	}

	internal unsafe struct IBindCtx
	{
		private void** lpVtbl;
	}

	internal unsafe struct IDataObject
	{
		private void** lpVtbl;
	}

	internal unsafe struct ITypeLib
	{
		private void** lpVtbl;
	}

	internal unsafe struct ITypeComp
	{
		private void** lpVtbl;
	}

	internal unsafe struct IStream
	{
		private void** lpVtbl;
	}

	internal unsafe struct IStorage
	{
		private void** lpVtbl;
	}

	[Flags]
	internal enum CLSCTX : uint
	{
	}

	[Flags]
	internal enum STGM : uint
	{
	}

	internal enum INVOKEKIND
	{
	}

	[Flags]
	internal enum IMPLTYPEFLAGS
	{
	}

	[Flags]
	internal enum DISPATCH_FLAGS : ushort
	{
	}

	internal enum TYMED
	{
	}

	internal unsafe struct STGMEDIUM
	{
		internal TYMED tymed;
		internal _Anonymous_e__Union u;
		internal IUnknown* pUnkForRelease;

		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		internal struct _Anonymous_e__Union
		{
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal global::Windows.Win32.Graphics.Gdi.HBITMAP hBitmap;
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal void* hMetaFilePict;
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal global::Windows.Win32.Graphics.Gdi.HENHMETAFILE hEnhMetaFile;
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal HGLOBAL hGlobal;
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal PWSTR lpszFileName;
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal IStream* pstm;
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal IStorage* pstg;
		}
	}

	internal unsafe struct DISPPARAMS
	{
		internal global::Windows.Win32.System.Variant.VARIANT* rgvarg;
		internal int* rgdispidNamedArgs;
		internal uint cArgs;
		internal uint cNamedArgs;
	}

	internal unsafe struct EXCEPINFO
	{
		internal ushort wCode;
		internal ushort wReserved;
		internal BSTR bstrSource;
		internal BSTR bstrDescription;
		internal BSTR bstrHelpFile;
		internal uint dwHelpContext;
		internal void* pvReserved;
		internal delegate* unmanaged[Stdcall]<EXCEPINFO*, HRESULT> pfnDeferredFillIn;
		internal int scode;
	}

	/// <summary>Currency: a 64-bit integer scaled by 10,000.</summary>
	internal struct CY
	{
		internal long int64;
	}

	internal struct SAFEARRAYBOUND
	{
		internal uint cElements;
		internal int lLbound;
	}

	internal unsafe struct SAFEARRAY
	{
		internal ushort cDims;
		internal ushort fFeatures;
		internal uint cbElements;
		internal uint cLocks;
		internal void* pvData;
		internal VariableLengthInlineArray<SAFEARRAYBOUND> rgsabound;
	}

	internal unsafe struct TYPEDESC
	{
		internal _Anonymous_e__Union Anonymous;
		internal global::Windows.Win32.System.Variant.VARENUM vt;

		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		internal struct _Anonymous_e__Union
		{
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal TYPEDESC* lptdesc;
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal global::Windows.Win32.System.Ole.ARRAYDESC* lpadesc;
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal uint hreftype;
		}
	}

	/// <summary>Opaque here: the files only pass it by pointer.</summary>
	internal struct TYPEATTR
	{
	}

	/// <summary>Opaque here: the files only pass it by pointer.</summary>
	internal struct FUNCDESC
	{
	}

	/// <summary>Opaque here: the files only pass it by pointer.</summary>
	internal struct VARDESC
	{
	}
}

namespace Windows.Win32.System.Com.StructuredStorage
{
	internal enum STGFMT : uint
	{
	}

	internal struct STGOPTIONS
	{
		internal ushort usVersion;
		internal ushort reserved;
		internal uint ulSectorSize;
		internal PCWSTR pwcsTemplateFile;
	}
}

namespace Windows.Win32.System.Variant
{
	internal enum VARENUM : ushort
	{
	}
}

namespace Windows.Win32.System.Ole
{
	[Flags]
	internal enum DROPEFFECT : uint
	{
	}
}

namespace Windows.Win32.System.SystemServices
{
	[Flags]
	internal enum MODIFIERKEYS_FLAGS : uint
	{
	}

	[Flags]
	internal enum SFGAO_FLAGS : uint
	{
	}
}

namespace Windows.Win32.System.Memory
{
	[Flags]
	internal enum GLOBAL_ALLOC_FLAGS : uint
	{
	}
}

namespace Windows.Win32.System.Diagnostics.Debug
{
	[Flags]
	internal enum FORMAT_MESSAGE_OPTIONS : uint
	{
	}
}

namespace Windows.Win32.System.Registry
{
	internal enum REG_VALUE_TYPE : uint
	{
	}

	[Flags]
	internal enum REG_SAM_FLAGS : uint
	{
	}

	[Flags]
	internal enum REG_NOTIFY_FILTER : uint
	{
	}
}
