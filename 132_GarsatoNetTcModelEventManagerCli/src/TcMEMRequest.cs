using System;
using System.Collections;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;


namespace Garsato.Net.TcModelEventManager.Client
{
	/// <summary>
	/// This class uses the the TcMEM C-layer dll to communicate
	/// with the TcMEM server to pass and retrieve the XML documents.
	/// </summary>
	public class TcMEMRequest
	{
		private static readonly int TCMEM_SEND_BODY = 19;
		private static readonly int TCMEM_PROCESS_RESPONSE = 20;
		private const int TCMEM_UNRECOGNIZEDEXCEPTION_CODE = 1000;
		private const int TCMEM_CONNECTIONEXCEPTION_CODE = 1001;
		private const int TCMEM_PROTOCOLEXCEPTION_CODE = 1002;
		private const int TCMEM_RUNTIMEEXCEPTION_CODE = 1003;

		/// <summary>
		/// Also the size of the native receive buffer count, but ResponseStream allocates 16384
		/// pointer-sized slots, so one receive can exceed this array's length.
		/// </summary>
		private static readonly int RESPONSE_BUF_MAX_SIZE = 16384;

		private const int TCMEM_ERR_TcMEMBINDING_BAD_ARG = -3002;

		private const int ERR_TCMEMCP_STARTTCMEM_FAILED = -2996;
		private const int ERR_TCMEMCP_NO_STARTTCMEM = -2997;
		private const int ERR_TCMEMCP_NO_FMS_HOME = -2998;
		private const int ERR_TCMEMCP_UNINITIALIZED = -2999;
		private const int ERR_TCMEMCP_INIT_NO_CONFIG = -3000;
		private const int ERR_TCMEMCP_INIT_NO_TCMEM = -3001;

		private const int ERR_TCMEMCP_THREAD_COUNT = -3008;
		private const int ERR_TCMEMCP_OUT_OF_MEMORY = -3009;
		private const int ERR_TCMEMCP_NOT_EXECUTED = -3010;
		private const int ERR_TCMEMCP_SEQUENCE = -3011;
		private const int ERR_TCMEMCP_MSG_TYPE = -3012;
		private const int ERR_TCMEMCP_MSG_DATA = -3013;
		private const int ERR_TCMEMCP_TYPE_ID = -3014;
		private const int ERR_TCMEMCP_CANCELLED = -3016;
		private const int ERR_TCMEMCP_VERSION = -3017;
		private const int ERR_TCMEMCP_NOT_SUPPORTED = -3099;

		private const int ERR_TCMEMCP_BAD_PROTOCAL = -751;
		private System.Collections.Hashtable requestHeaders = new System.Collections.Hashtable();
		private ResponseStream respStream;		
		private Stream requestStream;
		private byte[] responseBuf;
		private String requestBody;
		private bool initSuccess;

		[DllImport("TcMemBindingv15064.Dll", EntryPoint="TcMem_Init",
		 CharSet = CharSet.Auto, SetLastError =true,
		 CallingConvention = CallingConvention.Cdecl) ]
		public static extern Int32 TcMem_Init(IntPtr memoryAllocator, IntPtr memoryDeallocator );

		[DllImport("TcMemBindingv15064.Dll", EntryPoint = "TcMem_Term",
		 CharSet = CharSet.Auto, SetLastError = true,
		 CallingConvention = CallingConvention.Cdecl) ]
		public static extern Int32 TcMem_Term();

		[DllImport("TcMemBindingv15064.Dll", EntryPoint = "TcMem_Send",
		 CharSet = CharSet.Auto, SetLastError = true,
		 CallingConvention = CallingConvention.Cdecl) ]
		public static extern Int32 TcMem_Send(byte[] pData);

		[DllImport("TcMemBindingv15064.Dll", EntryPoint = "TcMem_SendNoAck",
		 CharSet = CharSet.Auto, SetLastError = true,
		 CallingConvention = CallingConvention.Cdecl) ]
		public static extern Int32 TcMem_SendNoAck(byte[] pData);

		[DllImport("TcMemBindingv15064.Dll", EntryPoint = "TcMem_SendEOF",
		 CharSet = CharSet.Auto, SetLastError = true,
		 CallingConvention = CallingConvention.Cdecl) ]
		public static extern Int32 TcMem_SendEOF();

		[DllImport("TcMemBindingv15064.Dll", EntryPoint = "TcMem_Receive",
		 CharSet = CharSet.Auto, SetLastError = true,
		 CallingConvention = CallingConvention.Cdecl) ]
		public static extern Int32 TcMem_Receive(IntPtr pData);
		 
		[DllImport("TcMemBindingv15064.Dll", EntryPoint = "TcMem_GetLastError",
		 CharSet = CharSet.Auto, SetLastError = true,
		 CallingConvention = CallingConvention.Cdecl) ]
		public static extern Int32 TcMem_GetLastError(ref IntPtr localizedMessage);

		[DllImport("TcMemBindingv15064.Dll", EntryPoint = "TcMem_Complete",
		 CharSet = CharSet.Auto, SetLastError = true,
		 CallingConvention = CallingConvention.Cdecl) ]
		public static extern Int32 TcMem_Complete();

        /// <summary>
        /// This class will send and receive XML requests from the TcMEM server.
        /// </summary>
        public TcMEMRequest()
		{
			responseBuf = new byte[RESPONSE_BUF_MAX_SIZE];
            respStream = new ResponseStream();	    
		}

		/// <summary>
		/// Init TcMem layer - will optionally start TcMem in the connection type requires it.
		/// </summary>
		public static void Init()
		{
			// Null allocator and deallocator pointers are passed, leaving memory handling to the
			// native library.
			int err=TcMem_Init(IntPtr.Zero, IntPtr.Zero);
			if ( err != 0 )
			{
				ThrowTcMemNetBindingException(err);
			}
		}

		/// <summary>
		/// Terminate connection to TcMEM
		/// </summary>		
		public static void Term()
		{
			TcMem_Term();   // will close the TcMem process (if started), this method
						    // should only be called once most client apps will never
						    // call this method. Once this method is called, all future
						    // connections to TcMem will fail.
		}

		/// <summary>
		/// This is the last error from the very last use of the TcModelEventManager (TcMEM) C-layer module and
		/// return a localized string representing that last error seen by the C++ layer.
		/// </summary>
		/// <returns>A localized string representing that last error.</returns>
		public static String GetLastError()
		{
			int retCode;
			IntPtr retmsg = System.IntPtr.Zero;
			String errstr;

			retCode = TcMem_GetLastError(ref retmsg);
			// A non-zero return with no message means the text could not be fetched; a zero return
			// with no message means there was no error text, reported as null.
			if ( retmsg == System.IntPtr.Zero && retCode != 0 )
			{
                errstr = tcmemMsgLocalizer.tcmemexception_notretrieved;
			}
			else if ( retmsg == IntPtr.Zero )
			{
				errstr = null;
			}
			else
			{
				// The native string is read as ANSI and is not freed here.
				errstr = Marshal.PtrToStringAnsi(retmsg);				
			}
			return errstr;
		}

		/// <summary>
		/// generate a TcMEMException for local errors
		/// </summary>
		/// <param name="errorCode">on of the major error codes as defined in TcMEMException</param>
		/// <param name="errorMsg">an appropriate localized string to be returned as the exception message</param>
		/// <returns>The TcMEMException with teh errorCode and errorMsg added.</returns>
		public static TcMEMException GenerateLocalTcMEMException( int errorCode, String errorMsg)
		{
			return new TcMEMException(errorCode, errorMsg);
		}

		/// <summary>
		/// Will query TcModelEventManager to obtain a localized string of the last error that occurred
		/// within the TcMEM Dot Net bindings.
		/// </summary>
		/// <param name="majorCode">a major code error generated by the last TcModelEventManager call</param>
		public static void ThrowTcMemNetBindingException(int majorCode)
		{
			String message = null;
			message = TcMEMRequest.GetLastError();
			// Without native text the message is the localized prefix followed by the code, e.g.
			// prefix plus "-3009".
			if (message == null || message.Length == 0)
			{
                message = tcmemMsgLocalizer.tcmemexception_nomessage + majorCode;
			}

			// Both the 1001 to 1003 major codes and the negative native codes map to the same
			// exception types; any code not listed, including -3002, becomes an unrecognised
			// exception.
			switch (majorCode)
			{    
		
				case TCMEM_CONNECTIONEXCEPTION_CODE:
	                case ERR_TCMEMCP_NO_STARTTCMEM:
				case ERR_TCMEMCP_STARTTCMEM_FAILED:
				case ERR_TCMEMCP_NO_FMS_HOME:
				case ERR_TCMEMCP_UNINITIALIZED:
				case ERR_TCMEMCP_INIT_NO_TCMEM:
					throw new TcMEMConnectionException(message);

				case TCMEM_PROTOCOLEXCEPTION_CODE:
				case ERR_TCMEMCP_BAD_PROTOCAL:
				case ERR_TCMEMCP_NOT_SUPPORTED:
				case ERR_TCMEMCP_VERSION:
					throw new TcMEMProtocolException(message);

             		case ERR_TCMEMCP_CANCELLED:
	               	case TCMEM_RUNTIMEEXCEPTION_CODE:
				case ERR_TCMEMCP_OUT_OF_MEMORY:
				case ERR_TCMEMCP_NOT_EXECUTED:
		               	throw new TcMEMRuntimeException(message);

                	default:
                    	throw new TcMEMUnrecognisedException(message);
                }
		}

		/// <summary>
		/// Set a header for the TcModelEventManager XML request
		/// </summary>
		/// <param name="header">The text name of the header to be set; e.g. "Transaction-ID".
		/// </param>
		/// <param name="value">The text string value of the header; e.g. "877d6eaf3b3051k3". Use
		/// 'null' if there is no value.</param>
		public void SetHeader(String header, String value)
		{
			// Hashtable.Add throws on a repeated header name, so ClearHeaders must run before a
			// request is rebuilt.
			requestHeaders.Add(header, value);
		}

		/// <summary>
		/// Clear the set request headers
		/// </summary>
		public void ClearHeaders()
		{
			requestHeaders.Clear();
		}

		/// <summary>
		/// Format the headers ready to be sent to the TcModelEventManager
		/// </summary>
		/// <returns>the value of a formatted string of the request headers.</returns>
		private String FormatHeaders()
		{
			String requestString = null;
			try
			{
				String lineDelimiter = Environment.NewLine; 
				StringBuilder headersBuffer = new StringBuilder();
				// Hashtable order is unspecified, so headers may be sent in any order.
				foreach (string key in requestHeaders.Keys)
				{
					string value = (string)requestHeaders[key];
					// A null value and the literal text "null" are both sent as an empty value.
					if (value == null || value.Equals("null"))
						value = "";

					headersBuffer.Append(key);
					headersBuffer.Append("=");
					  headersBuffer.Append(value);
					headersBuffer.Append(lineDelimiter);
				}
				// The blank line ends the header block and the trailing NUL terminates it for the
				// native side; with a string body, FormatHeaders output is concatenated so the
				// body follows the NUL.
				headersBuffer.Append(lineDelimiter);
				headersBuffer.Append('\0');
				requestString = headersBuffer.ToString();
			}
			catch (ArgumentOutOfRangeException error)
			{
                GenerateLocalTcMEMException(1, tcmemMsgLocalizer.tcmemexception_format_headers + error.Message);
			}
			return requestString;
		}

		/// <summary>Set the body (payload or stream) of the request. Used when streaming requests, such
		/// as when sending a file. Only one body can be set - either body or stream.</summary>
		/// <param name= "reqStream"> The value of the in out Object that is to be set as the body of the request.
		/// <para>The contents of the in
		/// Objects will be copied to Garsato request packets. The stream should be closed by the caller.</para></param>
		public void SetBody(Stream reqStream)
		{
			requestStream = reqStream;
		}

		/// <summary>Set the body (payload) of the request. Only one body can be set - either body or stream.</summary>
		/// <param name= "reqBody"> The value of the string that is to be set as the body of the request.
		/// <para>The contents of the
		/// string will be copied in the TcMEM Dot Net binding layer to Garsato request packets.</para></param>
		public void SetBody(String reqBody)
		{
			requestBody = reqBody;
		}

		/// <summary> Send the body (payload) of the request to Garsato.</summary>
		/// <returns>the next instruction from Garsato, in this case, it should be a process response instruction
		/// for a synchronous operation.</returns>
		/// <exception cref = "TcMEMConnectionException">thrown if a network problem occurs.</exception>
		/// <exception cref = "TcMEMProtocolException">thrown if the TcModelEventManager surfaces a protocol problem.</exception>
		/// <exception cref = "TcMEMRuntimeException">thrown if a unexpected problem occurs, note there should be no occurences of this,
		///	except for a few documented exceptions.</exception>
		private int SendBody()
		{
			int status = 0;
			int numBytesRead = 0;
			do
			{
				// Each chunk is sent from a fresh 4098-byte array whatever numBytesRead is, so the
				// native side receives the whole array even on a short final read.
				byte[] bytes = new byte[4098];
				try
				{
					numBytesRead = requestStream.Read(bytes, 0, 4098);
				}
				catch (Exception)
				{
					throw new TcMEMProtocolException(-1, tcmemMsgLocalizer.tcmemexception_stream);
				}
				if (numBytesRead > 0)
				{
					status = TcMem_SendNoAck(bytes);
				}
			} while (numBytesRead != 0 && status > 0);
			if (status <= -1)
			{
				ThrowTcMemNetBindingException(status);
			}
			// EOF marks the end of this body; the next native instruction then says whether more
			// body is wanted or the response is ready.
			status = TcMem_SendEOF();
			if (status <= -1)
			{
				ThrowTcMemNetBindingException(status);
			}
			status = WaitForTcMemInstruction();
			return status;

		}

		/// <summary> Send the XML request and receive the response. This method sends the packets that constitute the request and receives
		/// the packets that are the response.</summary>
		/// <returns>The resulting XML that is returned from the after invoking the TcModelEventManager.</returns>
		/// <exception cref = "TcMEMConnectionException">thrown if a network problem occurs.</exception>
		/// <exception cref = "TcMEMProtocolException">thrown if the TcModelEventManager surfaces a protocol problem.</exception>
		/// <exception cref = "TcMEMRuntimeException">thrown if a unexpected problem occurs, note there should be no occurences of this,
		///	except for a few documented exceptions.</exception>
		public String Execute()
		{
			String resultString = "";
			byte[] all = new byte[RESPONSE_BUF_MAX_SIZE];
			int totalLength = 0;
            try
            {
                int status = -1;

                // A string body is sent in one message with the headers; a stream is sent as a
                // header message followed by body chunks on request.
                if (requestBody != null)
                {
                    String wholereq = FormatHeaders() + requestBody;

                    status = SendCompleteRequest(wholereq);
                }
                else if (requestStream != null)
                {
                    SubmitRequestHeader();
                    status = WaitForTcMemInstruction();

                    // Instruction 19 asks for the body and 20 means the response is ready; any
                    // non-positive value leaves the loop and is treated as an error below.
                    while (status != TCMEM_PROCESS_RESPONSE && status > 0)
                    {
                        if (status == TCMEM_SEND_BODY)
                            status = SendBody();
                    }
                }
                else
	            {
	                throw new TcMEMProtocolException(tcmemMsgLocalizer.tcmemexception_stream);
	            }

                if (status <= -1)
                    ThrowTcMemNetBindingException(status);

                bool eof = false;
                int byteResult = 0;
                do
                {
                    byteResult = readTcMemResponse();
                    // A receive of -1 ends the response, smaller negatives are native errors, and
                    // zero or positive values are chunk lengths.
                    if (byteResult == -1)
                    {
                        eof = true;
                    }
                    else if (byteResult < -1)
                    {
                        ThrowTcMemNetBindingException(byteResult);
                    }
                    else
                    {
                        int newsize = all.Length;
                        // The accumulator doubles until the chunk fits, e.g. 16384 bytes already
                        // held plus a 2000-byte chunk grows it to 32768.
                        while (totalLength + byteResult > newsize)
                            newsize = newsize + newsize;

                        if (newsize > all.Length)
                        {
                            byte[] bigger = new byte[newsize];
                            Array.Copy(all, 0, bigger, 0, totalLength);
                            all = bigger;
                        }

                        try
                        {
                            // A chunk longer than responseBuf makes this copy fail, which is
                            // reported as a protocol error.
                            Array.Copy(responseBuf, 0, all, totalLength, byteResult);
                        }
                        catch (ArgumentException error)
                        {
                            throw new TcMEMProtocolException(tcmemMsgLocalizer.tcmemexception_response + error.Message);
                        }
                        totalLength = totalLength + byteResult;
                    }

                } while (!eof);

                UTF8Encoding encoding = new UTF8Encoding();
                try
                {
                    resultString = encoding.GetString(all, 0, totalLength);
                }
                catch (Exception)
                {
                    GenerateLocalTcMEMException(-1, tcmemMsgLocalizer.tcmemexception_utf8_decode);
                }

                return resultString;
            }
            finally
            {
                // Complete runs after every request, whether it returned or threw, so the native
                // side closes out the exchange.
                TcMem_Complete();
            }
		}

		/// <summary> Send request headers.</summary>
		private void SubmitRequestHeader()
		{
			int status = -1;
			String wholereq = FormatHeaders();
			if (wholereq == null)
			{
				// A null header string is reported through the native error mapping under the
				// bad-argument code.
				ThrowTcMemNetBindingException(TCMEM_ERR_TcMEMBINDING_BAD_ARG);
			}
			UTF8Encoding encoding = new UTF8Encoding();
			byte[] ubytes = null;
			try
			{
				ubytes = encoding.GetBytes((wholereq).ToCharArray());
			}
			catch (Exception)
			{
				GenerateLocalTcMEMException(-1, tcmemMsgLocalizer.tcmemexception_utf8_conv);
			}
			
			status = TcMem_SendNoAck(ubytes);
			
			if (status <= -1)
			{
				ThrowTcMemNetBindingException(status);
			}
			
			// EOF ends the header message before WaitForTcMemInstruction reads the first
			// instruction.
			status = TcMem_SendEOF();
			
			if (status <= -1)
			{
				ThrowTcMemNetBindingException(status);
			}

		}

		/// <summary>Wait for the next TcMEM instruction.</summary>
		/// <returns>the int value of the next instruction sent by the TcMEM binding for .Net.</returns>
		public int WaitForTcMemInstruction()
		{
			// The returned value is the instruction code, or a negative error; the bytes written
			// to responseBuf are not used here.
			return respStream.Read(responseBuf);
		}

		/// <summary>Read TcMEM response.</summary>
		/// <returns>the next buffer of the TcModelEventManager XML response.</returns>
		/// <exception cref = "TcMEMConnectionException">thrown if a network problem occurs.</exception>
		/// <exception cref = "TcMEMProtocolException">thrown if TcModelEventManager surface a protocol exception.</exception>
		/// <exception cref = "TcMEMRuntimeException">thrown if an unexpected exception occurs, note there should be no occurences of this,
		///	except for a few documented exceptions.</exception>
		public int readTcMemResponse()
		{
			return respStream.Read(responseBuf);
		}

		///<summary> Send a complete request. This method uses a single request to send the XML message and to process any response.</summary>
		/// <param name = "msg"> String value of the xml message to be sent to TcModelEventManager.</param>
		///	<returns>The value of the next instruction for the caller to process.</returns>
		///<exception cref = "TcMEMConnectionException">thrown if a network problem occurs.</exception>
		/// <exception cref = "TcMEMProtocolException">thrown if the TcModelEventManager surfaces a protocol problem.</exception>
		/// <exception cref = "TcMEMRuntimeException">thrown if a unexpected problem occurs, note there should be no occurences of this,
		///	except for a few documented exceptions.</exception>
		public int SendCompleteRequest(String msg)
		{
			int status = -1;
			if (msg == null)
			{
				ThrowTcMemNetBindingException(TCMEM_ERR_TcMEMBINDING_BAD_ARG);
			}

			// Send the headers and body

			UTF8Encoding encoding = new UTF8Encoding();
			try
			{
				status = TcMem_Send(encoding.GetBytes(msg));
			}
			catch (Exception)
			{
				GenerateLocalTcMEMException(-1, tcmemMsgLocalizer.tcmemexception_utf8_conv);
			}

			// Unlike the stream path, zero counts as success here, so only strictly negative codes
			// throw.
			if (status < 0)
			{
				ThrowTcMemNetBindingException(status);
			}
			status = TcMem_SendEOF();

			if (status < 0)
			{
				ThrowTcMemNetBindingException(status);
			}

			// The value from SendEOF is returned; Execute throws only when it is negative before
			// reading the response.
			return status;
		}

		/// <summary>
		/// Receive the complete XML response from TcModelEventManager after having passed some data to the server.
		/// </summary>
		/// <param name="msg">The string to hold the result of the XML response.</param>
		/// <returns>An int, the value of the next instruction for the caller to process.</returns>
		private int ReceiveCompleteResponse(String msg)
		{
			int status;
			byte[] ubytes = null;
			IntPtr buf = IntPtr.Zero;
			try
			{
				// Mirrors ResponseStream.Read but decodes into the string parameter, whose new
				// value does not reach the caller.
				buf = Marshal.AllocHGlobal(16384 *  Marshal.SizeOf(typeof(IntPtr)));

			}
			catch (OutOfMemoryException err)
			{
				throw new TcMEMRuntimeException(" Cannot allocate memory for response. " + err.Message);
			}
			
			// Now read the response
			status = TcMem_Receive(buf);
			if(status > 0)
			{
				Marshal.Copy(buf, ubytes, 0, status);
			}
			Marshal.FreeHGlobal(buf);

			UTF8Encoding encoding = new UTF8Encoding();
			try
			{
				msg = encoding.GetString(ubytes);
				
			}
			catch (ArgumentException )
			{
				GenerateLocalTcMEMException(-1, tcmemMsgLocalizer.tcmemexception_utf8_decode);
			}
			return status;

		}
	}
}
