// The model's class SDSGlobal: the runners of its CoC helper that its static wrappers call, each handing
// the call to the registered extensions in turn and then to the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSGlobal
    {
        public partial class SDSGlobalCoCHelper
        {
            /// <summary>
            /// Runs one step of the allowDelete chain. The top of the stack from
            /// getAllowDeleteCallStack is the index of the next extension in allowDeleteList; the
            /// runner swaps that top for index+1 and calls the extension. Once the index reaches
            /// the list's length, it runs allowDeleteCore. With two extensions and a pushed 0, a
            /// first arrival calls allowDeleteList[0] and leaves 1. If the chain comes back, it
            /// calls allowDeleteList[1] and leaves 2. A third arrival finds 2 not below 2 and
            /// returns allowDeleteCore.
            /// </summary>
            [DebuggerHidden]
            public static bool allowDeleteChain(SDSGlobal instance, SDSWorkflowState _workflowState)
            {
                Stack<int> stack = SDSGlobal.getAllowDeleteCallStack();
                // A null stack, a null list or an empty stack all skip the extensions and go
                // straight to the core. A call that pushed no frame first never reaches an
                // extension.
                if (stack != null && allowDeleteList != null && stack.Count != 0)
                {
                    // Peek reads the index without removing it. When the index is at or past the
                    // list's length, the frame is left untouched for whoever pushed it to pop.
                    int it = stack.Peek();
                    if (it < allowDeleteList.Count)
                    {
                        if (it < allowDeleteList.Count)
                        {
                            var callback = allowDeleteList[it];
                            // Pop then Push replaces only the top frame. Frames of outer calls
                            // below keep their own positions, so a nested call does not move the
                            // outer chain.
                            stack.Pop();
                            stack.Push(it + 1);
                            // The extension's result becomes the runner's result. The core runs on
                            // a later arrival only if the chain comes back with the index at the
                            // end.
                            return callback(_workflowState);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached when no extension is left or no frame exists, so the core runs at most
                // once per pushed frame through this runner.
                return SDSGlobal.allowDeleteCore(_workflowState);
            }

            /// <summary>
            /// Same step for allowCancel, with getAllowCancelCallStack, allowCancelList and
            /// allowCancelCore.
            /// </summary>
            [DebuggerHidden]
            public static bool allowCancelChain(SDSGlobal instance, SDSWorkflowState _workflowState)
            {
                Stack<int> stack = SDSGlobal.getAllowCancelCallStack();
                if (stack != null && allowCancelList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < allowCancelList.Count)
                    {
                        if (it < allowCancelList.Count)
                        {
                            var callback = allowCancelList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workflowState);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.allowCancelCore(_workflowState);
            }

            /// <summary>
            /// Same step for createAttachmentFromAzureBlob. Its stack, list and core belong to that
            /// method only; reading another method's stack would advance the wrong index.
            /// </summary>
            [DebuggerHidden]
            public static bool createAttachmentFromAzureBlobChain(SDSGlobal instance, int _tableId, long _refRecId, string _filename, bool _isRecruitment, bool _isRecruitmentDefaulted)
            {
                Stack<int> stack = SDSGlobal.getCreateAttachmentFromAzureBlobCallStack();
                if (stack != null && createAttachmentFromAzureBlobList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < createAttachmentFromAzureBlobList.Count)
                    {
                        if (it < createAttachmentFromAzureBlobList.Count)
                        {
                            var callback = createAttachmentFromAzureBlobList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // Extensions receive four arguments, so _isRecruitmentDefaulted
                            // reaches only createAttachmentFromAzureBlobCore.
                            return callback(_tableId, _refRecId, _filename, _isRecruitment);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.createAttachmentFromAzureBlobCore(_tableId, _refRecId, _filename, _isRecruitment, _isRecruitmentDefaulted);
            }

            /// <summary>
            /// Same step for uploadAttachmentToAzureBlobFromSSRS; report bytes, directory, file
            /// name and parameters pass unchanged to the extension or the core.
            /// </summary>
            [DebuggerHidden]
            public static ZensaTraBlobDC uploadAttachmentToAzureBlobFromSSRSChain(SDSGlobal instance, byte[] _reportBytes, string _directory, string _fileName, SDSParameters _parameters)
            {
                Stack<int> stack = SDSGlobal.getUploadAttachmentToAzureBlobFromSSRSCallStack();
                if (stack != null && uploadAttachmentToAzureBlobFromSSRSList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < uploadAttachmentToAzureBlobFromSSRSList.Count)
                    {
                        if (it < uploadAttachmentToAzureBlobFromSSRSList.Count)
                        {
                            var callback = uploadAttachmentToAzureBlobFromSSRSList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_reportBytes, _directory, _fileName, _parameters);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.uploadAttachmentToAzureBlobFromSSRSCore(_reportBytes, _directory, _fileName, _parameters);
            }

            /// <summary>
            /// Same step for uploadAttachmentToAzureBlobFromDocuRef, with the arguments in the same
            /// order on both paths.
            /// </summary>
            [DebuggerHidden]
            public static ZensaTraBlobDC uploadAttachmentToAzureBlobFromDocuRefChain(SDSGlobal instance, string _directory, string _fileName, DocuRef _docuRef, SDSParameters _parameters)
            {
                Stack<int> stack = SDSGlobal.getUploadAttachmentToAzureBlobFromDocuRefCallStack();
                if (stack != null && uploadAttachmentToAzureBlobFromDocuRefList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < uploadAttachmentToAzureBlobFromDocuRefList.Count)
                    {
                        if (it < uploadAttachmentToAzureBlobFromDocuRefList.Count)
                        {
                            var callback = uploadAttachmentToAzureBlobFromDocuRefList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_directory, _fileName, _docuRef, _parameters);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.uploadAttachmentToAzureBlobFromDocuRefCore(_directory, _fileName, _docuRef, _parameters);
            }

            /// <summary>
            /// Void runner for the azureKeyVaultCertificateLookup chain, reading its index from the
            /// stack returned by fqe.
            /// </summary>
            [DebuggerHidden]
            public static void lwn(SDSGlobal instance, FormControl ctrl, string _keyVaultName)
            {
                Stack<int> stack = SDSGlobal.fqe();
                if (stack != null && azureKeyVaultCertificateLookupList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < azureKeyVaultCertificateLookupList.Count)
                    {
                        if (it < azureKeyVaultCertificateLookupList.Count)
                        {
                            var callback = azureKeyVaultCertificateLookupList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(ctrl, _keyVaultName);
                            // Returning right after the extension keeps
                            // azureKeyVaultCertificateLookupStatic from also running on this pass.
                            // Without it, the body would run after every extension call.
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSGlobal.azureKeyVaultCertificateLookupStatic(ctrl, _keyVaultName);
            }

            /// <summary>
            /// Runner for validateKeyVaultFields with stack fqg. Its result is the extension's bool
            /// or validateKeyVaultFieldsStatic's.
            /// </summary>
            [DebuggerHidden]
            public static bool lwo(SDSGlobal instance, Common _record, int _fieldIdToCheck)
            {
                Stack<int> stack = SDSGlobal.fqg();
                if (stack != null && validateKeyVaultFieldsList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < validateKeyVaultFieldsList.Count)
                    {
                        if (it < validateKeyVaultFieldsList.Count)
                        {
                            var callback = validateKeyVaultFieldsList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_record, _fieldIdToCheck);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.validateKeyVaultFieldsStatic(_record, _fieldIdToCheck);
            }

            /// <summary>
            /// Runner for getOpenFileName with stack flx and body fjh.
            /// </summary>
            [DebuggerHidden]
            public static string luj(SDSGlobal instance, int _hwnd, object[] _conFilter, string _strInitialPath, string _dialogTitle, string _strDefaultExtension, string _strDefaultFileName, int _flags, bool _useDefaultExtension, bool _useDefaultFileName, bool _useDefaultFlags)
            {
                Stack<int> stack = SDSGlobal.flx();
                if (stack != null && getOpenFileNameList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getOpenFileNameList.Count)
                    {
                        if (it < getOpenFileNameList.Count)
                        {
                            var callback = getOpenFileNameList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // Extensions get seven arguments, so the three use-default flags reach
                            // only fjh, which receives all ten.
                            return callback(_hwnd, _conFilter, _strInitialPath, _dialogTitle, _strDefaultExtension, _strDefaultFileName, _flags);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.fjh(_hwnd, _conFilter, _strInitialPath, _dialogTitle, _strDefaultExtension, _strDefaultFileName, _flags, _useDefaultExtension, _useDefaultFileName, _useDefaultFlags);
            }

            /// <summary>
            /// Runner for getPhoto with stack flz and body fji, taking the worker's RecId.
            /// </summary>
            [DebuggerHidden]
            public static string luk(SDSGlobal instance, long _workerRecid)
            {
                Stack<int> stack = SDSGlobal.flz();
                if (stack != null && getPhotoList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getPhotoList.Count)
                    {
                        if (it < getPhotoList.Count)
                        {
                            var callback = getPhotoList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workerRecid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.fji(_workerRecid);
            }

            /// <summary>
            /// Runner for getStoriesPhoto with stack fmb and body fjj.
            /// </summary>
            [DebuggerHidden]
            public static string lul(SDSGlobal instance, DRABETROAnnouncementUserResponse _announcementUserResponse)
            {
                Stack<int> stack = SDSGlobal.fmb();
                if (stack != null && getStoriesPhotoList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getStoriesPhotoList.Count)
                    {
                        if (it < getStoriesPhotoList.Count)
                        {
                            var callback = getStoriesPhotoList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_announcementUserResponse);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.fjj(_announcementUserResponse);
            }

            /// <summary>
            /// This and the next two runners take no arguments. Each pairs its own stack with its
            /// own body: fmd with fjk, fmf with fjl, and fmh with fjm. Sharing a stack among them
            /// would let one chain advance another's index.
            /// </summary>
            [DebuggerHidden]
            public static string lum(SDSGlobal instance)
            {
                Stack<int> stack = SDSGlobal.fmd();
                if (stack != null && getHeaderImageList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getHeaderImageList.Count)
                    {
                        if (it < getHeaderImageList.Count)
                        {
                            var callback = getHeaderImageList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback();
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.fjk();
            }

            [DebuggerHidden]
            public static string lun(SDSGlobal instance)
            {
                Stack<int> stack = SDSGlobal.fmf();
                if (stack != null && getFooterImageList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getFooterImageList.Count)
                    {
                        if (it < getFooterImageList.Count)
                        {
                            var callback = getFooterImageList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback();
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.fjl();
            }

            [DebuggerHidden]
            public static string luo(SDSGlobal instance)
            {
                Stack<int> stack = SDSGlobal.fmh();
                if (stack != null && getCompanyLogoList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getCompanyLogoList.Count)
                    {
                        if (it < getCompanyLogoList.Count)
                        {
                            var callback = getCompanyLogoList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback();
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.fjm();
            }

            /// <summary>
            /// Runner for getQRCodeLetter with stack fmj and body fjn; the line record is passed
            /// unchanged.
            /// </summary>
            [DebuggerHidden]
            public static string lup(SDSGlobal instance, SDSGeneralRequestTrans _trans)
            {
                Stack<int> stack = SDSGlobal.fmj();
                if (stack != null && getQRCodeLetterList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getQRCodeLetterList.Count)
                    {
                        if (it < getQRCodeLetterList.Count)
                        {
                            var callback = getQRCodeLetterList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_trans);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.fjn(_trans);
            }

            /// <summary>
            /// Runner for getSourceType with stack fml and body fjo.
            /// </summary>
            [DebuggerHidden]
            public static SDSPaySlipSourceType luq(SDSGlobal instance, MPTransactionTypeAll _paySlipExtension)
            {
                Stack<int> stack = SDSGlobal.fml();
                if (stack != null && getSourceTypeList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getSourceTypeList.Count)
                    {
                        if (it < getSourceTypeList.Count)
                        {
                            var callback = getSourceTypeList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_paySlipExtension);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.fjo(_paySlipExtension);
            }

            /// <summary>
            /// Runner for leaveBalance with stack fmn and body fjp.
            /// </summary>
            [DebuggerHidden]
            public static decimal lur(SDSGlobal instance, long worker, string leaveType, Date asOfdate, bool e)
            {
                Stack<int> stack = SDSGlobal.fmn();
                if (stack != null && leaveBalanceList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < leaveBalanceList.Count)
                    {
                        if (it < leaveBalanceList.Count)
                        {
                            var callback = leaveBalanceList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // Extensions get the worker, leave type and date, so the flag e
                            // reaches only fjp.
                            return callback(worker, leaveType, asOfdate);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.fjp(worker, leaveType, asOfdate, e);
            }

            /// <summary>
            /// Runner for ticketBalance with stack fmp and body fjq.
            /// </summary>
            [DebuggerHidden]
            public static decimal lus(SDSGlobal instance, long worker, Date trdate)
            {
                Stack<int> stack = SDSGlobal.fmp();
                if (stack != null && ticketBalanceList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < ticketBalanceList.Count)
                    {
                        if (it < ticketBalanceList.Count)
                        {
                            var callback = ticketBalanceList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(worker, trdate);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.fjq(worker, trdate);
            }

            /// <summary>
            /// Runner for attachFile with stack fmr and body fjr. The table id, RecId, file name
            /// and path pass in the same order on both paths.
            /// </summary>
            [DebuggerHidden]
            public static bool lut(SDSGlobal instance, int _tableId, long _refRecId, string _filename, string _filePath)
            {
                Stack<int> stack = SDSGlobal.fmr();
                if (stack != null && attachFileList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < attachFileList.Count)
                    {
                        if (it < attachFileList.Count)
                        {
                            var callback = attachFileList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_tableId, _refRecId, _filename, _filePath);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSGlobal.fjr(_tableId, _refRecId, _filename, _filePath);
            }

        }
    }
}
