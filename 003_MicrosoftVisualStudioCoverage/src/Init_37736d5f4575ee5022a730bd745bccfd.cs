/*
 * Calls the native VSCover80 registration function once with a fixed array of numbers, and keeps
 * the outcome in a static flag so that later calls to Register skip the native call.
 */
namespace Microsoft.VisualStudio.Coverage {
using System;
using System.Runtime.InteropServices;
using System.Security;

public class Init_37736d5f4575ee5022a730bd745bccfd {

[SuppressUnmanagedCodeSecurity()]
[DllImport("VSCover80", CharSet=CharSet.Auto)]
public static extern UInt32 VSCoverRegisterAssembly(UInt32 p0,UInt32[] p1,string p2);

/// <summary>
/// Set only after a call that does not return 0xFFFFFFFF; while false, every Register call tries
/// the native function again.
/// </summary>
public static bool m_Registered = false;

internal static readonly uint[] m_vscov = new uint[] {2, 19, 97, 58, 67, 58, 92, 112, 114, 111, 106, 101, 99, 116, 115, 92, 99, 115, 104, 97, 114, 112, 45, 100, 105, 115, 116, 105, 108, 108, 101, 100, 45, 110, 101, 116, 92, 68, 105, 97, 103, 110, 111, 115, 116, 105, 99, 115, 46, 69, 120, 116, 101, 114, 110, 97, 108, 46, 85, 110, 105, 116, 84, 101, 115, 116, 115, 92, 66, 111, 111, 108, 45, 98, 45, 97, 116, 111, 109, 46, 99, 115};

public static void Register() {
    if (!m_Registered) {
        // The array goes to the native function as it stands, with zero as the first argument and
        // null as the string.
        uint result = VSCoverRegisterAssembly(0, m_vscov, null);
        // Marked registered unless the call returns 0xFFFFFFFF, since ~result is zero only when
        // every bit is set.
        m_Registered = (~result != 0);
    }
}
}
}
