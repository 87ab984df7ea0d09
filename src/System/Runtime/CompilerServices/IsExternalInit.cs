#if !NET5_0_OR_GREATER
namespace System.Runtime.CompilerServices;

internal sealed class IsExternalInit;
#endif
