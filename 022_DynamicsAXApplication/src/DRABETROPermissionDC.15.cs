/*
 * Routes each intercepted parm call on a DRABETROPermissionDC instance, and the static construct
 * call, through a chain of registered extension delegates before falling back to the base
 * implementation. Each instance handler follows the same path. It fetches a Stack<int> for its
 * method name with instance.jvu; the top of that stack holds the position reached in the chain. It
 * then scans forward through a static type list for the first entry that the instance's runtime
 * type equals or derives from. It writes the position after that entry back to the stack and
 * invokes the delegate stored at the same position. When the stack is null or empty, the delegate
 * list is null, or the scan runs off the end, the handler calls the matching _Original or Core
 * method instead. construct does the same with the stack from _GetMethodInvocationIndexes, but
 * without any type filtering.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC : XppObjectBase
    {
        #region BusinessExtensions
        public partial class DRABETROPermissionDCCoCHelper
        {
            #region CoC Method Handlers
            /// <summary>
            /// Runs the next applicable extension for parmJobConfirmation, or
            /// parmJobConfirmation_Original when none is left. DebuggerHidden keeps the debugger
            /// from stopping inside this dispatch code. The incoming _jobConfirmation is handed to
            /// the delegate, while _interceptorParm only reaches the _Original call. The
            /// DRABETROPermission returned is exactly what the chosen delegate or _Original
            /// returns.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmJobConfirmation(DRABETROPermissionDC instance, DRABETROPermission _jobConfirmation, bool _interceptorParm)
            {
                Stack<int> stack_parmJobConfirmation;
                int index_parmJobConfirmation;
                // The stack is requested with the literal method name, and every later step reads
                // and rewrites whatever stack jvu returns for that string, so the string must stay
                // identical to the method name.
                stack_parmJobConfirmation = instance.jvu("parmJobConfirmation");
                // All three conditions must hold before Peek, because Peek and Pop on an empty
                // Stack<int> throw InvalidOperationException. A null stack or a null delegate list
                // means there is no chain to walk. Any failed condition drops straight to the
                // _Original call at the bottom.
                if (stack_parmJobConfirmation != null && parmJobConfirmationList != null && stack_parmJobConfirmation.Count != 0)
                {
                    // The top value is the index of the next chain entry still to be considered.
                    // It is read without being removed and is overwritten further down once an
                    // entry is chosen or the chain is found exhausted.
                    index_parmJobConfirmation = stack_parmJobConfirmation.Peek();
                    // A stored index at or past the end of the delegate list means every
                    // registered extension has already been passed, so scanning is skipped.
                    // Example: with two delegates and a stored index of 2, 2 < 2 is false and
                    // control reaches the _Original call.
                    if (index_parmJobConfirmation < parmJobConfirmationList.Count)
                    {
                        // Scans forward from the stored index through parmJobConfirmationTypeList,
                        // which is read at the same positions as parmJobConfirmationList, looking
                        // for the first extension whose registered type applies to this instance.
                        while (index_parmJobConfirmation < parmJobConfirmationTypeList.Count)
                        {
                            // Equals matches an instance whose runtime type is exactly the
                            // registered type, and IsSubclassOf matches any type derived from it.
                            // IsSubclassOf returns false when both types are the same, so both
                            // tests are needed. Example: with type list [X, Y] and an instance of
                            // a class derived from Y, index 0 fails both tests and the loop stops
                            // at 1.
                            if (instance.GetType().Equals(parmJobConfirmationTypeList[index_parmJobConfirmation]) == true || 
                                instance.GetType().IsSubclassOf(parmJobConfirmationTypeList[index_parmJobConfirmation]) == true) //If instance is of the extension type or derived from it
                            {
                                // Stops at the first match, so the index now points at the
                                // delegate to run for this call.
                                break;
                            }
                            // Entries registered for unrelated types are passed over without being
                            // invoked. The skip is kept because this advanced index is what gets
                            // written back to the stack.
                            index_parmJobConfirmation++;
                        }

                        // Reached when nothing matched: the loop leaves the index at
                        // parmJobConfirmationTypeList.Count, which is then compared with the
                        // delegate list's count. Example: three entries, none matching, stored
                        // index 0; the loop ends at 3, 3 >= 3 holds, and this branch runs.
                        if (index_parmJobConfirmation >= parmJobConfirmationList.Count)
                        { 
                            // Pop followed by Push replaces the top value instead of adding a
                            // level. The stack depth stays the same, and any later read of this
                            // stack starts past every entry already scanned.
                            stack_parmJobConfirmation.Pop(); 
                            stack_parmJobConfirmation.Push(index_parmJobConfirmation); 
                            // With no extension left for this runtime type, the base
                            // implementation runs and receives both the value and
                            // _interceptorParm.
                            return instance.parmJobConfirmation_Original(   _jobConfirmation,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bfr extension_parmJobConfirmation;
                        // The delegate is taken from the same index the type list matched at, so
                        // the two static lists have to stay aligned entry for entry.
                        extension_parmJobConfirmation = parmJobConfirmationList[index_parmJobConfirmation];

                        System.Collections.Generic.Stack<int> stack = stack_parmJobConfirmation;
                        // The top is advanced to one past the chosen entry before the delegate
                        // runs. Any read of this stack made during that call therefore starts
                        // after it and does not select the same extension again. Example: a match
                        // at index 1 stores 2.
                        stack.Pop();
                        stack.Push(index_parmJobConfirmation + 1);

                        // The delegate receives the instance and the value but not
                        // _interceptorParm, and its result becomes this method's result.
                        return extension_parmJobConfirmation.Invoke(instance, _jobConfirmation); 

                    }
                }
                // Fallback for a null stack, a null delegate list, an empty stack, or a stored
                // index already at or past the end of the list.
                return instance.parmJobConfirmation_Original(   _jobConfirmation,   _interceptorParm); 
            }
            /// <summary>
            /// Same dispatch as parmJobConfirmation, driven by the stack named
            /// parmJoiningConfirmation, the parallel lists parmJoiningConfirmationList and
            /// parmJoiningConfirmationTypeList, and delegates of type bfs. Both fallback paths call
            /// parmJoiningConfirmation_Original with the value and _interceptorParm.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmJoiningConfirmation(DRABETROPermissionDC instance, DRABETROPermission _joiningConfirmation, bool _interceptorParm)
            {
                Stack<int> stack_parmJoiningConfirmation;
                int index_parmJoiningConfirmation;
                stack_parmJoiningConfirmation = instance.jvu("parmJoiningConfirmation");
                // The stack count is tested only after the null test has passed, so a null stack
                // never reaches the Count read; short-circuit && provides that ordering.
                if (stack_parmJoiningConfirmation != null && parmJoiningConfirmationList != null && stack_parmJoiningConfirmation.Count != 0)
                {
                    index_parmJoiningConfirmation = stack_parmJoiningConfirmation.Peek();
                    if (index_parmJoiningConfirmation < parmJoiningConfirmationList.Count)
                    {
                        while (index_parmJoiningConfirmation < parmJoiningConfirmationTypeList.Count)
                        {
                            // The instance's runtime type is compared with the registered type at
                            // each position. An instance of the exact type or of any subclass
                            // stops the scan, and anything else moves on.
                            if (instance.GetType().Equals(parmJoiningConfirmationTypeList[index_parmJoiningConfirmation]) == true || 
                                instance.GetType().IsSubclassOf(parmJoiningConfirmationTypeList[index_parmJoiningConfirmation]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmJoiningConfirmation++;
                        }

                        // When the scan reaches the end of the type list without a match, the
                        // index equals that list's count and this branch stores it and falls back.
                        if (index_parmJoiningConfirmation >= parmJoiningConfirmationList.Count)
                        { 
                            // The exhausted index is written back so that a later read of this
                            // stack sees the chain as used up and goes straight to
                            // parmJoiningConfirmation_Original.
                            stack_parmJoiningConfirmation.Pop(); 
                            stack_parmJoiningConfirmation.Push(index_parmJoiningConfirmation); 
                            return instance.parmJoiningConfirmation_Original(   _joiningConfirmation,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bfs extension_parmJoiningConfirmation;
                        extension_parmJoiningConfirmation = parmJoiningConfirmationList[index_parmJoiningConfirmation];

                        System.Collections.Generic.Stack<int> stack = stack_parmJoiningConfirmation;
                        // The chosen position plus one replaces the old top before the delegate is
                        // invoked, never after.
                        stack.Pop();
                        stack.Push(index_parmJoiningConfirmation + 1);

                        // Only the instance and _joiningConfirmation are passed to the extension.
                        return extension_parmJoiningConfirmation.Invoke(instance, _joiningConfirmation); 

                    }
                }
                // Used whenever the chain cannot be walked at all.
                return instance.parmJoiningConfirmation_Original(   _joiningConfirmation,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmShiftRequest: stack named parmShiftRequest, lists
            /// parmShiftRequestList and parmShiftRequestTypeList, delegate type bft, fallback
            /// parmShiftRequest_Original. The flow matches parmJobConfirmation step for step.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmShiftRequest(DRABETROPermissionDC instance, DRABETROPermission _shiftRequest, bool _interceptorParm)
            {
                Stack<int> stack_parmShiftRequest;
                int index_parmShiftRequest;
                stack_parmShiftRequest = instance.jvu("parmShiftRequest");
                // A null parmShiftRequestList means no extension has been registered for this
                // method, so the base implementation runs directly.
                if (stack_parmShiftRequest != null && parmShiftRequestList != null && stack_parmShiftRequest.Count != 0)
                {
                    index_parmShiftRequest = stack_parmShiftRequest.Peek();
                    if (index_parmShiftRequest < parmShiftRequestList.Count)
                    {
                        // The loop bound is the type list's count, while the exhaustion test below
                        // uses the delegate list's count; the index is read from both lists at the
                        // same positions.
                        while (index_parmShiftRequest < parmShiftRequestTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmShiftRequestTypeList[index_parmShiftRequest]) == true || 
                                instance.GetType().IsSubclassOf(parmShiftRequestTypeList[index_parmShiftRequest]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmShiftRequest++;
                        }

                        // Example: stored index 1, two entries, entry 1 registered for an
                        // unrelated type; the loop increments to 2, 2 >= 2 holds, 2 is stored, and
                        // parmShiftRequest_Original runs.
                        if (index_parmShiftRequest >= parmShiftRequestList.Count)
                        { 
                            stack_parmShiftRequest.Pop(); 
                            stack_parmShiftRequest.Push(index_parmShiftRequest); 
                            return instance.parmShiftRequest_Original(   _shiftRequest,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bft extension_parmShiftRequest;
                        extension_parmShiftRequest = parmShiftRequestList[index_parmShiftRequest];

                        System.Collections.Generic.Stack<int> stack = stack_parmShiftRequest;
                        // The top is replaced by the next position. The stack keeps its depth, so
                        // whatever pushed the original level still finds one value to remove.
                        stack.Pop();
                        stack.Push(index_parmShiftRequest + 1);

                        // The delegate's DRABETROPermission result is returned without further
                        // processing.
                        return extension_parmShiftRequest.Invoke(instance, _shiftRequest); 

                    }
                }
                return instance.parmShiftRequest_Original(   _shiftRequest,   _interceptorParm); 
            }
            /// <summary>
            /// Static construct chain: runs the entry of DRABETROPermissionDC.constructList at the
            /// stored index, or construct_Original when the list is exhausted. Unlike the parm
            /// handlers, there is no type list and no scan. The entry at the stored index is taken
            /// as is, and the instance parameter plays no part in choosing it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermissionDC construct(DRABETROPermissionDC instance)
            {
                // The index stack comes from _GetMethodInvocationIndexes rather than from a
                // per-instance name lookup through jvu.
                System.Collections.Generic.Stack<int> stack = _GetMethodInvocationIndexes();
                Stack<int> stack_construct = stack;
                int index_construct;

                // The same guard as the parm handlers: a null stack or list, or an empty stack,
                // leads straight to construct_Original at the end.
                if (stack != null && DRABETROPermissionDC.constructList != null && stack_construct.Count != 0)
                {
                    index_construct = stack_construct.Peek();
                    // Example: constructList holds one delegate and the top is 0. Entry 0 is
                    // chosen and the top becomes 1. A later read of the same stack finds 1, fails
                    // this test, and reaches construct_Original.
                    if (index_construct < DRABETROPermissionDC.constructList.Count)
                    { 
                        constructDelegate extension_construct; 
                        // With no type filter, the stored index is the delegate index directly.
                        extension_construct = DRABETROPermissionDC.constructList[index_construct]; 

                        System.Collections.Generic.Stack<int> stack_0 = stack_construct;
                        // The top is advanced before the delegate is invoked, so a read of the
                        // stack during that call moves on to the following entry.
                        stack_0.Pop();
                        stack_0.Push(index_construct + 1); 

                        // The delegate takes no arguments, and the DRABETROPermissionDC it returns
                        // is the construct result.
                        return extension_construct.Invoke(); 

                    } 
                }
                // The base factory runs when there is no stack, no list, an empty stack, or an
                // index past the end of constructList.
                return DRABETROPermissionDC.construct_Original(); 
            }
            /// <summary>
            /// Dispatch for parmActiveUser, which carries a NoYes value rather than a
            /// DRABETROPermission. It uses the stack named parmActiveUser, the lists
            /// parmActiveUserList and parmActiveUserTypeList, and delegates of type bfv, and falls
            /// back to parmActiveUser_Original.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes parmActiveUser(DRABETROPermissionDC instance, NoYes _activeUser, bool _interceptorParm)
            {
                Stack<int> stack_parmActiveUser;
                int index_parmActiveUser;
                stack_parmActiveUser = instance.jvu("parmActiveUser");
                // Any one missing piece (the stack, the delegate list, or a value on the stack)
                // sends the call to parmActiveUser_Original.
                if (stack_parmActiveUser != null && parmActiveUserList != null && stack_parmActiveUser.Count != 0)
                {
                    index_parmActiveUser = stack_parmActiveUser.Peek();
                    if (index_parmActiveUser < parmActiveUserList.Count)
                    {
                        while (index_parmActiveUser < parmActiveUserTypeList.Count)
                        {
                            // Matching is by runtime type, so an instance of a derived class can
                            // run extensions registered for any of its base classes, starting from
                            // the stored position.
                            if (instance.GetType().Equals(parmActiveUserTypeList[index_parmActiveUser]) == true || 
                                instance.GetType().IsSubclassOf(parmActiveUserTypeList[index_parmActiveUser]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmActiveUser++;
                        }

                        if (index_parmActiveUser >= parmActiveUserList.Count)
                        { 
                            // Storing the exhausted index means a later read of this stack fails
                            // the bounds test immediately instead of rescanning the type list.
                            stack_parmActiveUser.Pop(); 
                            stack_parmActiveUser.Push(index_parmActiveUser); 
                            return instance.parmActiveUser_Original(   _activeUser,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bfv extension_parmActiveUser;
                        extension_parmActiveUser = parmActiveUserList[index_parmActiveUser];

                        System.Collections.Generic.Stack<int> stack = stack_parmActiveUser;
                        // The top is set to the position after the chosen extension before the
                        // delegate runs.
                        stack.Pop();
                        stack.Push(index_parmActiveUser + 1);

                        // The NoYes result of the extension is returned unchanged.
                        return extension_parmActiveUser.Invoke(instance, _activeUser); 

                    }
                }
                return instance.parmActiveUser_Original(   _activeUser,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmFileUploadType with a DRABETROFileUploadType value. It uses the
            /// stack named parmFileUploadType, parmFileUploadTypeList with the similarly named
            /// parmFileUploadTypeTypeList, delegates of type bfw, and the fallback
            /// parmFileUploadType_Original.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROFileUploadType parmFileUploadType(DRABETROPermissionDC instance, DRABETROFileUploadType _fileUploadType, bool _interceptorParm)
            {
                Stack<int> stack_parmFileUploadType;
                int index_parmFileUploadType;
                stack_parmFileUploadType = instance.jvu("parmFileUploadType");
                // The list checked for null here is the delegate list. The type list with the
                // doubled Type in its name is only read inside the scan.
                if (stack_parmFileUploadType != null && parmFileUploadTypeList != null && stack_parmFileUploadType.Count != 0)
                {
                    index_parmFileUploadType = stack_parmFileUploadType.Peek();
                    if (index_parmFileUploadType < parmFileUploadTypeList.Count)
                    {
                        while (index_parmFileUploadType < parmFileUploadTypeTypeList.Count)
                        {
                            // Example: type list [A, B] with stored index 0 and an instance whose
                            // runtime type is A; Equals succeeds at once and the loop stops at 0.
                            if (instance.GetType().Equals(parmFileUploadTypeTypeList[index_parmFileUploadType]) == true || 
                                instance.GetType().IsSubclassOf(parmFileUploadTypeTypeList[index_parmFileUploadType]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmFileUploadType++;
                        }

                        // If the scan passed every remaining entry, the handler records that and
                        // runs the base method.
                        if (index_parmFileUploadType >= parmFileUploadTypeList.Count)
                        { 
                            stack_parmFileUploadType.Pop(); 
                            stack_parmFileUploadType.Push(index_parmFileUploadType); 
                            return instance.parmFileUploadType_Original(   _fileUploadType,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bfw extension_parmFileUploadType;
                        extension_parmFileUploadType = parmFileUploadTypeList[index_parmFileUploadType];

                        System.Collections.Generic.Stack<int> stack = stack_parmFileUploadType;
                        // Example continued: the match at 0 stores 1, so the next read of this
                        // stack begins its scan at B.
                        stack.Pop();
                        stack.Push(index_parmFileUploadType + 1);

                        // The delegate gets the instance and _fileUploadType, and its return value
                        // is passed straight back.
                        return extension_parmFileUploadType.Invoke(instance, _fileUploadType); 

                    }
                }
                return instance.parmFileUploadType_Original(   _fileUploadType,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmFileServerURL, a string-valued parm method. It uses the stack named
            /// parmFileServerURL, the lists parmFileServerURLList and parmFileServerURLTypeList,
            /// and delegates of type bfx, and falls back to parmFileServerURL_Original. The string
            /// value is never inspected here, so a null or empty _fileServerURL is passed along as
            /// is.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmFileServerURL(DRABETROPermissionDC instance, string _fileServerURL, bool _interceptorParm)
            {
                Stack<int> stack_parmFileServerURL;
                int index_parmFileServerURL;
                stack_parmFileServerURL = instance.jvu("parmFileServerURL");
                // The chain is only walked when a non-empty stack and a delegate list both exist.
                if (stack_parmFileServerURL != null && parmFileServerURLList != null && stack_parmFileServerURL.Count != 0)
                {
                    index_parmFileServerURL = stack_parmFileServerURL.Peek();
                    if (index_parmFileServerURL < parmFileServerURLList.Count)
                    {
                        while (index_parmFileServerURL < parmFileServerURLTypeList.Count)
                        {
                            // Equals handles the exact registered type; IsSubclassOf handles
                            // subclasses.
                            if (instance.GetType().Equals(parmFileServerURLTypeList[index_parmFileServerURL]) == true || 
                                instance.GetType().IsSubclassOf(parmFileServerURLTypeList[index_parmFileServerURL]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmFileServerURL++;
                        }

                        // Example: stored index 0, one entry registered for an unrelated type; the
                        // loop ends at 1, 1 >= 1 holds, and 1 is stored before the base method
                        // runs.
                        if (index_parmFileServerURL >= parmFileServerURLList.Count)
                        { 
                            stack_parmFileServerURL.Pop(); 
                            stack_parmFileServerURL.Push(index_parmFileServerURL); 
                            return instance.parmFileServerURL_Original(   _fileServerURL,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bfx extension_parmFileServerURL;
                        extension_parmFileServerURL = parmFileServerURLList[index_parmFileServerURL];

                        System.Collections.Generic.Stack<int> stack = stack_parmFileServerURL;
                        // The top is advanced before invocation.
                        stack.Pop();
                        stack.Push(index_parmFileServerURL + 1);

                        // Whatever string the extension returns, including null, is what the
                        // caller receives.
                        return extension_parmFileServerURL.Invoke(instance, _fileServerURL); 

                    }
                }
                // Fallback to the base implementation with the value and _interceptorParm.
                return instance.parmFileServerURL_Original(   _fileServerURL,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmFileServerAuthenticationKey, another string-valued method. It uses
            /// the stack named parmFileServerAuthenticationKey, the parallel lists of the same
            /// prefix, delegates of type bfy, and the fallback
            /// parmFileServerAuthenticationKey_Original. The key value passes through untouched on
            /// every path.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmFileServerAuthenticationKey(DRABETROPermissionDC instance, string _fileServerAuthenticationKey, bool _interceptorParm)
            {
                Stack<int> stack_parmFileServerAuthenticationKey;
                int index_parmFileServerAuthenticationKey;
                stack_parmFileServerAuthenticationKey = instance.jvu("parmFileServerAuthenticationKey");
                // The guard is evaluated left to right, so the stack count is read only after the
                // stack is known to be non-null.
                if (stack_parmFileServerAuthenticationKey != null && parmFileServerAuthenticationKeyList != null && stack_parmFileServerAuthenticationKey.Count != 0)
                {
                    index_parmFileServerAuthenticationKey = stack_parmFileServerAuthenticationKey.Peek();
                    if (index_parmFileServerAuthenticationKey < parmFileServerAuthenticationKeyList.Count)
                    {
                        while (index_parmFileServerAuthenticationKey < parmFileServerAuthenticationKeyTypeList.Count)
                        {
                            // Extensions whose registered type is unrelated to the instance's
                            // runtime type are skipped, not invoked.
                            if (instance.GetType().Equals(parmFileServerAuthenticationKeyTypeList[index_parmFileServerAuthenticationKey]) == true || 
                                instance.GetType().IsSubclassOf(parmFileServerAuthenticationKeyTypeList[index_parmFileServerAuthenticationKey]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmFileServerAuthenticationKey++;
                        }

                        // The index left by the scan is compared with the delegate list's count to
                        // detect exhaustion.
                        if (index_parmFileServerAuthenticationKey >= parmFileServerAuthenticationKeyList.Count)
                        { 
                            stack_parmFileServerAuthenticationKey.Pop(); 
                            stack_parmFileServerAuthenticationKey.Push(index_parmFileServerAuthenticationKey); 
                            return instance.parmFileServerAuthenticationKey_Original(   _fileServerAuthenticationKey,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bfy extension_parmFileServerAuthenticationKey;
                        extension_parmFileServerAuthenticationKey = parmFileServerAuthenticationKeyList[index_parmFileServerAuthenticationKey];

                        System.Collections.Generic.Stack<int> stack = stack_parmFileServerAuthenticationKey;
                        // Pop and Push keep the stack depth unchanged while moving the position
                        // forward.
                        stack.Pop();
                        stack.Push(index_parmFileServerAuthenticationKey + 1);

                        // The extension's string result is returned directly.
                        return extension_parmFileServerAuthenticationKey.Invoke(instance, _fileServerAuthenticationKey); 

                    }
                }
                return instance.parmFileServerAuthenticationKey_Original(   _fileServerAuthenticationKey,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmProf_WorkflowHistory with a DRABETROPermission value. It uses the
            /// stack named parmProf_WorkflowHistory, its two parallel static lists, and delegates
            /// of type bfz, and falls back to parmProf_WorkflowHistory_Original.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmProf_WorkflowHistory(DRABETROPermissionDC instance, DRABETROPermission _prof_WorkflowHistory, bool _interceptorParm)
            {
                Stack<int> stack_parmProf_WorkflowHistory;
                int index_parmProf_WorkflowHistory;
                stack_parmProf_WorkflowHistory = instance.jvu("parmProf_WorkflowHistory");
                // An empty stack is treated the same as a missing one: the base method runs.
                if (stack_parmProf_WorkflowHistory != null && parmProf_WorkflowHistoryList != null && stack_parmProf_WorkflowHistory.Count != 0)
                {
                    // Example: a top of 0 starts the scan at the first registered extension; a top
                    // of 2 skips the first two.
                    index_parmProf_WorkflowHistory = stack_parmProf_WorkflowHistory.Peek();
                    if (index_parmProf_WorkflowHistory < parmProf_WorkflowHistoryList.Count)
                    {
                        while (index_parmProf_WorkflowHistory < parmProf_WorkflowHistoryTypeList.Count)
                        {
                            // The type test at each position decides whether the delegate at that
                            // position applies to this instance.
                            if (instance.GetType().Equals(parmProf_WorkflowHistoryTypeList[index_parmProf_WorkflowHistory]) == true || 
                                instance.GetType().IsSubclassOf(parmProf_WorkflowHistoryTypeList[index_parmProf_WorkflowHistory]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmProf_WorkflowHistory++;
                        }

                        // When no remaining entry applies, the exhausted position is stored and
                        // the base method runs.
                        if (index_parmProf_WorkflowHistory >= parmProf_WorkflowHistoryList.Count)
                        { 
                            stack_parmProf_WorkflowHistory.Pop(); 
                            stack_parmProf_WorkflowHistory.Push(index_parmProf_WorkflowHistory); 
                            return instance.parmProf_WorkflowHistory_Original(   _prof_WorkflowHistory,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bfz extension_parmProf_WorkflowHistory;
                        extension_parmProf_WorkflowHistory = parmProf_WorkflowHistoryList[index_parmProf_WorkflowHistory];

                        System.Collections.Generic.Stack<int> stack = stack_parmProf_WorkflowHistory;
                        // The new top, one past the chosen entry, is in place before the delegate
                        // runs.
                        stack.Pop();
                        stack.Push(index_parmProf_WorkflowHistory + 1);

                        // The chosen extension receives the instance and _prof_WorkflowHistory.
                        return extension_parmProf_WorkflowHistory.Invoke(instance, _prof_WorkflowHistory); 

                    }
                }
                return instance.parmProf_WorkflowHistory_Original(   _prof_WorkflowHistory,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmNotification: stack named parmNotification, lists
            /// parmNotificationList and parmNotificationTypeList, delegate type bga, fallback
            /// parmNotification_Original. The steps are identical to parmJobConfirmation.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmNotification(DRABETROPermissionDC instance, DRABETROPermission _notification, bool _interceptorParm)
            {
                Stack<int> stack_parmNotification;
                int index_parmNotification;
                stack_parmNotification = instance.jvu("parmNotification");
                // A null parmNotificationList bypasses the chain entirely.
                if (stack_parmNotification != null && parmNotificationList != null && stack_parmNotification.Count != 0)
                {
                    index_parmNotification = stack_parmNotification.Peek();
                    if (index_parmNotification < parmNotificationList.Count)
                    {
                        while (index_parmNotification < parmNotificationTypeList.Count)
                        {
                            // Equals and IsSubclassOf together accept the registered type and
                            // everything derived from it.
                            if (instance.GetType().Equals(parmNotificationTypeList[index_parmNotification]) == true || 
                                instance.GetType().IsSubclassOf(parmNotificationTypeList[index_parmNotification]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmNotification++;
                        }

                        // Example: two entries, stored index 1, entry 1 not applicable; the index
                        // becomes 2, which is stored, and parmNotification_Original runs.
                        if (index_parmNotification >= parmNotificationList.Count)
                        { 
                            stack_parmNotification.Pop(); 
                            stack_parmNotification.Push(index_parmNotification); 
                            return instance.parmNotification_Original(   _notification,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bga extension_parmNotification;
                        extension_parmNotification = parmNotificationList[index_parmNotification];

                        System.Collections.Generic.Stack<int> stack = stack_parmNotification;
                        // The top is advanced to the position after the chosen entry.
                        stack.Pop();
                        stack.Push(index_parmNotification + 1);

                        // The delegate's result is returned as the method's DRABETROPermission.
                        return extension_parmNotification.Invoke(instance, _notification); 

                    }
                }
                return instance.parmNotification_Original(   _notification,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmRemoteWork, using the stack named parmRemoteWork,
            /// parmRemoteWorkList with parmRemoteWorkTypeList, and delegates of type bgb, with
            /// parmRemoteWork_Original as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmRemoteWork(DRABETROPermissionDC instance, DRABETROPermission _remoteWork, bool _interceptorParm)
            {
                Stack<int> stack_parmRemoteWork;
                int index_parmRemoteWork;
                stack_parmRemoteWork = instance.jvu("parmRemoteWork");
                // The stack, the delegate list and a non-zero stack count are all required before
                // the stored position is read.
                if (stack_parmRemoteWork != null && parmRemoteWorkList != null && stack_parmRemoteWork.Count != 0)
                {
                    index_parmRemoteWork = stack_parmRemoteWork.Peek();
                    if (index_parmRemoteWork < parmRemoteWorkList.Count)
                    {
                        while (index_parmRemoteWork < parmRemoteWorkTypeList.Count)
                        {
                            // The match follows the instance's runtime type, not the static type
                            // DRABETROPermissionDC.
                            if (instance.GetType().Equals(parmRemoteWorkTypeList[index_parmRemoteWork]) == true || 
                                instance.GetType().IsSubclassOf(parmRemoteWorkTypeList[index_parmRemoteWork]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmRemoteWork++;
                        }

                        // The exhausted position is written back before the base call, so that
                        // state is already recorded while the base method runs.
                        if (index_parmRemoteWork >= parmRemoteWorkList.Count)
                        { 
                            stack_parmRemoteWork.Pop(); 
                            stack_parmRemoteWork.Push(index_parmRemoteWork); 
                            return instance.parmRemoteWork_Original(   _remoteWork,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bgb extension_parmRemoteWork;
                        extension_parmRemoteWork = parmRemoteWorkList[index_parmRemoteWork];

                        System.Collections.Generic.Stack<int> stack = stack_parmRemoteWork;
                        // The position after the chosen entry replaces the old top.
                        stack.Pop();
                        stack.Push(index_parmRemoteWork + 1);

                        // The extension receives _remoteWork and decides the returned value.
                        return extension_parmRemoteWork.Invoke(instance, _remoteWork); 

                    }
                }
                return instance.parmRemoteWork_Original(   _remoteWork,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmTeamsAttendanceStatus. It uses the stack named
            /// parmTeamsAttendanceStatus, its parallel delegate and type lists, and delegates of
            /// type bgc, and falls back to parmTeamsAttendanceStatus_Original.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmTeamsAttendanceStatus(DRABETROPermissionDC instance, DRABETROPermission _teamsAttendanceStatus, bool _interceptorParm)
            {
                Stack<int> stack_parmTeamsAttendanceStatus;
                int index_parmTeamsAttendanceStatus;
                stack_parmTeamsAttendanceStatus = instance.jvu("parmTeamsAttendanceStatus");
                // Any missing stack, missing list or empty stack leads to the base method.
                if (stack_parmTeamsAttendanceStatus != null && parmTeamsAttendanceStatusList != null && stack_parmTeamsAttendanceStatus.Count != 0)
                {
                    index_parmTeamsAttendanceStatus = stack_parmTeamsAttendanceStatus.Peek();
                    if (index_parmTeamsAttendanceStatus < parmTeamsAttendanceStatusList.Count)
                    {
                        while (index_parmTeamsAttendanceStatus < parmTeamsAttendanceStatusTypeList.Count)
                        {
                            // The scan stops at the first position whose registered type is the
                            // instance's type or one of its base types.
                            if (instance.GetType().Equals(parmTeamsAttendanceStatusTypeList[index_parmTeamsAttendanceStatus]) == true || 
                                instance.GetType().IsSubclassOf(parmTeamsAttendanceStatusTypeList[index_parmTeamsAttendanceStatus]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmTeamsAttendanceStatus++;
                        }

                        // Reaching the end of the lists without a match stores that end position
                        // and runs the base method.
                        if (index_parmTeamsAttendanceStatus >= parmTeamsAttendanceStatusList.Count)
                        { 
                            stack_parmTeamsAttendanceStatus.Pop(); 
                            stack_parmTeamsAttendanceStatus.Push(index_parmTeamsAttendanceStatus); 
                            return instance.parmTeamsAttendanceStatus_Original(   _teamsAttendanceStatus,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bgc extension_parmTeamsAttendanceStatus;
                        extension_parmTeamsAttendanceStatus = parmTeamsAttendanceStatusList[index_parmTeamsAttendanceStatus];

                        System.Collections.Generic.Stack<int> stack = stack_parmTeamsAttendanceStatus;
                        // The top is advanced before the extension is invoked.
                        stack.Pop();
                        stack.Push(index_parmTeamsAttendanceStatus + 1);

                        // The extension's DRABETROPermission result is returned unchanged.
                        return extension_parmTeamsAttendanceStatus.Invoke(instance, _teamsAttendanceStatus); 

                    }
                }
                return instance.parmTeamsAttendanceStatus_Original(   _teamsAttendanceStatus,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmDiffLocCheckInAndCheckOut, a NoYes-valued method. It uses the stack
            /// named parmDiffLocCheckInAndCheckOut, its two parallel lists, and delegates of type
            /// bgd, and falls back to parmDiffLocCheckInAndCheckOut_Original.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes parmDiffLocCheckInAndCheckOut(DRABETROPermissionDC instance, NoYes _diffLocCheckInAndCheckOut, bool _interceptorParm)
            {
                Stack<int> stack_parmDiffLocCheckInAndCheckOut;
                int index_parmDiffLocCheckInAndCheckOut;
                stack_parmDiffLocCheckInAndCheckOut = instance.jvu("parmDiffLocCheckInAndCheckOut");
                // The stack count must be non-zero, or the Peek below would throw.
                if (stack_parmDiffLocCheckInAndCheckOut != null && parmDiffLocCheckInAndCheckOutList != null && stack_parmDiffLocCheckInAndCheckOut.Count != 0)
                {
                    index_parmDiffLocCheckInAndCheckOut = stack_parmDiffLocCheckInAndCheckOut.Peek();
                    if (index_parmDiffLocCheckInAndCheckOut < parmDiffLocCheckInAndCheckOutList.Count)
                    {
                        while (index_parmDiffLocCheckInAndCheckOut < parmDiffLocCheckInAndCheckOutTypeList.Count)
                        {
                            // The runtime type of the instance is checked against the registered
                            // type at each position in turn.
                            if (instance.GetType().Equals(parmDiffLocCheckInAndCheckOutTypeList[index_parmDiffLocCheckInAndCheckOut]) == true || 
                                instance.GetType().IsSubclassOf(parmDiffLocCheckInAndCheckOutTypeList[index_parmDiffLocCheckInAndCheckOut]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmDiffLocCheckInAndCheckOut++;
                        }

                        // Example: stored index 0 with an empty type list but a non-empty delegate
                        // list; the loop body never runs, so 0 >= Count is false and the delegate
                        // at 0 is chosen without a type test.
                        if (index_parmDiffLocCheckInAndCheckOut >= parmDiffLocCheckInAndCheckOutList.Count)
                        { 
                            stack_parmDiffLocCheckInAndCheckOut.Pop(); 
                            stack_parmDiffLocCheckInAndCheckOut.Push(index_parmDiffLocCheckInAndCheckOut); 
                            return instance.parmDiffLocCheckInAndCheckOut_Original(   _diffLocCheckInAndCheckOut,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bgd extension_parmDiffLocCheckInAndCheckOut;
                        extension_parmDiffLocCheckInAndCheckOut = parmDiffLocCheckInAndCheckOutList[index_parmDiffLocCheckInAndCheckOut];

                        System.Collections.Generic.Stack<int> stack = stack_parmDiffLocCheckInAndCheckOut;
                        // The position after the chosen extension is stored in place of the old
                        // top.
                        stack.Pop();
                        stack.Push(index_parmDiffLocCheckInAndCheckOut + 1);

                        // Only the instance and the NoYes value go to the extension.
                        return extension_parmDiffLocCheckInAndCheckOut.Invoke(instance, _diffLocCheckInAndCheckOut); 

                    }
                }
                return instance.parmDiffLocCheckInAndCheckOut_Original(   _diffLocCheckInAndCheckOut,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmVisaRequest. It uses the stack named parmVisaRequest,
            /// parmVisaRequestList with parmVisaRequestTypeList, and delegates of type bge. Both
            /// fallback paths call parmVisaRequestCore, not an _Original method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmVisaRequest(DRABETROPermissionDC instance, DRABETROPermission _visaRequest, bool _interceptorParm)
            {
                Stack<int> stack_parmVisaRequest;
                int index_parmVisaRequest;
                stack_parmVisaRequest = instance.jvu("parmVisaRequest");
                // Without a stack, a delegate list, or a value on the stack, parmVisaRequestCore
                // handles the call.
                if (stack_parmVisaRequest != null && parmVisaRequestList != null && stack_parmVisaRequest.Count != 0)
                {
                    index_parmVisaRequest = stack_parmVisaRequest.Peek();
                    if (index_parmVisaRequest < parmVisaRequestList.Count)
                    {
                        while (index_parmVisaRequest < parmVisaRequestTypeList.Count)
                        {
                            // Each candidate applies if the instance is of that registered type or
                            // derives from it.
                            if (instance.GetType().Equals(parmVisaRequestTypeList[index_parmVisaRequest]) == true || 
                                instance.GetType().IsSubclassOf(parmVisaRequestTypeList[index_parmVisaRequest]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmVisaRequest++;
                        }

                        // Once every remaining entry has been passed, the exhausted index is
                        // stored and parmVisaRequestCore runs with the value and _interceptorParm.
                        if (index_parmVisaRequest >= parmVisaRequestList.Count)
                        { 
                            stack_parmVisaRequest.Pop(); 
                            stack_parmVisaRequest.Push(index_parmVisaRequest); 
                            return instance.parmVisaRequestCore(   _visaRequest,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bge extension_parmVisaRequest;
                        extension_parmVisaRequest = parmVisaRequestList[index_parmVisaRequest];

                        System.Collections.Generic.Stack<int> stack = stack_parmVisaRequest;
                        // The position advances to just after the chosen extension.
                        stack.Pop();
                        stack.Push(index_parmVisaRequest + 1);

                        // The extension's result is returned as is.
                        return extension_parmVisaRequest.Invoke(instance, _visaRequest); 

                    }
                }
                return instance.parmVisaRequestCore(   _visaRequest,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmShowOpenJobs, NoYes-valued. It uses the stack named
            /// parmShowOpenJobs, the lists parmShowOpenJobsList and parmShowOpenJobsTypeList, and
            /// delegates of type bgf, and falls back to parmShowOpenJobsCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes parmShowOpenJobs(DRABETROPermissionDC instance, NoYes _showOpenJobs, bool _interceptorParm)
            {
                Stack<int> stack_parmShowOpenJobs;
                int index_parmShowOpenJobs;
                stack_parmShowOpenJobs = instance.jvu("parmShowOpenJobs");
                // The guard short-circuits, so a null stack is never dereferenced.
                if (stack_parmShowOpenJobs != null && parmShowOpenJobsList != null && stack_parmShowOpenJobs.Count != 0)
                {
                    index_parmShowOpenJobs = stack_parmShowOpenJobs.Peek();
                    if (index_parmShowOpenJobs < parmShowOpenJobsList.Count)
                    {
                        while (index_parmShowOpenJobs < parmShowOpenJobsTypeList.Count)
                        {
                            // Exact-type and subclass matches both select the current position.
                            if (instance.GetType().Equals(parmShowOpenJobsTypeList[index_parmShowOpenJobs]) == true || 
                                instance.GetType().IsSubclassOf(parmShowOpenJobsTypeList[index_parmShowOpenJobs]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmShowOpenJobs++;
                        }

                        // The exhausted index is recorded before parmShowOpenJobsCore runs.
                        if (index_parmShowOpenJobs >= parmShowOpenJobsList.Count)
                        { 
                            stack_parmShowOpenJobs.Pop(); 
                            stack_parmShowOpenJobs.Push(index_parmShowOpenJobs); 
                            return instance.parmShowOpenJobsCore(   _showOpenJobs,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bgf extension_parmShowOpenJobs;
                        extension_parmShowOpenJobs = parmShowOpenJobsList[index_parmShowOpenJobs];

                        System.Collections.Generic.Stack<int> stack = stack_parmShowOpenJobs;
                        // One past the chosen entry becomes the new top.
                        stack.Pop();
                        stack.Push(index_parmShowOpenJobs + 1);

                        // The extension's NoYes result is the method's result.
                        return extension_parmShowOpenJobs.Invoke(instance, _showOpenJobs); 

                    }
                }
                return instance.parmShowOpenJobsCore(   _showOpenJobs,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmShowGrossSalary. It uses the stack named parmShowGrossSalary, its
            /// parallel lists, and delegates of type bgg, and falls back to
            /// parmShowGrossSalaryCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmShowGrossSalary(DRABETROPermissionDC instance, DRABETROPermission _showGrossSalary, bool _interceptorParm)
            {
                Stack<int> stack_parmShowGrossSalary;
                int index_parmShowGrossSalary;
                stack_parmShowGrossSalary = instance.jvu("parmShowGrossSalary");
                // A null delegate list or an empty stack sends the call straight to
                // parmShowGrossSalaryCore.
                if (stack_parmShowGrossSalary != null && parmShowGrossSalaryList != null && stack_parmShowGrossSalary.Count != 0)
                {
                    index_parmShowGrossSalary = stack_parmShowGrossSalary.Peek();
                    if (index_parmShowGrossSalary < parmShowGrossSalaryList.Count)
                    {
                        while (index_parmShowGrossSalary < parmShowGrossSalaryTypeList.Count)
                        {
                            // Positions registered for types the instance does not equal or derive
                            // from are skipped.
                            if (instance.GetType().Equals(parmShowGrossSalaryTypeList[index_parmShowGrossSalary]) == true || 
                                instance.GetType().IsSubclassOf(parmShowGrossSalaryTypeList[index_parmShowGrossSalary]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmShowGrossSalary++;
                        }

                        // Example: three entries, stored index 2, entry 2 not applicable; the
                        // index becomes 3, which is stored, and the Core method runs.
                        if (index_parmShowGrossSalary >= parmShowGrossSalaryList.Count)
                        { 
                            stack_parmShowGrossSalary.Pop(); 
                            stack_parmShowGrossSalary.Push(index_parmShowGrossSalary); 
                            return instance.parmShowGrossSalaryCore(   _showGrossSalary,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bgg extension_parmShowGrossSalary;
                        extension_parmShowGrossSalary = parmShowGrossSalaryList[index_parmShowGrossSalary];

                        System.Collections.Generic.Stack<int> stack = stack_parmShowGrossSalary;
                        // The stored position moves to the entry after the one about to run.
                        stack.Pop();
                        stack.Push(index_parmShowGrossSalary + 1);

                        // The chosen extension's DRABETROPermission is returned.
                        return extension_parmShowGrossSalary.Invoke(instance, _showGrossSalary); 

                    }
                }
                return instance.parmShowGrossSalaryCore(   _showGrossSalary,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmShowEmergencyContact. It uses the stack named
            /// parmShowEmergencyContact, its two parallel lists, and delegates of type bgh, and
            /// falls back to parmShowEmergencyContactCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmShowEmergencyContact(DRABETROPermissionDC instance, DRABETROPermission _showEmergencyContact, bool _interceptorParm)
            {
                Stack<int> stack_parmShowEmergencyContact;
                int index_parmShowEmergencyContact;
                stack_parmShowEmergencyContact = instance.jvu("parmShowEmergencyContact");
                // Any of the three guard failures leads directly to the Core method.
                if (stack_parmShowEmergencyContact != null && parmShowEmergencyContactList != null && stack_parmShowEmergencyContact.Count != 0)
                {
                    index_parmShowEmergencyContact = stack_parmShowEmergencyContact.Peek();
                    if (index_parmShowEmergencyContact < parmShowEmergencyContactList.Count)
                    {
                        while (index_parmShowEmergencyContact < parmShowEmergencyContactTypeList.Count)
                        {
                            // The type test uses the instance's runtime type, so subclasses
                            // inherit the registered extensions.
                            if (instance.GetType().Equals(parmShowEmergencyContactTypeList[index_parmShowEmergencyContact]) == true || 
                                instance.GetType().IsSubclassOf(parmShowEmergencyContactTypeList[index_parmShowEmergencyContact]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmShowEmergencyContact++;
                        }

                        // No applicable entry remains, so the end position is stored and the Core
                        // method runs.
                        if (index_parmShowEmergencyContact >= parmShowEmergencyContactList.Count)
                        { 
                            stack_parmShowEmergencyContact.Pop(); 
                            stack_parmShowEmergencyContact.Push(index_parmShowEmergencyContact); 
                            return instance.parmShowEmergencyContactCore(   _showEmergencyContact,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bgh extension_parmShowEmergencyContact;
                        extension_parmShowEmergencyContact = parmShowEmergencyContactList[index_parmShowEmergencyContact];

                        System.Collections.Generic.Stack<int> stack = stack_parmShowEmergencyContact;
                        // The top is replaced with the next position before the delegate call.
                        stack.Pop();
                        stack.Push(index_parmShowEmergencyContact + 1);

                        // The extension receives _showEmergencyContact and returns the result.
                        return extension_parmShowEmergencyContact.Invoke(instance, _showEmergencyContact); 

                    }
                }
                return instance.parmShowEmergencyContactCore(   _showEmergencyContact,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmInactiveReason, string-valued. It uses the stack named
            /// parmInactiveReason, parmInactiveReasonList with parmInactiveReasonTypeList, and
            /// delegates of type bgi, and falls back to parmInactiveReasonCore. The string itself
            /// is never examined here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmInactiveReason(DRABETROPermissionDC instance, string _inactiveReason, bool _interceptorParm)
            {
                Stack<int> stack_parmInactiveReason;
                int index_parmInactiveReason;
                stack_parmInactiveReason = instance.jvu("parmInactiveReason");
                // The chain is bypassed unless a non-empty stack and a delegate list both exist.
                if (stack_parmInactiveReason != null && parmInactiveReasonList != null && stack_parmInactiveReason.Count != 0)
                {
                    index_parmInactiveReason = stack_parmInactiveReason.Peek();
                    if (index_parmInactiveReason < parmInactiveReasonList.Count)
                    {
                        while (index_parmInactiveReason < parmInactiveReasonTypeList.Count)
                        {
                            // Matching stops at the first registered type that the instance's
                            // runtime type equals or derives from.
                            if (instance.GetType().Equals(parmInactiveReasonTypeList[index_parmInactiveReason]) == true || 
                                instance.GetType().IsSubclassOf(parmInactiveReasonTypeList[index_parmInactiveReason]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmInactiveReason++;
                        }

                        // Past the end of the lists, the exhausted position is stored and
                        // parmInactiveReasonCore handles the call.
                        if (index_parmInactiveReason >= parmInactiveReasonList.Count)
                        { 
                            stack_parmInactiveReason.Pop(); 
                            stack_parmInactiveReason.Push(index_parmInactiveReason); 
                            return instance.parmInactiveReasonCore(   _inactiveReason,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bgi extension_parmInactiveReason;
                        extension_parmInactiveReason = parmInactiveReasonList[index_parmInactiveReason];

                        System.Collections.Generic.Stack<int> stack = stack_parmInactiveReason;
                        // The position after the chosen extension becomes the top.
                        stack.Pop();
                        stack.Push(index_parmInactiveReason + 1);

                        // The extension's string result, null included, is returned.
                        return extension_parmInactiveReason.Invoke(instance, _inactiveReason); 

                    }
                }
                return instance.parmInactiveReasonCore(   _inactiveReason,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmVisitorRequest. It uses the stack named parmVisitorRequest, its
            /// parallel lists, and delegates of type bgj, and falls back to parmVisitorRequestCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmVisitorRequest(DRABETROPermissionDC instance, DRABETROPermission _visitorRequest, bool _interceptorParm)
            {
                Stack<int> stack_parmVisitorRequest;
                int index_parmVisitorRequest;
                stack_parmVisitorRequest = instance.jvu("parmVisitorRequest");
                // A missing stack or list, or an empty stack, means the Core method runs.
                if (stack_parmVisitorRequest != null && parmVisitorRequestList != null && stack_parmVisitorRequest.Count != 0)
                {
                    index_parmVisitorRequest = stack_parmVisitorRequest.Peek();
                    if (index_parmVisitorRequest < parmVisitorRequestList.Count)
                    {
                        while (index_parmVisitorRequest < parmVisitorRequestTypeList.Count)
                        {
                            // A candidate applies when its registered type is the instance's type
                            // or a base of it.
                            if (instance.GetType().Equals(parmVisitorRequestTypeList[index_parmVisitorRequest]) == true || 
                                instance.GetType().IsSubclassOf(parmVisitorRequestTypeList[index_parmVisitorRequest]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmVisitorRequest++;
                        }

                        // Example: one entry at stored index 0 that does not apply; the index
                        // becomes 1, 1 >= 1 holds, 1 is stored, and parmVisitorRequestCore runs.
                        if (index_parmVisitorRequest >= parmVisitorRequestList.Count)
                        { 
                            stack_parmVisitorRequest.Pop(); 
                            stack_parmVisitorRequest.Push(index_parmVisitorRequest); 
                            return instance.parmVisitorRequestCore(   _visitorRequest,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bgj extension_parmVisitorRequest;
                        extension_parmVisitorRequest = parmVisitorRequestList[index_parmVisitorRequest];

                        System.Collections.Generic.Stack<int> stack = stack_parmVisitorRequest;
                        // The top advances past the chosen entry.
                        stack.Pop();
                        stack.Push(index_parmVisitorRequest + 1);

                        // The extension's result is returned unchanged.
                        return extension_parmVisitorRequest.Invoke(instance, _visitorRequest); 

                    }
                }
                return instance.parmVisitorRequestCore(   _visitorRequest,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmEventRequest. It uses the stack named parmEventRequest,
            /// parmEventRequestList with parmEventRequestTypeList, and delegates of type bgk, and
            /// falls back to parmEventRequestCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmEventRequest(DRABETROPermissionDC instance, DRABETROPermission _eventRequest, bool _interceptorParm)
            {
                Stack<int> stack_parmEventRequest;
                int index_parmEventRequest;
                stack_parmEventRequest = instance.jvu("parmEventRequest");
                // Each guard condition must pass before the stored position is read.
                if (stack_parmEventRequest != null && parmEventRequestList != null && stack_parmEventRequest.Count != 0)
                {
                    index_parmEventRequest = stack_parmEventRequest.Peek();
                    if (index_parmEventRequest < parmEventRequestList.Count)
                    {
                        while (index_parmEventRequest < parmEventRequestTypeList.Count)
                        {
                            // Subclass instances match extensions registered for their base types
                            // as well as their own.
                            if (instance.GetType().Equals(parmEventRequestTypeList[index_parmEventRequest]) == true || 
                                instance.GetType().IsSubclassOf(parmEventRequestTypeList[index_parmEventRequest]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmEventRequest++;
                        }

                        // When the scan finds nothing, the end position is stored and the Core
                        // method runs.
                        if (index_parmEventRequest >= parmEventRequestList.Count)
                        { 
                            stack_parmEventRequest.Pop(); 
                            stack_parmEventRequest.Push(index_parmEventRequest); 
                            return instance.parmEventRequestCore(   _eventRequest,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bgk extension_parmEventRequest;
                        extension_parmEventRequest = parmEventRequestList[index_parmEventRequest];

                        System.Collections.Generic.Stack<int> stack = stack_parmEventRequest;
                        // Pop then Push moves the position forward while keeping the stack depth.
                        stack.Pop();
                        stack.Push(index_parmEventRequest + 1);

                        // The extension receives the instance and _eventRequest.
                        return extension_parmEventRequest.Invoke(instance, _eventRequest); 

                    }
                }
                return instance.parmEventRequestCore(   _eventRequest,   _interceptorParm); 
            }
            /// <summary>
            /// Dispatch for parmQRcodeParking. It uses the stack named parmQRcodeParking, its two
            /// parallel lists, and delegates of type bgl, and falls back to parmQRcodeParkingCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission parmQRcodeParking(DRABETROPermissionDC instance, DRABETROPermission _qRcodeParking, bool _interceptorParm)
            {
                Stack<int> stack_parmQRcodeParking;
                int index_parmQRcodeParking;
                stack_parmQRcodeParking = instance.jvu("parmQRcodeParking");
                // The chain runs only with a non-empty stack and a non-null delegate list.
                if (stack_parmQRcodeParking != null && parmQRcodeParkingList != null && stack_parmQRcodeParking.Count != 0)
                {
                    index_parmQRcodeParking = stack_parmQRcodeParking.Peek();
                    if (index_parmQRcodeParking < parmQRcodeParkingList.Count)
                    {
                        while (index_parmQRcodeParking < parmQRcodeParkingTypeList.Count)
                        {
                            // The first registered type that the instance's runtime type equals or
                            // derives from selects the position.
                            if (instance.GetType().Equals(parmQRcodeParkingTypeList[index_parmQRcodeParking]) == true || 
                                instance.GetType().IsSubclassOf(parmQRcodeParkingTypeList[index_parmQRcodeParking]) == true) //If instance is of the extension type or derived from it
                            {
                                break;
                            }
                            index_parmQRcodeParking++;
                        }

                        // An exhausted scan is stored on the stack before parmQRcodeParkingCore
                        // runs.
                        if (index_parmQRcodeParking >= parmQRcodeParkingList.Count)
                        { 
                            stack_parmQRcodeParking.Pop(); 
                            stack_parmQRcodeParking.Push(index_parmQRcodeParking); 
                            return instance.parmQRcodeParkingCore(   _qRcodeParking,   _interceptorParm); 
                        }

                        DRABETROPermissionDC.bgl extension_parmQRcodeParking;
                        extension_parmQRcodeParking = parmQRcodeParkingList[index_parmQRcodeParking];

                        System.Collections.Generic.Stack<int> stack = stack_parmQRcodeParking;
                        // The next position is stored before the extension is invoked.
                        stack.Pop();
                        stack.Push(index_parmQRcodeParking + 1);

                        // The extension's DRABETROPermission is returned as the result.
                        return extension_parmQRcodeParking.Invoke(instance, _qRcodeParking); 

                    }
                }
                // Fallback to parmQRcodeParkingCore with the value and _interceptorParm.
                return instance.parmQRcodeParkingCore(   _qRcodeParking,   _interceptorParm); 
            }
            #endregion
        }
        #endregion
    }
}
