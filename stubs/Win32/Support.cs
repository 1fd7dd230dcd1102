// Stand-in for the CsWin32 support types that 005's generated files use and no first-commit file holds
// (generic IVTable, ComHelpers.UnwrapCCW, VariableLengthInlineArray<T>, the SafeHandle classes).
// Written here from what the callers need; compile-only: Win32 is absent on this machine and nothing runs it.
#pragma warning disable CS0649, CA1416 // interop: fields written by native code; Windows-only calls in Windows-only handle classes
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32
{
	/// <summary>A COM struct whose vtable is built from its own <c>[UnmanagedCallersOnly]</c> methods.</summary>
	internal unsafe interface IVTable<TComInterface, TVTable> : IVTable
		where TVTable : unmanaged
		where TComInterface : unmanaged, IVTable<TComInterface, TVTable>
	{
		private static readonly TVTable* vtable = CreateVTable();

		static global::Windows.Win32.System.Com.IUnknown.Vtbl* IVTable.VTable => (global::Windows.Win32.System.Com.IUnknown.Vtbl*)vtable;

		protected static abstract void PopulateVTable(TVTable* vtable);

		private static TVTable* CreateVTable()
		{
			TVTable* result = (TVTable*)RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(TComInterface), sizeof(TVTable));
			ComWrappers.GetIUnknownImpl(out nint queryInterface, out nint addRef, out nint release);
			var unknown = (global::Windows.Win32.System.Com.IUnknown.Vtbl*)result;
			unknown->QueryInterface_1 = (delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IUnknown*, Guid*, void**, HRESULT>)queryInterface;
			unknown->AddRef_2 = (delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IUnknown*, uint>)addRef;
			unknown->Release_3 = (delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IUnknown*, uint>)release;
			TComInterface.PopulateVTable(result);
			return result;
		}
	}

	internal static unsafe class ComHelpers
	{
		/// <summary>Gets the managed object behind a COM callable wrapper made by <see cref="ComWrappers"/>.</summary>
		internal static HRESULT UnwrapCCW<TThis, TInterface>(TThis* @this, out TInterface @object)
			where TThis : unmanaged
			where TInterface : class
		{
			@object = ComWrappers.ComInterfaceDispatch.GetInstance<TInterface>((ComWrappers.ComInterfaceDispatch*)@this);
			return @object is null ? HRESULT.E_NOINTERFACE : HRESULT.S_OK;
		}
	}

	/// <summary>A C array of unknown length at the end of a struct (<c>T name[1]</c>).</summary>
	internal struct VariableLengthInlineArray<T>
		where T : unmanaged
	{
		/// <summary>
		/// Only the first element is declared, with no indexer or span accessor such as the
		/// generated CsWin32 type offers.
		/// </summary>
		internal T e0;
	}

	/// <summary>Base of the owned-handle classes below: a handle is invalid when it is 0 or -1.</summary>
	internal abstract class Win32SafeHandle : SafeHandle
	{
		protected Win32SafeHandle(nint preexistingHandle, bool ownsHandle)
			: base(0, ownsHandle)
		{
			this.SetHandle(preexistingHandle);
		}

		public override bool IsInvalid => this.handle == 0 || this.handle == -1;
	}

	internal sealed class DeleteObjectSafeHandle : Win32SafeHandle
	{
		internal DeleteObjectSafeHandle(nint preexistingHandle, bool ownsHandle = true) : base(preexistingHandle, ownsHandle) { }

		protected override bool ReleaseHandle() => PInvoke.DeleteObject((global::Windows.Win32.Graphics.Gdi.HGDIOBJ)this.handle);
	}

	internal sealed class SysFreeStringSafeHandle : Win32SafeHandle
	{
		internal SysFreeStringSafeHandle(nint preexistingHandle, bool ownsHandle = true) : base(preexistingHandle, ownsHandle) { }

		protected override unsafe bool ReleaseHandle()
		{
			PInvoke.SysFreeString((BSTR)(char*)this.handle);
			return true;
		}
	}

	internal sealed class ImmDestroyContextSafeHandle : Win32SafeHandle
	{
		internal ImmDestroyContextSafeHandle(nint preexistingHandle, bool ownsHandle = true) : base(preexistingHandle, ownsHandle) { }

		protected override bool ReleaseHandle() => PInvoke.ImmDestroyContext((global::Windows.Win32.UI.Input.Ime.HIMC)this.handle);
	}

	internal sealed class GlobalFreeSafeHandle : Win32SafeHandle
	{
		internal GlobalFreeSafeHandle(nint preexistingHandle, bool ownsHandle = true) : base(preexistingHandle, ownsHandle) { }

		protected override bool ReleaseHandle() => PInvoke.GlobalFree((HGLOBAL)this.handle).Value == 0;
	}

	internal sealed class LocalFreeSafeHandle : Win32SafeHandle
	{
		internal LocalFreeSafeHandle(nint preexistingHandle, bool ownsHandle = true) : base(preexistingHandle, ownsHandle) { }

		protected override bool ReleaseHandle() => PInvoke.LocalFree((HLOCAL)this.handle).Value == 0;
	}

	internal sealed class wglDeleteContextSafeHandle : Win32SafeHandle
	{
		internal wglDeleteContextSafeHandle(nint preexistingHandle, bool ownsHandle = true) : base(preexistingHandle, ownsHandle) { }

		protected override bool ReleaseHandle() => PInvoke.wglDeleteContext((global::Windows.Win32.Graphics.OpenGL.HGLRC)this.handle);
	}

	internal sealed class DestroyIconSafeHandle : Win32SafeHandle
	{
		internal DestroyIconSafeHandle(nint preexistingHandle, bool ownsHandle = true) : base(preexistingHandle, ownsHandle) { }

		protected override bool ReleaseHandle() => PInvoke.DestroyIcon((global::Windows.Win32.UI.WindowsAndMessaging.HICON)this.handle);
	}

	internal sealed class DestroyCursorSafeHandle : Win32SafeHandle
	{
		internal DestroyCursorSafeHandle(nint preexistingHandle, bool ownsHandle = true) : base(preexistingHandle, ownsHandle) { }

		protected override bool ReleaseHandle() => PInvoke.DestroyCursor((global::Windows.Win32.UI.WindowsAndMessaging.HCURSOR)this.handle);
	}
}
