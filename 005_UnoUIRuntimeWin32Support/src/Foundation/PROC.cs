using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Windows.Win32.Foundation;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
internal struct PROC
{
	internal nint Value;

	internal PROC(nint value)
	{
		this.Value = value;
	}

	internal static PROC Null => default;

	internal bool IsNull => this.Value == 0;

	public static implicit operator nint(PROC value) => value.Value;

	public static explicit operator PROC(nint value) => new PROC(value);

	public static bool operator ==(PROC left, PROC right) => left.Value == right.Value;

	public static bool operator !=(PROC left, PROC right) => !(left == right);

	public bool Equals(PROC other) => this.Value == other.Value;

	public override bool Equals([NotNullWhen(true)] object obj) => obj is PROC other && this.Equals(other);

	public override int GetHashCode() => this.Value.GetHashCode();

	public override string ToString() => $"0x{this.Value:x}";

	/// <summary>Creates a <see cref="Delegate" /> of type <typeparamref name="TDelegate" /> from the current unmanaged function pointer.</summary>
	/// <typeparam name="TDelegate">The type of <see cref="Delegate" /> to create.</typeparam>
	/// <returns>A <see cref="Delegate" /> instance that represents the managed caller for the unmanaged function pointer.</returns>
	/// <remarks>
	/// The `CreateDelegate` method eliminates the need for you to invoke the <see cref="Delegate.DynamicInvoke(Object[])" />
	/// method on the delegate that is returned by <see cref="Marshal.GetDelegateForFunctionPointer{TDelegate}(IntPtr)" />
	/// to invoke an unmanaged method. Such an invocation on a dynamic delegate is very slow, approximately five times slower
	/// than a static delegate invocation. `CreateDelegate` provides compile-time type safety and eliminates the need to
	/// handle the return value from <see cref="Delegate.DynamicInvoke(Object[])" />.
	/// </remarks>
	internal TDelegate CreateDelegate<TDelegate>()
		where TDelegate : global::System.Delegate => Marshal.GetDelegateForFunctionPointer<TDelegate>(this);
}
