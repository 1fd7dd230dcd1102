/*
 * Mirrors the native COM VARIANT, a tagged value passed into and out of Win32 calls in the byte
 * layout native code expects. The tag vt selects which overlapping member of the inner union holds
 * the value, and decVal overlays the tagged header itself. Writing one member and reading another
 * only reinterprets the same bytes, so the caller must keep vt and the written member in step.
 */
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Ole;

namespace Windows.Win32.System.Variant
{
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal unsafe struct VARIANT
	{
		/// <summary>
		/// All access goes through this field, for example v.Anonymous.Anonymous.vt for the tag and
		/// v.Anonymous.Anonymous.Anonymous.lVal for a 32-bit value.
		/// </summary>
		internal _Anonymous_e__Union Anonymous;

		/// <summary>
		/// The explicit layout puts decVal on the same bytes as the header, so decVal's leading
		/// bytes coincide with vt. Assigning decVal after vt overwrites the tag, so the decimal is
		/// written first and the tag afterwards.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
		internal struct _Anonymous_e__Union
		{
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal global::Windows.Win32.System.Variant.VARIANT._Anonymous_e__Union._Anonymous_e__Struct Anonymous;
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal DECIMAL decVal;
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
			internal struct _Anonymous_e__Struct
			{
				/// <summary>
				/// The tag decides which inner-union member is meaningful; reading any other member
				/// yields bytes of the wrong type.
				/// </summary>
				internal global::Windows.Win32.System.Variant.VARENUM vt;
				/// <summary>
				/// The reserved words hold no value; with vt they pad the header so the value union
				/// starts where native code reads it.
				/// </summary>
				internal ushort wReserved1;
				internal ushort wReserved2;
				internal ushort wReserved3;
				internal global::Windows.Win32.System.Variant.VARIANT._Anonymous_e__Union._Anonymous_e__Struct._Anonymous_e__Union Anonymous;
				[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
				[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
				internal struct _Anonymous_e__Union
				{
					/// <summary>
					/// Every member shares offset zero. Example: with the union zeroed, writing
					/// lVal = 5 makes llVal read 5 on little-endian Windows, but writing lVal = -1
					/// makes llVal read 4294967295 because the upper four bytes stay zero.
					/// </summary>
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal long llVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal int lVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal byte bVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal short iVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal float fltVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal double dblVal;
					/// <summary>
					/// VARIANT_BOOL follows the COM convention of -1 for true and 0 for false, not
					/// 1.
					/// </summary>
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal VARIANT_BOOL boolVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal VARIANT_BOOL __OBSOLETE__VARIANT_BOOL;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal int scode;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal CY cyVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal double date;
					/// <summary>
					/// Under COM rules the string or interface held here belongs to the VARIANT and
					/// must be released before the member is overwritten.
					/// </summary>
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal BSTR bstrVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal IUnknown* punkVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal IDispatch* pdispVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal global::Windows.Win32.System.Com.SAFEARRAY* parray;
					/// <summary>
					/// From here the pointer members are by-reference forms, used when vt carries
					/// the by-reference flag; each points at storage of the matching type held
					/// elsewhere.
					/// </summary>
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal byte* pbVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal short* piVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal int* plVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal long* pllVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal float* pfltVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal double* pdblVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal VARIANT_BOOL* pboolVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal VARIANT_BOOL* __OBSOLETE__VARIANT_PBOOL;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal int* pscode;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal CY* pcyVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal double* pdate;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal BSTR* pbstrVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal IUnknown** ppunkVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal IDispatch** ppdispVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal global::Windows.Win32.System.Com.SAFEARRAY** pparray;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal global::Windows.Win32.System.Variant.VARIANT* pvarVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal void* byref;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal CHAR cVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal ushort uiVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal uint ulVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal ulong ullVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal int intVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal uint uintVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal DECIMAL* pdecVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal PSTR pcVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal ushort* puiVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal uint* pulVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal ulong* pullVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal int* pintVal;
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal uint* puintVal;
					/// <summary>
					/// A record value is a data pointer plus the IRecordInfo that describes it. As
					/// the widest member it sizes the union at two pointers: 8 bytes on 32-bit and
					/// 16 on 64-bit.
					/// </summary>
					[global::System.Runtime.InteropServices.FieldOffset(0)]
					internal global::Windows.Win32.System.Variant.VARIANT._Anonymous_e__Union._Anonymous_e__Struct._Anonymous_e__Union._Anonymous_e__Struct Anonymous;
					[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
					internal struct _Anonymous_e__Struct
					{
						internal void* pvRecord;
						internal IRecordInfo* pRecInfo;
					}
				}
			}
		}
	}
}
