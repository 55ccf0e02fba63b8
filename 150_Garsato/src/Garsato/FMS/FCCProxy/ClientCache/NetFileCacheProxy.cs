using System;
using System.Linq;
using System.Runtime.InteropServices;

#region Documentation
/*! @file */
#endregion

namespace Garsato.FMS.FCCProxy.ClientCache
{
    #region Documentation
    /*! Callback function signature */
    #endregion
    public delegate int C_CallBack(string UID, object clientObj, int bytesDownloaded, int bytesFileSize, ref bool continueDownload);


    #region Documentation
    /*! Callback function signature */
    #endregion
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public unsafe delegate int FMS_CallBack(SByte* UID,void* clientObj, Int64 bytesDownloaded, Int64 bytesFileSize, Int32* continueDownload);

    #region Documentation
    /*! @class NetFileCacheProxy
     *  @brief Exposes all the external function calls (or core API functions of the client API)\n
     *  to the FMS Client Cache (FCC) server.
     */
    #endregion
    public class NetFileCacheProxy : IDisposable
    {
        [DllImport("msvcrt.dll", 
            CallingConvention = CallingConvention.Cdecl)]
        unsafe static extern void* malloc(uint size);

        [DllImport("msvcrt.dll",
            CallingConvention = CallingConvention.Cdecl)]
        unsafe static extern void free(void* pointerToFree);

        private FileCacheProxy InteropProxy = null;

        #region Documentation
        /*! @brief class NetFileCacheProxy initializer function.
        *  @exception FCCException thrown after @c FCCProxy executes command and has non-zero error return value.
        */
        #endregion
        public NetFileCacheProxy()
        {
            // The constructor throws if Init fails, so no usable instance exists without
            // successful initialization.
            int result;
            InteropProxy = new FileCacheProxy();

            result = InteropProxy.Init();
            if (result != 0)
            {
                throw new FCCException(result, "Init");
            }            
        }

        #region Documentation
        /*! @brief class NetFileCacheProxy destructor function.
        */
        #endregion
        private void cleanup()
        {
            // The null check and reset make Term run at most once, even when Dispose is called
            // repeatedly.
            if (InteropProxy != null)
            {
                InteropProxy.Term();
                InteropProxy = null;
            }
        }

        #region Documentation
        /*! To check if FCC is Enabled.
        *  @return @c true if FCC is enabled.
        */
        #endregion
        public static bool IsFCCEnabled()
        {
            // Returns true unconditionally, without contacting the cache service.
            return true;
        }

        #region Documentation
        /*! @brief Sets the client's required language part of the locale.
        *  @param[in] locale The locale to set.
        *  @exception FCCException thrown after @c FCCProxy executes the command and has non-zero error return value.
        */
        #endregion
        public void SetLocale(string locale)
        {
            int result = InteropProxy.SetLocale(locale);

            if (result != 0)
            {
                throw InteropProxy.GenerateFCCException(result);
            }
        }

        #region Documentation
        /*! @brief To check communication with the FCC.
        *  @exception FCCException thrown after @c FCCProxy executes command and has non-zero error return value.
        */
        #endregion
        public void Echo()
        {
            int result = InteropProxy.Echo();

            if (result != 0)
            {
                throw InteropProxy.GenerateFCCException(result);
            }
        }

        #region Documentation
        /*! @brief Request registration of array of tickets with input ticket list of size @c ticketCount\n
        *
        *  Sends the client ticket to the server for verification. The server caches the file(s) associated\n
        *  with the tickets, and additionally, if they are mutually enclosed (that is the volume id, generation id and client\n
        *  id are the same), those files are grouped into a "bundle". If the server caches a bundle, subsequent ticket\n
        *  download requests on any of the enclosed files result in the caching of all the bundled files. For example, if\n
        *  the bundle ("file_11, file_21, file_31, file_41") is cached, then subsequent requests for registering "file_21"\n
        *  gets the entire bundle cached. Hence, any request to download any of \n
        *  "file_11, file_21, file_31, file_41" results in all being cached, because this is a cache of the bundle and not\n
        *  of individual files.
        *  @param[in] ticketArray    User supplied
        *  @param[out] UIDArray      Returned UUIDs of files arranged in the same order as the incoming ticket array.
        *  @param[out] ifails        Individual returns for the tickets, positionally informs regarding success\n
        *                            or error for each ticket, zero is success!
        *  @exception FCCException thrown after @c FCCProxy executes command and has non-zero error return value.
        */
        #endregion
        public unsafe void RegisterTickets(string[] ticketArray, out string[] UIDArray, out int[] ifails)
        {
            int size = ticketArray.Length;
            int i;
            #region Allocate memory for input & output values & pass
            // Both pointer arrays and the status array come from msvcrt malloc and are released
            // with the matching free. With size 0 this requests zero bytes.
            sbyte** intickets = (sbyte**)malloc((uint)(size * sizeof(void*)));
             sbyte** outuids = (sbyte**)malloc((uint)(size * sizeof(void*)));

            int* outifails = (int*)malloc((uint)(size * sizeof(int)));
            for (i = 0; i < size; i++)
            {
                System.IntPtr ip = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(ticketArray[i]);
                intickets[i] = (sbyte*)ip.ToPointer();
            }
            #endregion

            // The return code is checked only after every buffer is released, so the exception
            // path still frees all memory.
            int result = InteropProxy.RegisterTickets(size, intickets, outuids, outifails);

            #region Place outputs into array & free temp variables
            UIDArray = new string[size];
            sbyte** tempvoidstar = outuids;
            ifails = new int[size];
            for(i=0; i<size; i++)
            {
                ifails[i] = *(outifails + i); 
                // A UID is read only when its status is zero; a failed entry's pointer is never
                // dereferenced.
                if(ifails[i] == 0)
                {
                    // Only the outer pointer array is freed below, not the individual UID strings,
                    // so those strings stay under native ownership.
                    UIDArray[i] = new string(*tempvoidstar);
                }
                else
                {
                    UIDArray[i] = null;
                }
                tempvoidstar++;
            }
            // Free intickets strings
            for (i = 0; i < size; i++)
            {
                System.IntPtr ip = new System.IntPtr(intickets[i]);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ip);
                               
            }
            #endregion

            free(intickets);
            if (outuids != null) free(outuids);
            if (outifails != null) free(outifails);

            if (result != 0)
            {
                throw InteropProxy.GenerateFCCException(result);
            }           
        }

        #region Documentation
        /*! @brief Deregister registered ticket with input ticket Uid.
        *
        *  The Uid inputted is the same as the Uid returned with the @c RegisterTickets where the ticket associated\n
        *  with the Uid was originally registered.
        *  @param Uid Use uid to unregister ticket
        *  @exception FCCException thrown after @c FCCProxy executes command and has non-zero error return value.
        */
        #endregion
        public unsafe void UnRegisterTicket(string Uid)
        {
            int result;
            // StringToHGlobalAnsi turns a null UID into a null pointer, which is passed to the
            // native call as it is.
            System.IntPtr intPtr = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(Uid);
            SByte* inUid = (SByte*)intPtr.ToPointer();

            result = InteropProxy.UnRegisterTicket(inUid);

            System.Runtime.InteropServices.Marshal.FreeHGlobal(intPtr);

            if (result != 0)
            {
                throw InteropProxy.GenerateFCCException(result);
            }
        }

        #region Documentation
        /*! @brief Request Deregistration of got array of registered tickets with input Uid list of size @c UIDCount\n
        *
        *  The Uid inputted is the same as the Uid returned with the @c RegisterTickets where a ticket was originally\n
        *  registered.
        *  @param[in] UIDArray Use uid array to unregister ticket
        *  @param[out] ifails Individual outputs for where tickets were unregistered, positionally informs\n
        *                     regarding success or error for each ticket, zero is success!\n
        */
        #endregion
        public unsafe void UnRegisterTickets(string[] UIDArray, out int[] ifails)
        {
            int size = UIDArray.Length;
            int i;
            sbyte** inUids = (sbyte**)malloc((uint)(size * sizeof(void*)));

            #region Allocate memory for General
            for (i = 0; i < size; i++)
            {
                System.IntPtr ip = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(UIDArray[i]);
                inUids[i] = (sbyte*)ip.ToPointer();
            }

            int* outifails = (int*)malloc((uint)(size * sizeof(int)));
            #endregion

            // The return value is ignored, so failures appear only through ifails and this method
            // never throws.
            InteropProxy.UnRegisterTickets(size, inUids, outifails);

            #region Memory Allocation
            ifails = new int[size];
            for (i = 0; i < size; i++)
            {
                ifails[i] = *(outifails + i);
            }

            for (i = 0; i < size; i++)
            {
                System.IntPtr ip = new System.IntPtr(inUids[i]);                

                System.Runtime.InteropServices.Marshal.FreeHGlobal(ip);
            }
            #endregion

            #region Free Memory
            free(inUids);
            if (outifails != null) free(outifails);
            #endregion
            // No return from the FCC
        }

        #region Documentation
        /*! @brief Download array of file(s) from the PLM (Product Lifecycle Management) TC (Garsato)\n
        *  system returning the file(s) through the TC FMS (File Management System).
        *
        *  The files are cached in the PC Cache directory structure or as configured in the Server Cache Location\n
        *  Configuration file, additionally the TC FSC (File Server Cache) can cache those files if the deployment\n
        *  architecture has been so designed.
        *
        *  @p clientObject is an object that the calling application can have to maintain environmental context,\n
        *  the @c FCCProxy will feed it back to the callback on every invocation. This object is defined as type\n
        *  "void" so that any class can be accommodated. This means that the callback function will need to cast\n
        *  this @p clientObject to the class it was defined by.
        *  @param[in] policy File cache policy. Refer IMAN_FCC_PLM_POLICY_NORMAL
        *  @param[in] UIDArray
        *  @param[in] cb Callback function
        *  @param[in] clientObject Client object
        *  @param[out] filepaths Returned file paths of downloaded files
        *  @param[out] ifails Individual status codes for the file downloads, positionally informs regarding\n
        *                     success or error for each file, zero is success!
        *  @return Returns a flag of the number of file downloaded from the FMS server
        */
        #endregion
        public unsafe int DownloadFilesFromPLM(string policy, string[] UIDArray, C_CallBack cb, object clientObject, out string[] filepaths, out int[] ifails)
        {
            int result, i;

            char** outfilepaths;

            System.IntPtr inpolicyPtr = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(policy);
            SByte* inpolicy = (SByte*)inpolicyPtr.ToPointer();

            int size = UIDArray.Length;

            sbyte** inUids = (sbyte**)malloc((uint)(size * sizeof(void*)));

            #region Allocate memory for General
            for (i = 0; i < size; i++)
            {
                System.IntPtr ip = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(UIDArray[i]);
                inUids[i] = (sbyte*)ip.ToPointer();
            }
            #endregion

            #region Allocate memory for NetOutput
            outfilepaths = (char**)malloc((uint)(size * sizeof(void*)));

            int* outifails = (int*)malloc((uint)(size * sizeof(int)));
            #endregion

            // The status is returned rather than thrown, so callers must check both this result
            // and ifails.
            result = InteropProxy.DownloadFilesFromPLMWide(inpolicy, size, inUids, cb, clientObject, outfilepaths, outifails);

            #region Free Memory
            // The policy string is freed right after the call because the native side does not
            // keep it past the call.
            Marshal.FreeHGlobal(inpolicyPtr);

            #region Allocate Memory
            ifails = new int[size];
            filepaths = new string[size];
            char** tempvoidstar = outfilepaths;
            #endregion
            
            for (i = 0; i < size; i++)
            {
                ifails[i] = *(outifails + i);
                if(ifails[i] == 0)
                {
                    // The output is read as wide characters, matching the Wide native entry point,
                    // whereas UIDs are passed as ANSI.
                    filepaths[i] = new string(*tempvoidstar);
                }
                else
                {
                    filepaths[i] = null;
                }
                // Free the filepaths[i] here
                void* frompath = *tempvoidstar;
                if(frompath != null)
                {
                    free(frompath);
                }
                tempvoidstar++;
            }

            for (i = 0; i < size; i++)
            {
                System.IntPtr ip = new System.IntPtr(inUids[i]);

                Marshal.FreeHGlobal(ip);
            }
            #endregion

            #region Free Memory
            if (outfilepaths != null) free(outfilepaths);
            if (inUids != null) free(inUids);
            if (outifails != null) free(outifails);
            #endregion

            return result;
        }

        #region Documentation
        /*! @brief Download a file from the PLM (Product Lifecycle Management) TC (Garsato) system returning \n
        *  the file through the TC FMS (File Management System).
        *
        *  The file is cached in the PC Cache directory structure or as configured in the Server Cache Location\n
        *  Configuration file, additionally the TC FSC (File Server Cache) can cache the file if the deployment\n
        *  architecture has been so designed.
        *
        *  clientObject is an object that the calling application can have to maintain environmental context, the @c FCCProxy\n
        *  will feed it back to the callback on every invocation. This object is defined as type "void" so that any class\n
        *  can be accommodated. This means that the callback function will need to cast this clientObject to the class it\n
        *  was defined by.
        *  @param policy File cache policy. Refer IMAN_FCC_PLM_POLICY_NORMAL.
        *  @param UID
        *  @param cb Callback function
        *  @param clientObject Client object
        *  @param directory Directory path where file can be stored
        *  @param filePathName File name
        *  @exception FCCException thrown after @c FCCProxy executes command and has non-zero error return value.
        */
        #endregion
        public unsafe void DownloadFileToLocation(string policy, string UID, C_CallBack cb, object clientObject, string directory, string filePathName)
        {
            int result;
            System.IntPtr inpolicyPtr = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(policy);
            SByte* inpolicy = (SByte*)inpolicyPtr.ToPointer();

            System.IntPtr inUIDPtr = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(UID);
            SByte* inUID = (SByte*)inUIDPtr.ToPointer();

            System.IntPtr indirectoryPtr = System.Runtime.InteropServices.Marshal.StringToHGlobalUni(directory);
            char* indirectory = (char*)indirectoryPtr.ToPointer();

            System.IntPtr infilePathNamePtr = System.Runtime.InteropServices.Marshal.StringToHGlobalUni(filePathName);
            char* infilePathName = (char*)infilePathNamePtr.ToPointer();

            // Directory and file name are marshalled as UTF-16 (StringToHGlobalUni) while policy
            // and UID are ANSI; each must match the Wide native signature.
            result = InteropProxy.DownloadFileToLocationWide(inpolicy, inUID, cb, clientObject,
                                                                     indirectory, infilePathName);

            // All four buffers are freed before the result is checked, so a thrown exception leaks
            // nothing.
            Marshal.FreeHGlobal(inpolicyPtr);
            Marshal.FreeHGlobal(inUIDPtr);
            Marshal.FreeHGlobal(indirectoryPtr);
            Marshal.FreeHGlobal(infilePathNamePtr);

            if (result != 0)
            {
                throw InteropProxy.GenerateFCCException(result);
            }

        }

        #region Documentation
        /*! @brief Download array of file(s) from the PLM (Product Lifecycle Management) TC (Garsato)\n
        *  system returning the file(s) through the TC FMS (File Management System).
        *
        *  The file is cached in the PC Cache directory structure or as configured in the Server Cache Location\n
        *  Configuration file, additionally the TC FSC (File Server Cache) can cache the files if the deployment\n
        *  architecture has been so designed.
        *
        *  @p clientObject is an object that the calling application can have to maintain environmental context, the @c FCCProxy\n
        *  will feed it back to the callback on every invocation. This object is defined as type "void" so that any class\n
        *  can be accommodated. This means that the callback function will need to cast this @p clientObject to the class it\n
        *  was defined by.
        *  @param[in] policy File cache policy. Refer IMAN_FCC_PLM_POLICY_NORMAL.
        *  @param[in] UIDArray A list of file UIDs
        *  @param[in] cb Callback function
        *  @param[in] clientObject Client object
        *  @param[in] directory Directory path where files can be stored
        *  @param[in] filepaths File names
        *  @param[out] ifails Individual status codes for the file downloads\n
        *                     Positionally informs regarding success or error for each file,\n
        *                     zero is success!
        *  @return Returns a flag of the number of file downloaded from the FMS server
        */
        #endregion
        public unsafe int DownloadFilesToLocation(string policy, string[] UIDArray, C_CallBack cb, object clientObject, string directory,
                                                 string[] filepaths, out int[] ifails)
        {
            int result, i;
                        
            #region NetInput
            System.IntPtr inpolicyPtr = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(policy);
            SByte* inpolicy = (SByte*)inpolicyPtr.ToPointer();

            System.IntPtr indirectoryPtr = System.Runtime.InteropServices.Marshal.StringToHGlobalUni(directory);
            char* indirectory = (char*)indirectoryPtr.ToPointer();
            int size = UIDArray.Length;
            
            sbyte** inUids = (sbyte**)malloc((uint)(size * sizeof(void*)));
            char** infilepaths = (char**)malloc((uint)(size * sizeof(void*)));
                        
            for (i = 0; i < size; i++)
            {
                System.IntPtr ip = Marshal.StringToHGlobalAnsi(UIDArray[i]);
                inUids[i] = (sbyte*)ip.ToPointer();

                System.IntPtr ip2 = Marshal.StringToHGlobalUni(filepaths[i]);
                infilepaths[i] = (char*)ip2.ToPointer();
            }
            #endregion

            int* outifails = (int*)malloc((uint)(size * sizeof(int)));

            result = InteropProxy.DownloadFilesToLocationWide(inpolicy, size, inUids, cb, clientObject, indirectory,
                                                                           infilepaths, outifails);
            
            Marshal.FreeHGlobal(inpolicyPtr);
            Marshal.FreeHGlobal(indirectoryPtr);

            #region Allocate Memory
            ifails = new int[size];
            for (i=0; i < size; i++)
            {
                ifails[i] = *(outifails+i);
            }
            #endregion

            // Free inUIds & inFilepaths
            if (size > 0)
            {
                //Free the memory
                char** tempvoidstar = infilepaths;
                // inUids and infilepaths are separate malloc blocks, so this is the byte distance
                // between them; adding it to a cursor over infilepaths reaches the same index in
                // inUids. With 8-byte pointers and inUids 0x40 bytes above infilepaths, the offset
                // is 64 and index 2 is read at infilepaths+16+64.
                long offset = (byte*)inUids - (byte*)infilepaths;
                int tempSize = size;
                // Runs exactly size times and frees both strings of one index per pass; it is
                // reached only when size > 0, because a do-while would otherwise free index 0 of
                // an empty block.
                do
                {
                    IntPtr temp1 = new IntPtr(*(void**)((byte*)tempvoidstar + offset));
                    Marshal.FreeHGlobal(temp1);

                    IntPtr temp2 = new IntPtr(*tempvoidstar);
                    Marshal.FreeHGlobal(temp2);

                    tempvoidstar++;

                    tempSize--;
                }
                while (tempSize > 0);
            }

            if (infilepaths != null) free(infilepaths);
            if (inUids != null) free(inUids);
            if (outifails != null) free(outifails);

            return result;
        }

        #region Documentation
        /*! @brief Upload an array of files to the PLM (Product Lifecycle Management) TC (Garsato) system \n
        *  through the TC FMS (File Management System) in a single transaction.
        *
        *  @remark The files must reside on the server host computer.
        *
        *  The files to upload with the UIDs to specify where in the FCV(FMS Client Volumes) to upload, there is FCV volume name\n
        *  :client id:generation id:stub file name structure for the UUIDs but this will be changed from 10.1.2.  Also allocation \n
        *  schemes mean that the 10.1.2 and later will not be based on time based allocations.  The UIDs will be known by the \n
        *  client wishing to upload the files and will be present in a file in each FCV(FMS Client Volume).
        *
        *  clientObject is an object that the calling application can have to maintain environmental context,the @c FCCProxy\n
        *  will feed it back to the callback on every invocation.This object is defined as type "void" so that any class\n
        *  can be accommodated.This means that the callback function will need to cast this clientObject to the class it\n
        *  was defined by.
        *  @param[in] UIDArray A list of file UIDs
        *  @param[in] cb Callback function
        *  @param[in] clientObject Client object
        *  @param[in] filepaths A file to upload with fully specified path.
        *  @param[in] continueOnFail A flag, as TRUE will allow the transaction to continue(for partial \n
        *                            success of a write) or as FALSE will stop processing at the first failure.
        *  @param[out] volumeIDs Returns a token for the successful upload and used for rollback if a problem\n
        *                        occurs further along in the protocol.
        *  @param[out] ifails Individual returns for the file uploads.
        *  @return Returns a count of files uploaded
        */
        #endregion
        public unsafe int UploadFilesToPLM(string[] UIDArray, C_CallBack cb, 
                                                object clientObject, string[] filepaths, bool continueOnFail, out string[] volumeIDs, out int[] ifails)
        {
            int size = UIDArray.Length;

            #region Allocating Memory
            sbyte** inUids = (sbyte**)malloc((uint)(size * sizeof(void*)));
            char** infilepaths = (char**)malloc((uint)(size * sizeof(void*)));
            sbyte** outvolumeIDs = (sbyte**)malloc((uint)(size * sizeof(void*)));
            int* outifails = (int*)malloc((uint)(size * sizeof(int)));
            int i = 0;
            #endregion
            
           
            for (i = 0; i < size; i++)
            {
                System.IntPtr ip = Marshal.StringToHGlobalAnsi(UIDArray[i]);
                inUids[i] = (sbyte*)ip.ToPointer();

                System.IntPtr ip2 = Marshal.StringToHGlobalUni(filepaths[i]);
                infilepaths[i] = (char*)ip2.ToPointer();

                // The slots start as null so the cleanup loop below can skip entries the native
                // call never filled.
                outvolumeIDs[i] = null;                
            }

            int bcontinueOnFail = 0;
            if (continueOnFail == true)
            {
                bcontinueOnFail = 1;
            }
            else
            {
                bcontinueOnFail = 0;
            }

            int result = InteropProxy.UploadFilesToPLMWide(size, inUids, cb, clientObject, infilepaths, bcontinueOnFail,
                                                                      outvolumeIDs, outifails);

            #region Allocate memory for 3 Passing values
            ifails = new int[size];
            volumeIDs = new string[size];
            
            sbyte** tempvoidstar = outvolumeIDs;
            #endregion           

            for (i = 0; i < size; i++)
            {
                ifails[i] = *(outifails + i);
                if(ifails[i] == 0)
                {
                    volumeIDs[i] = new string(*tempvoidstar);
                }
                else
                {
                    volumeIDs[i] = null;
                }
                // Free outvolumeIDs[i] here
                void* samevolume = *(tempvoidstar);
                if(samevolume != null)
                {
                    free(samevolume);
                }
                tempvoidstar++;
            }

            // Free the memory
            if (size > 0)
            {
                char** newVoidstar = infilepaths;
                // Same offset technique as in DownloadFilesToLocation: the distance from
                // infilepaths to inUids lets one cursor free the matching UID string and file path
                // string together.
                long offset = (byte*)inUids - (byte*)infilepaths;
                int tempsize = size;
                do
                {
                    IntPtr temp1 = new IntPtr(*(void**)((byte*)newVoidstar + offset));
                    Marshal.FreeHGlobal(temp1);

                    IntPtr temp2 = new IntPtr(*newVoidstar);
                    Marshal.FreeHGlobal(temp2);

                    newVoidstar++;
                    
                    tempsize--;
                }
                while (tempsize > 0);
            }
                       
            if (inUids != null) free(inUids);
            if (infilepaths != null) free(infilepaths);
            if (outifails != null) free(outifails);
            if (outvolumeIDs != null) free(outvolumeIDs);
            

        return result;
        }

        #region Documentation
        /*! @brief Perform a rollback of a single file that was previously uploaded to the PLM (Product\n
        *  Lifecycle Management) TC (Garsato) system through the TC FMS (File Management System).
        *
        *  This functionality removes the file from the TC system so assuming nothing else is referencing the\n
        *  file the client is caused to be a sought after entity for trawling around the TC POM (Persistent Object\n
        *  Manager) to have all the references to the file earmarked for removal and then to have the actual\n
        *  file removed.
        *
        *  Passing the correct Uid is exactly the same requirement as described within the @c UploadFilesToPLM\n
        *  function, please refer to this function for an explanation.
        *
        *  Passing the correct volumeID is exactly the same requirement as described within the\n
        *  @c UploadFilesToPLM function, please refer to this function for an explanation.
        *  @param[in] UID File name
        *  @param[in] volumeID
        *  @exception FCCException thrown after @c FCCProxy executes the command and has non-zero error return value.
        */
        #endregion
        public unsafe void RollbackFileUploadedToPLM(string UID, string volumeID)
        {
            int result;
            System.IntPtr intPtrUid = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(UID);
            SByte* inUid = (SByte*)intPtrUid.ToPointer();

            System.IntPtr intPtrVolumeId = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(volumeID);
            SByte* involumeID = (SByte*)intPtrVolumeId.ToPointer();

            result = InteropProxy.RollbackFileUploadedToPLM(inUid, involumeID);

            System.Runtime.InteropServices.Marshal.FreeHGlobal(intPtrUid);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(intPtrVolumeId);

            if (result != 0)
            {
                throw InteropProxy.GenerateFCCException(result);
            }

        }

        #region Documentation
        /*! @brief Perform a rollback of a single file that was previously uploaded to the PLM (Product\n
        *  Lifecycle Management) TC (Garsato) system through the TC FMS (File Management System).
        *
        *  This functionality removes the file from the TC system so assuming nothing else is referencing the\n
        *  file the client is caused to be a sought after entity for trawling around the TC POM (Persistent Object\n
        *  Manager) to have all the references to the file earmarked for removal and then to have the actual\n
        *  file removed.
        *
        *  Passing the correct Uid is exactly the same requirement as described within the @c UploadFilesToPLM\n
        *  function, please refer to this function for an explanation.
        *
        *  Passing the correct volumeID is exactly the same requirement as described within the @c UploadFilesToPLM\n
        *  function, please refer to this function for an explanation.
        *  @param[in] UIDArray File names
        *  @param[in] volumeIDs
        *  @param[out] ifails Individual returns for the file rollbacks.
        *  @return rollback status
        */
        #endregion
        public unsafe int RollbackFilesUploadedToPLM(string[] UIDArray, string [] volumeIDs, out int[] ifails)
        {
            int size = UIDArray.Length;
            #region Allocating Memory
            sbyte** inUids = (sbyte**)malloc((uint)(size * sizeof(void*)));
             sbyte** involumeIDs = (sbyte**)malloc((uint)(size * sizeof(void*)));
            int* outifails = (int*)malloc((uint)(size * sizeof(int)));
            #endregion

            #region Parse UIDArray & volumeIDs  into a pointer -- to store (packing)            
            int i;           
            for (i = 0; i < size; i++)
            {
                System.IntPtr ip1 = Marshal.StringToHGlobalAnsi(UIDArray[i]);
                inUids[i] = (sbyte*)ip1.ToPointer();

                System.IntPtr ip2 = Marshal.StringToHGlobalAnsi(volumeIDs[i]);
                involumeIDs[i] = (sbyte*)ip2.ToPointer();                
            }
            #endregion

            int result = InteropProxy.RollbackFilesUploadedToPLM(size, inUids, involumeIDs, outifails);       

        #region unpack ifails
            ifails = new int[size];
            for (i = 0; i < size; i++)
            {
                ifails[i] = *(outifails+i);
            }
            #endregion

            #region Free the memory
            // Free inUids
            if (size >= 1)
            {               
                sbyte** tempvoidstar = involumeIDs;
                // The cursor walks involumeIDs and the offset reaches the matching entry in
                // inUids, so each pass frees one UID string and one volume ID string.
                long offset = (byte*)inUids - (byte*)involumeIDs;
                int tempSize = size;
                do
                {
                    IntPtr temp1 = new IntPtr(*(void**)((byte*)tempvoidstar + offset));
                    Marshal.FreeHGlobal(temp1);

                    IntPtr temp2 = new IntPtr(*tempvoidstar);
                    Marshal.FreeHGlobal(temp2);

                    tempvoidstar++;

                    tempSize--;
                }
                while (tempSize > 0);
            }
            if (inUids != null) free(inUids);
            if (involumeIDs != null) free(involumeIDs);
            if (outifails != null) free(outifails);
            #endregion

            return result;
        }

        #region IDisposable Members
        /// <summary>
        /// Cleanup runs only on explicit Dispose; there is no finalizer, so an undisposed instance
        /// never calls Term.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                cleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // SuppressFinalize has no effect here because there is no finalizer, but it keeps the
            // standard dispose pattern for subclasses that add one.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
