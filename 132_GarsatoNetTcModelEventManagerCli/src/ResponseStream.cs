using System;
using System.Runtime.InteropServices;

namespace Garsato.Net.TcModelEventManager.Client
{
	/// <summary>
	/// Gets the memory and reads incoming byte data from the 
	/// TcMEM Dot Net Binding Dll.
	/// </summary>
	internal class ResponseStream
	{
		/// <summary>
		/// Creates a ResponseStream class.
		/// </summary>
		public ResponseStream()
		{
		}

		/// <summary>
		/// This read command will place the resulting byte data into the
		/// inputed byte array.
		/// </summary>
		/// <param name="data">The byte data read from the TcMEM Dot Net Binding.</param>
		/// <returns>The total length of the array of bytes.</returns>
		public int Read(byte[] data)
		{
			IntPtr buf = System.IntPtr.Zero;

			int length;

			try
			{
				// The native buffer holds 16384 pointer-sized slots, so 131072 bytes on a 64-bit
				// process and 65536 on a 32-bit one; the copy below writes into the caller's
				// array, which must be at least as long as the returned length.
				buf = System.Runtime.InteropServices.Marshal.AllocHGlobal(16384 * Marshal.SizeOf(typeof(IntPtr)));
			}
			catch (OutOfMemoryException er)
			{
				throw new TcMEMRuntimeException("Cannot allocate memory for response. " + er.Message);
			}

			// A non-positive result is an end marker or an error code, so nothing is copied for it
			// and the value is passed back unchanged.
			length = TcMEMRequest.TcMem_Receive(buf);
			if (length > 0)
			{
				System.Runtime.InteropServices.Marshal.Copy(buf, data, 0, length);
			}
			// The native buffer is released on every normal return; only the caller's array keeps
			// the data.
			System.Runtime.InteropServices.Marshal.FreeHGlobal(buf);
			return length;
		}
	}
}
