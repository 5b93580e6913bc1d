/*
 * Routes calls to MPGlobal operations through ordered lists of registered hook delegates, then
 * turns numbers into words using two small state classes. Each interceptor in MPGlobalCoCHelper
 * reads a per-operation stack whose top holds the index of the next hook to run. It advances that
 * index, calls the hook, and falls back to MPGlobal's own implementation when no chain is active
 * or every hook has run. ArabicWordsLocals builds number text one scale group at a time, with jar
 * appending a group and remainder supplying what is left. NumeralsToTxtARState renders values
 * below one hundred, including a two-digit fractional part. Both classes read their word arrays,
 * scale words and joiner from fields, so those must be set on the instance before their methods
 * are called.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class MPGlobal : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class MPGlobalCoCHelper
        {
            /// <summary>
            /// Runs the next registered getCurrentWorkflowComment hook, or the base
            /// doGetCurrentWorkflowComment once none remains; every interceptor below repeats this
            /// pattern. DebuggerHidden makes the debugger step over this plumbing into the hook or
            /// the base method.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string InterceptorgetCurrentWorkflowComment(MPGlobal instance, long _parmCustTableRecId, int _parmWorkflowTrackingStatusListviewIndex)
            {
                // The stack belongs to this one operation, and its top is the index of the next
                // hook for the call in progress; a null or empty stack means no chain is active.
                Stack<int> stack = MPGlobal.getCurrentWorkflowCommentCallers();
                // The two unbraced ifs act as one condition: the stack and the hook list are both
                // non-null and at least one frame is on the stack. If any part fails, control
                // drops to the fallback at the end.
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.getCurrentWorkflowCommentList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    // An index equal to or past Count means every hook has run. Example with two
                    // hooks: a top of 0 or 1 selects a hook, and a top of 2 falls through to
                    // doGetCurrentWorkflowComment.
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.getCurrentWorkflowCommentList.Count)
                    {
                        MPGlobal.le workflowCoCHook = MPGlobal.MPGlobalCoCHelper.getCurrentWorkflowCommentList[workflowCoCHookIdx];
                        // The arguments are copied into locals and passed on unchanged.
                        long _parmCustTableRecId2 = _parmCustTableRecId;
                        int _parmWorkflowTrackingStatusListviewIndex2 = _parmWorkflowTrackingStatusListviewIndex;
                        Stack<int> workflowCoCHookStack = stack;
                        // The top is replaced with idx+1 before the hook runs. If the hook calls
                        // back into this interceptor to continue the chain, it then reaches the
                        // following hook rather than itself. Without this step the same hook would
                        // be chosen again on every re-entry.
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        // The hook's result is returned directly and nothing here runs afterwards,
                        // so the base method is reached only if the hook chain calls back in.
                        return workflowCoCHook(_parmCustTableRecId2, _parmWorkflowTrackingStatusListviewIndex2);
                    }
                }
                }
                // Reached when no chain is active or every hook is used; the base receives the
                // original arguments.
                return MPGlobal.doGetCurrentWorkflowComment(_parmCustTableRecId, _parmWorkflowTrackingStatusListviewIndex);
            }

            /// <summary>
            /// Same dispatch for attachRecruitmentFile: the stack comes from
            /// getAttachRecruitmentFileCallers, and doAttachRecruitmentFile is the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool InterceptorattachRecruitmentFile(MPGlobal instance, int _previewType, long recruitmentRecId, string path, string fileName)
            {
                Stack<int> stack = MPGlobal.getAttachRecruitmentFileCallers();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.attachRecruitmentFileList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    // The same bound check as above, here against attachRecruitmentFileList.
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.attachRecruitmentFileList.Count)
                    {
                        MPGlobal.lf workflowCoCHook = MPGlobal.MPGlobalCoCHelper.attachRecruitmentFileList[workflowCoCHookIdx];
                        int _previewType2 = _previewType;
                        long recruitmentRecId2 = recruitmentRecId;
                        string path2 = path;
                        string fileName2 = fileName;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        // All four values reach the hook in declaration order, and the bool it
                        // returns is passed back as is.
                        return workflowCoCHook(_previewType2, recruitmentRecId2, path2, fileName2);
                    }
                }
                }
                // Fallback with the untouched arguments when no hook is left to run.
                return MPGlobal.doAttachRecruitmentFile(_previewType, recruitmentRecId, path, fileName);
            }

            /// <summary>
            /// Dispatch over getAmountInWordsList, with the stack taken from cnv and cmd as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string hvh(MPGlobal instance, decimal _num, int numofdigits, string cur, bool testing)
            {
                // A null stack or a null list skips the hooks entirely, just as an empty stack
                // does.
                Stack<int> stack = MPGlobal.cnv();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.getAmountInWordsList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.getAmountInWordsList.Count)
                    {
                        MPGlobal.lg workflowCoCHook = MPGlobal.MPGlobalCoCHelper.getAmountInWordsList[workflowCoCHookIdx];
                        decimal _num2 = _num;
                        int numofdigits2 = numofdigits;
                        string cur2 = cur;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        // The hook receives only the number, the digit count and the currency; the
                        // testing flag reaches only cmd on the fallback path.
                        return workflowCoCHook(_num2, numofdigits2, cur2);
                    }
                }
                }
                // The fallback gets all four arguments, including testing.
                return MPGlobal.cmd(_num, numofdigits, cur, testing);
            }

            /// <summary>
            /// Dispatch over numeralsToTxt_ARList, with the stack taken from cnx and cme as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string hvi(MPGlobal instance, decimal _num, string _currencyCode, bool testing)
            {
                Stack<int> stack = MPGlobal.cnx();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.numeralsToTxt_ARList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.numeralsToTxt_ARList.Count)
                    {
                        MPGlobal.lh workflowCoCHook = MPGlobal.MPGlobalCoCHelper.numeralsToTxt_ARList[workflowCoCHookIdx];
                        decimal _num2 = _num;
                        string _currencyCode2 = _currencyCode;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        // As in hvh, testing is not part of the hook call; only cme receives it.
                        return workflowCoCHook(_num2, _currencyCode2);
                    }
                }
                }
                // Used once the index reaches the list's Count, or when no stack frame exists.
                return MPGlobal.cme(_num, _currencyCode, testing);
            }

            /// <summary>
            /// Dispatch over checkOnlyMenuList with one string, using the stack from cnz and cmf as
            /// the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool hvj(MPGlobal instance, string info)
            {
                Stack<int> stack = MPGlobal.cnz();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.checkOnlyMenuList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.checkOnlyMenuList.Count)
                    {
                        MPGlobal.li workflowCoCHook = MPGlobal.MPGlobalCoCHelper.checkOnlyMenuList[workflowCoCHookIdx];
                        string info2 = info;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        // The pop and push above run before this call, so a nested call reaches
                        // the next list entry.
                        return workflowCoCHook(info2);
                    }
                }
                }
                // Base path; it is also taken when the stack's top index already exceeds the list.
                return MPGlobal.cmf(info);
            }

            /// <summary>
            /// Argument-free dispatch over checkMigrationList, using the stack from cob and cmg as
            /// the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool hvk(MPGlobal instance)
            {
                Stack<int> stack = MPGlobal.cob();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.checkMigrationList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.checkMigrationList.Count)
                    {
                        MPGlobal.lj workflowCoCHook = MPGlobal.MPGlobalCoCHelper.checkMigrationList[workflowCoCHookIdx];
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        // With no arguments to copy, the only work before the call is advancing
                        // the stack's top.
                        return workflowCoCHook();
                    }
                }
                }
                return MPGlobal.cmg();
            }

            /// <summary>
            /// Dispatch over validateMigrateWFConfigurationList with two strings, using the stack
            /// from cod and cmh as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool hvl(MPGlobal instance, string sRunBaseName, string _controllerClassName)
            {
                Stack<int> stack = MPGlobal.cod();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.validateMigrateWFConfigurationList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.validateMigrateWFConfigurationList.Count)
                    {
                        MPGlobal.lk workflowCoCHook = MPGlobal.MPGlobalCoCHelper.validateMigrateWFConfigurationList[workflowCoCHookIdx];
                        string sRunBaseName2 = sRunBaseName;
                        string _controllerClassName2 = _controllerClassName;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(sRunBaseName2, _controllerClassName2);
                    }
                }
                }
                // Both strings are passed to cmh exactly as received.
                return MPGlobal.cmh(sRunBaseName, _controllerClassName);
            }

            /// <summary>
            /// Int-returning dispatch for the active workflow count, using
            /// activeWorkflowCountNesting for the stack and getActiveWorkflowCountImpl as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int getActiveWorkflowCount_Chain(MPGlobal instance, string _sRunBaseName)
            {
                Stack<int> stack = MPGlobal.activeWorkflowCountNesting();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.getActiveWorkflowCountList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.getActiveWorkflowCountList.Count)
                    {
                        MPGlobal.ll workflowCoCHook = MPGlobal.MPGlobalCoCHelper.getActiveWorkflowCountList[workflowCoCHookIdx];
                        string _sRunBaseName2 = _sRunBaseName;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_sRunBaseName2);
                    }
                }
                }
                // The count comes from here only when no hook is pending.
                return MPGlobal.getActiveWorkflowCountImpl(_sRunBaseName);
            }

            /// <summary>
            /// Dispatch for generateTransactionReport. The object array from either a hook or
            /// generateTransactionReportImpl is returned without being inspected.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static object[] generateTransactionReport_Chain(MPGlobal instance, MPWorkerTransHeader _hdr)
            {
                Stack<int> stack = MPGlobal.transactionReportNesting();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.generateTransactionReportList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.generateTransactionReportList.Count)
                    {
                        MPGlobal.lm workflowCoCHook = MPGlobal.MPGlobalCoCHelper.generateTransactionReportList[workflowCoCHookIdx];
                        MPWorkerTransHeader _hdr2 = _hdr;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_hdr2);
                    }
                }
                }
                // Base report generation, given the same header reference the hooks would have
                // received.
                return MPGlobal.generateTransactionReportImpl(_hdr);
            }

            /// <summary>
            /// Dispatch for PDF bytes from a report controller, using reportPdfBytesNesting for the
            /// stack; the byte array is returned unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static byte[] getReportPdfBytesFromController_Chain(MPGlobal instance, SrsReportRunController _controller, SrsPrintDestinationSettings _printSettings)
            {
                Stack<int> stack = MPGlobal.reportPdfBytesNesting();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.getReportPdfBytesFromControllerList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.getReportPdfBytesFromControllerList.Count)
                    {
                        MPGlobal.ln workflowCoCHook = MPGlobal.MPGlobalCoCHelper.getReportPdfBytesFromControllerList[workflowCoCHookIdx];
                        SrsReportRunController _controller2 = _controller;
                        SrsPrintDestinationSettings _printSettings2 = _printSettings;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_controller2, _printSettings2);
                    }
                }
                }
                // Base path, given the controller and print settings as received.
                return MPGlobal.getReportPdfBytesFromControllerImpl(_controller, _printSettings);
            }

            /// <summary>
            /// Dispatch for convertAmountInWords. Unlike hvh and hvi there is no testing flag, so
            /// hooks and the base get identical arguments.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string convertAmountInWords_Chain(MPGlobal instance, decimal _num, string _currencyCode)
            {
                Stack<int> stack = MPGlobal.amountInWordsNesting();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.convertAmountInWordsList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.convertAmountInWordsList.Count)
                    {
                        MPGlobal.lo workflowCoCHook = MPGlobal.MPGlobalCoCHelper.convertAmountInWordsList[workflowCoCHookIdx];
                        decimal _num2 = _num;
                        string _currencyCode2 = _currencyCode;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_num2, _currencyCode2);
                    }
                }
                }
                // Base conversion, reached after the last hook in convertAmountInWordsList or when
                // no chain is active.
                return MPGlobal.convertAmountInWordsImpl(_num, _currencyCode);
            }

            /// <summary>
            /// Bool dispatch over allowBankCleareanceList for one worker bank account record;
            /// allowBankCleareance is the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool allowBankCleareanceCoC(MPGlobal instance, HcmWorkerBankAccount _hcmWorkerBankAccount)
            {
                Stack<int> stack = MPGlobal.allowBankCleareanceCoCStack();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.allowBankCleareanceList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.allowBankCleareanceList.Count)
                    {
                        MPGlobal.lp workflowCoCHook = MPGlobal.MPGlobalCoCHelper.allowBankCleareanceList[workflowCoCHookIdx];
                        HcmWorkerBankAccount _hcmWorkerBankAccount2 = _hcmWorkerBankAccount;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_hcmWorkerBankAccount2);
                    }
                }
                }
                // Base check, given the record passed in.
                return MPGlobal.allowBankCleareance(_hcmWorkerBankAccount);
            }

            /// <summary>
            /// Dispatch over initExtensionFieldsList with three arguments; the Common returned by a
            /// hook or by initExtensionFields is passed back.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.Common initExtensionFieldsCoC(MPGlobal instance, Microsoft.Dynamics.Ax.Xpp.Common _objDataContract, RALRANORRequestType _sourceType, RALRANORAppExtensionFIeldsListDC _extensionFieldsDC)
            {
                Stack<int> stack = MPGlobal.initExtensionFieldsCoCStack();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.initExtensionFieldsList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.initExtensionFieldsList.Count)
                    {
                        MPGlobal.lq workflowCoCHook = MPGlobal.MPGlobalCoCHelper.initExtensionFieldsList[workflowCoCHookIdx];
                        Microsoft.Dynamics.Ax.Xpp.Common _objDataContract2 = _objDataContract;
                        RALRANORRequestType _sourceType2 = _sourceType;
                        RALRANORAppExtensionFIeldsListDC _extensionFieldsDC2 = _extensionFieldsDC;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_objDataContract2, _sourceType2, _extensionFieldsDC2);
                    }
                }
                }
                // Base path, given all three arguments unchanged.
                return MPGlobal.initExtensionFields(_objDataContract, _sourceType, _extensionFieldsDC);
            }

            /// <summary>
            /// Bool dispatch over isWorkflowConfiguredList for one controller class name, using
            /// isWorkflowConfigured_Stack for the stack.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool isWorkflowConfiguredCoC(MPGlobal instance, string _controllerClassName)
            {
                Stack<int> stack = MPGlobal.isWorkflowConfigured_Stack();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.isWorkflowConfiguredList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.isWorkflowConfiguredList.Count)
                    {
                        MPGlobal.lr workflowCoCHook = MPGlobal.MPGlobalCoCHelper.isWorkflowConfiguredList[workflowCoCHookIdx];
                        string _controllerClassName2 = _controllerClassName;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_controllerClassName2);
                    }
                }
                }
                // Base check, reached once the hook index reaches the list's Count.
                return MPGlobal.isWorkflowConfigured(_controllerClassName);
            }

            /// <summary>
            /// Dispatch over getLeaveTransTypeIdList, using the stack from cot and
            /// getLeaveTransTypeId_Extension as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string hvt(MPGlobal instance, MPLeaveTransactionType _mpLeaveTransType)
            {
                Stack<int> stack = MPGlobal.cot();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.getLeaveTransTypeIdList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.getLeaveTransTypeIdList.Count)
                    {
                        MPGlobal.ls workflowCoCHook = MPGlobal.MPGlobalCoCHelper.getLeaveTransTypeIdList[workflowCoCHookIdx];
                        MPLeaveTransactionType _mpLeaveTransType2 = _mpLeaveTransType;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_mpLeaveTransType2);
                    }
                }
                }
                // Base lookup, given the leave transaction type as received.
                return MPGlobal.getLeaveTransTypeId_Extension(_mpLeaveTransType);
            }

            /// <summary>
            /// Dispatch over getReportDesignNameList, using the stack from cov and
            /// getReportDesignName_Extension as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string hvu(MPGlobal instance, string _reportName)
            {
                Stack<int> stack = MPGlobal.cov();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.getReportDesignNameList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.getReportDesignNameList.Count)
                    {
                        MPGlobal.lt workflowCoCHook = MPGlobal.MPGlobalCoCHelper.getReportDesignNameList[workflowCoCHookIdx];
                        string _reportName2 = _reportName;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_reportName2);
                    }
                }
                }
                // Base lookup, given the report name as received.
                return MPGlobal.getReportDesignName_Extension(_reportName);
            }
        }

        /// <summary>
        /// Holds the inputs, word tables and running text for spelling a number out one scale group
        /// at a time. jar appends a group's words and returns the rest of the value, using
        /// remainder to compute it.
        /// </summary>
        private sealed class ArabicWordsLocals
        {
            public decimal _num;
            public int numofdigits;
            public string cur;
            public int numOfPennies;
            public decimal test;
            public long numOfTenths;
            /// <summary>
            /// In jar, ones is indexed by the hundreds digit and by any leftover value from 1 to
            /// 19, while tenths is indexed by a tens digit from 2 to 9.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> ones;
            public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> tenths;
            public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> hundred;
            /// <summary>
            /// Scale words that jar's switch appends after a group; hundreds also follows the
            /// hundreds digit inside each group.
            /// </summary>
            public string hundreds;
            public string thousands;
            public string millions;
            public string billions;
            public string trillions;
            /// <summary>
            /// The field holds the digit being looked up. jar declares a local of the same name
            /// that shadows it and carries the group value.
            /// </summary>
            public long temp;
            /// <summary>
            /// The accumulated words. Each append is cut back to its first 200 characters by
            /// Substr.
            /// </summary>
            public string returntxt;
            /// <summary>
            /// Whole-number copy of the value being converted, set by jar before the group is
            /// split.
            /// </summary>
            public long testLoc;
            public ArabicWordsLocals()
            {
            }
            /// <summary>
            /// Returns what is left of a1 after removing whole multiples of a2, taken from the
            /// quotient's fractional part. Example: a1 2300 and a2 1000 give a quotient of 2.3 and
            /// a whole part of 2, so (2.3 − 2) × 1000 = 300.
            /// </summary>
            public decimal remainder([System.Runtime.InteropServices.In] decimal a1, [System.Runtime.InteropServices.In] decimal a2)
            {
                decimal result;
                int wholePart = 0;
                decimal quotient = 0m;
                decimal wholePartReal = 0m;
                quotient = a1 / a2;
                // The whole part is held in an int, so the quotient has to fit the int range.
                wholePart = Global.real2int(quotient);
                wholePartReal = (decimal)wholePart;
                result = (quotient - wholePartReal) * a2;
                return result;
            }
            /// <summary>
            /// Appends the words for the group of _test at _power and returns _test reduced below
            /// that power. Example: _test 123456 and _power 1000 give group 123, so it appends
            /// ones[1] with hundreds, then tenths[2], ones[3] and thousands, and returns
            /// remainder(123456, 1000) = 456.
            /// </summary>
            public decimal jar([System.Runtime.InteropServices.In] decimal _test, [System.Runtime.InteropServices.In] long _power)
            {
                int oneBillion = 1000000000;
                int oneMillion = 1000000;
                int oneThousand = 1000;
                int oneHundred = 100;
                decimal result;
                // When _test is below _power, nothing is appended and _test is returned unchanged,
                // so a scale with no digits adds no words.
                if(_test >= (decimal)_power)
                {
                    // The cast to long drops any fraction, so the group is built from the whole
                    // part only.
                    this.testLoc = (long)Global.real2double(_test);
                    // Integer division gives the count of _power units: 123456 / 1000 = 123.
                    long temp = this.testLoc / _power;
                    // A value of 100 or more contributes its hundreds digit, here 1, followed by
                    // the hundreds word; the modulo keeps 23.
                    if(temp >= 100L)
                    {
                        this.temp = temp / 100L;
                        this.returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.returntxt + ' ' + this.ones[(int)this.temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString()] + ' ' + this.hundreds, 1, 200);
                        temp %= 100L;
                    }
                    // From 20 upward the tens digit is looked up in tenths. Values 10 to 19 skip
                    // this step and are looked up whole in ones.
                    if(temp >= 20L)
                    {
                        this.temp = temp / 10L;
                        this.returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.returntxt + ' ' + this.tenths[(int)this.temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString()], 1, 200);
                        temp %= 10L;
                    }
                    // Whatever is left, from 1 to 19, is a direct index into ones; 23 leaves 3 at
                    // this point.
                    if(temp >= 1L)
                    {
                        this.returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.returntxt + ' ' + this.ones[(int)temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString()], 1, 200);
                        temp %= 10L;
                    }
                    // Only the five listed powers append a scale word and strip that scale from
                    // _test. Any other _power adds no scale word and returns _test unchanged.
                    switch(_power)
                    {
                        case 1000000000000L:
                            this.returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.returntxt + ' ' + this.trillions, 1, 200);
                            // A decimal literal is used here because 10^12 does not fit the int
                            // locals used for the smaller scales.
                            _test = this.remainder(_test, 1000000000000.00m);
                            break;
                        case 1000000000L:
                            this.returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.returntxt + ' ' + this.billions, 1, 200);
                            _test = this.remainder(_test, (decimal)oneBillion);
                            break;
                        case 1000000L:
                            this.returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.returntxt + ' ' + this.millions, 1, 200);
                            _test = this.remainder(_test, (decimal)oneMillion);
                            break;
                        case 1000L:
                            this.returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.returntxt + ' ' + this.thousands, 1, 200);
                            _test = this.remainder(_test, (decimal)oneThousand);
                            break;
                        case 100L:
                            this.returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.returntxt + ' ' + this.hundreds, 1, 200);
                            _test = this.remainder(_test, (decimal)oneHundred);
                            break;
                        default:
                            break;
                    }
                }
                // The reduced value; the next smaller power can be applied to it.
                result = _test;
                return result;
            }
        }

        private sealed partial class NumeralsToTxtARState
        {
            public decimal _num;
            public string _currencyCode;
            public decimal numOfPennies;
            public decimal test;
            public string zero;
            public string comma;
            /// <summary>
            /// Joiner placed between the units word and the tens word by doubleDigit2ARTxtImpl; the
            /// @ prefix lets the word be used as an identifier.
            /// </summary>
            public string @and;
            public string cent;
            public int numOfTenths;
            public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> ones;
            public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> tenths;
            public string hundreds;
            public string thousands;
            public string millions;
            public string billions;
            public string trillions;
            public long temp;
            public string returntxt;
            public string currentCurrencyCode_AR;
            public bool flag;
            public NumeralsToTxtARState()
            {
            }
            /// <summary>
            /// Same computation as ArabicWordsLocals.remainder. Example: 5250 by 1000 gives a
            /// quotient of 5.25 and a whole part of 5, so 0.25 × 1000 = 250.
            /// </summary>
            public decimal remainderOfPower([System.Runtime.InteropServices.In] decimal a1, [System.Runtime.InteropServices.In] decimal a2)
            {
                decimal result;
                int wholePart = 0;
                decimal quotient = 0m;
                decimal wholePartReal = 0m;
                quotient = a1 / a2;
                wholePart = Global.real2int(quotient);
                wholePartReal = (decimal)wholePart;
                result = (quotient - wholePartReal) * a2;
                return result;
            }
            /// <summary>
            /// Turns a value below 100, or a two-digit fraction when _pennies is set, into words.
            /// useDefaultPennies emulates a default argument: when true, the _pennies passed in is
            /// ignored and treated as false.
            /// </summary>
            public string doubleDigit2ARTxtImpl([System.Runtime.InteropServices.In] decimal doubledigit, [System.Runtime.InteropServices.In] bool _pennies, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultPennies)
            {
                if(useDefaultPennies)
                {
                    _pennies = false;
                }
                string text = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int firstDecimal = 0;
                decimal tensValue = 0m;
                // Pennies mode reads the value as a fraction such as 0.37 and scales it to whole
                // hundredths.
                if(_pennies)
                {
                    // The first digit after the point is taken before scaling: 0.37 × 10 = 3.7,
                    // which is non-zero.
                    firstDecimal = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(doubledigit * 10);
                    doubledigit *= 100m;
                    // A zero first decimal means only a hundredths digit exists. 0.04 becomes 4
                    // after scaling and modulo, so ones[4] is returned alone with no joiner.
                    if(firstDecimal == 0)
                    {
                        doubledigit %= 10;
                        text = this.ones[Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(doubledigit), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString()];
                        return text;
                    }
                }
                // From here both modes work on a whole number, for example 37 after scaling 0.37.
                tensValue = doubledigit;
                if(tensValue >= 20m)
                {
                    // RealToInt followed by integer division by 10 leaves the tens digit: 37 gives
                    // 3, which selects tenths[3].
                    tensValue = (decimal)(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(tensValue) / 10);
                    text = this.tenths[Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(tensValue), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString()];
                    // Keeps the units digit, so 37 becomes 7.
                    doubledigit %= 10;
                }
                if(doubledigit >= 1m)
                {
                    // The units word comes first, then the joiner, then the tens word, so 37
                    // yields ones[7] + and + tenths[3]. With no tens word (values 1 to 19), ones
                    // is used alone, so 15 yields ones[15].
                    text = string.IsNullOrEmpty(text) ? this.ones[Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(doubledigit), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString()] : (this.ones[Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(doubledigit), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString()] + this.@and + text);
                }
                // For 0 neither branch runs and the null string from GetNullString is returned;
                // for 20 only tenths[2] is returned.
                return text;
            }
            /// <summary>
            /// One-argument form, for plain whole-number mode; the true flag forces _pennies off.
            /// </summary>
            public string doubleDigit2ARTxt(decimal doubledigit)
            {
                bool _pennies = false;
                return this.doubleDigit2ARTxtImpl(doubledigit, _pennies, true);
            }
            /// <summary>
            /// Two-argument form, which honours the caller's _pennies by passing false for
            /// useDefaultPennies.
            /// </summary>
            public string doubleDigit2ARTxt(decimal doubledigit, bool _pennies)
            {
                return this.doubleDigit2ARTxtImpl(doubledigit, _pennies, false);
            }
        }
    }
}
