using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace Microsoft.VisualStudio.Coverage
{
	public class Init_1586fc234d3b0e633351dda534b5d45a
	{
		public static bool m_Registered;

		internal readonly static uint[] m_vscov;

		public Init_1586fc234d3b0e633351dda534b5d45a()
		{
		}

		public static void Register()
		{
			// The flag makes repeated calls register at most once after a success.
			if (!m_Registered) {
				// Passes version 0 and a null key.
				uint result = VSCoverRegisterAssembly(0, m_vscov, null);
				// Marked registered unless the call returns 0xFFFFFFFF (~result is zero only then);
				// that value leaves the flag false, so the next call tries again.
				m_Registered = ~result != 0;
			}
		}

		[DllImport("VSCover80", EntryPoint="VSCoverRegisterAssembly", CharSet=CharSet.Auto)]
		[SuppressUnmanagedCodeSecurity]
		public static extern uint VSCoverRegisterAssembly(uint _uVersion, uint[] _AssemblyTable, string _Key);
	}
}
