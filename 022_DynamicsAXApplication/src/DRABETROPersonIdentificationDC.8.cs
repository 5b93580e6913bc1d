/*
 * Routes calls on DRABETROPersonIdentificationDC through ordered lists of registered delegate
 * handlers before falling back to the class's own implementation. Each dispatcher reads a
 * Stack<int> whose top value is the index of the next handler to try. If a handler exists at that
 * index, the top is advanced by one and that handler is invoked, so a handler that calls the same
 * dispatcher again reaches the next handler in the list. When the index runs past the list, or no
 * stack or list is present, the dispatcher calls the class's own method instead. The
 * instance-level dispatchers also skip handlers whose registered type does not match the runtime
 * type of the instance.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class DRABETROPersonIdentificationDC : XppObjectBase
    {
        /// <summary>
        /// Signatures of the handlers stored in the dispatch lists: tb takes no arguments and
        /// returns a new instance, while td and tc take a source record and return an instance.
        /// </summary>
        public delegate DRABETROPersonIdentificationDC tb();
        public delegate DRABETROPersonIdentificationDC td(HcmPersonIdentificationNumber p0);
        public delegate DRABETROPersonIdentificationDC tc(EssPersonIdentificationNumber p0);
        /// <summary>
        /// Each of these signatures takes the instance and a value of the property's type and
        /// returns that same type, matching what the instance-level dispatchers below pass in and
        /// return.
        /// </summary>
        public delegate long ry(DRABETROPersonIdentificationDC p0, long p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes sk(DRABETROPersonIdentificationDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes sl(DRABETROPersonIdentificationDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate HcmApprovalStatus si(DRABETROPersonIdentificationDC p0, HcmApprovalStatus p1);
        public delegate System.Guid sh(DRABETROPersonIdentificationDC p0, System.Guid p1);
        public delegate int sg(DRABETROPersonIdentificationDC p0, int p1);
        public delegate string sn(DRABETROPersonIdentificationDC p0, string p1);
        public delegate DRABETROSourceRequest sx(DRABETROPersonIdentificationDC p0, DRABETROSourceRequest p1);
        public delegate DRABETROAttachmentWeb st(DRABETROPersonIdentificationDC p0, DRABETROAttachmentWeb p1);
        public delegate string ss(DRABETROPersonIdentificationDC p0, string p1);
        public delegate string so(DRABETROPersonIdentificationDC p0, string p1);
        public delegate long sm(DRABETROPersonIdentificationDC p0, long p1);
        public delegate long sf(DRABETROPersonIdentificationDC p0, long p1);
        public delegate long se(DRABETROPersonIdentificationDC p0, long p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date sd(DRABETROPersonIdentificationDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date sc(DRABETROPersonIdentificationDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string sr(DRABETROPersonIdentificationDC p0, string p1);
        public delegate string sq(DRABETROPersonIdentificationDC p0, string p1);
        public delegate string rz(DRABETROPersonIdentificationDC p0, string p1);
        public delegate string sb(DRABETROPersonIdentificationDC p0, string p1);
        public delegate string sa(DRABETROPersonIdentificationDC p0, string p1);
        public delegate string sy(DRABETROPersonIdentificationDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes sz(DRABETROPersonIdentificationDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes su(DRABETROPersonIdentificationDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes sw(DRABETROPersonIdentificationDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate int sv(DRABETROPersonIdentificationDC p0, int p1);
        public delegate int sp(DRABETROPersonIdentificationDC p0, int p1);
        public delegate int sj(DRABETROPersonIdentificationDC p0, int p1);
        public delegate int ta(DRABETROPersonIdentificationDC p0, int p1);

        public partial class DRABETROPersonIdentificationDCCoCHelper
        {
            #region DRABETROPersonIdentificationDC - construct
            /// <summary>
            /// Dispatches the no-argument constructor through constructList; the instance parameter
            /// is not read here.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationDC msp(DRABETROPersonIdentificationDC instance)
            {
                // The stack's top holds the position in constructList of the next handler to run
                // for the current call chain.
                Stack<int> loopDepth = DRABETROPersonIdentificationDC.eoc();
            
                // Without a stack, a list or a pushed index there is nothing to chain, so control
                // goes straight to the class's own constructor.
                if (loopDepth != null && constructList != null && loopDepth.Count > 0)
                {
                    int index = loopDepth.Peek();
                    if (index < constructList.Count)
                    {
                        tb method = constructList[index];
                        // The top is replaced with index + 1 before the handler runs, so a nested
                        // call made from inside the handler starts at the following entry. With
                        // three handlers and a top of 0, handler 0 runs and the top becomes 1; if
                        // it calls back in, handler 1 runs and the top becomes 2.
                        loopDepth.Pop();
                        loopDepth.Push(index + 1);
                
                        // The handler's result is returned directly, so the built-in constructor
                        // runs only if some handler further down the chain reaches it.
                        return method();
                    }
                }
            
                // Reached once the index equals or exceeds constructList.Count, for example when
                // the top is 3 and the list holds 3 handlers; the class's own construction logic
                // then produces the instance.
                return DRABETROPersonIdentificationDC.enx();        
            }
            #endregion

            #region DRABETROPersonIdentificationDC - newFromTableRecord
            /// <summary>
            /// Same chaining as the constructor dispatcher, for the overload that builds an
            /// instance from an HcmPersonIdentificationNumber record.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationDC msr(DRABETROPersonIdentificationDC instance, HcmPersonIdentificationNumber arg0)
            {
                // This dispatcher uses its own stack, separate from the constructor's, so the
                // positions reached in different lists stay independent.
                Stack<int> loopDepth = DRABETROPersonIdentificationDC.eog();
            
                if (loopDepth != null && newFromTableRecordList != null && loopDepth.Count > 0)
                {
                    int index = loopDepth.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        td method = newFromTableRecordList[index];
                        // The argument and stack are copied into locals before the pop and push,
                        // and the copied argument is what the handler receives.
                        HcmPersonIdentificationNumber _arg0 = arg0;
                        Stack<int> __loopDepth = loopDepth;
                        __loopDepth.Pop();
                        __loopDepth.Push(index + 1);
                
                        return method(_arg0);
                    }
                }
            
                // Fallback when no handler remains: the class's own logic builds the instance from
                // the same record.
                return DRABETROPersonIdentificationDC.enz(arg0);        
            }
            #endregion

            #region DRABETROPersonIdentificationDC - newTableFromEssRecord
            /// <summary>
            /// Same chaining for the overload that takes an EssPersonIdentificationNumber record,
            /// with its own stack and handler list.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationDC msq(DRABETROPersonIdentificationDC instance, EssPersonIdentificationNumber arg0)
            {
                Stack<int> loopDepth = DRABETROPersonIdentificationDC.eoe();
            
                if (loopDepth != null && newTableFromEssRecordList != null && loopDepth.Count > 0)
                {
                    int index = loopDepth.Peek();
                    if (index < newTableFromEssRecordList.Count)
                    {
                        tc method = newTableFromEssRecordList[index];
                        EssPersonIdentificationNumber _arg0 = arg0;
                        Stack<int> __loopDepth = loopDepth;
                        __loopDepth.Pop();
                        __loopDepth.Push(index + 1);
                
                        return method(_arg0);
                    }
                }
            
                // The class's own implementation receives the original record when the chain is
                // exhausted.
                return DRABETROPersonIdentificationDC.eny(arg0);        
            }
            #endregion

            #region DRABETROPersonIdentificationDC - parmSourceType
            /// <summary>
            /// Instance-level dispatch for parmSourceType; the bool argument is never passed to
            /// handlers and reaches only the class's own method.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROSourceRequest msl(DRABETROPersonIdentificationDC instance, DRABETROSourceRequest arg0, bool a)
            {
                // The stack is fetched from the instance by method name, so the position in the
                // chain is kept per object and per method rather than shared across calls.
                Stack<int> loopDepth = instance.getMethodStack("parmSourceType");
            
                if (loopDepth != null && parmSourceTypeList != null && loopDepth.Count > 0)
                {
                    int index = loopDepth.Peek();
                    if (index < parmSourceTypeList.Count)
                    {
                        // Moves forward from the stored index until the registered type at that
                        // position equals the instance's runtime type or is a base class of it.
                        // For example, with types [A, B, A], a top of 1 and an instance of A,
                        // entry 1 is skipped, entry 2 matches, and the loop stops at 2.
                        while (index < parmSourceTypeTypeList.Count)
                        {
                            // Both checks are needed because IsSubclassOf returns false when the
                            // two types are identical.
                            if (instance.GetType().Equals(parmSourceTypeTypeList[index])
                                || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[index]))
                            {
                                break;
                            }
                            ++index;
                        }
                        // If no later entry matched, the stored index is moved to where the search
                        // stopped, so later calls do not rescan entries already rejected. Control
                        // then falls through to the class's own method.
                        if (index >= parmSourceTypeList.Count)
                        {
                            loopDepth.Pop();
                            loopDepth.Push(index);
                        }
                        else
                        {
                            // Handler chosen after the type filter; its index may be larger than
                            // the one first read from the stack.
                            sx method = parmSourceTypeList[index];
                            DRABETROPersonIdentificationDC _instance = instance;
                            DRABETROSourceRequest _arg0 = arg0;
                            Stack<int> __loopDepth = loopDepth;
                            // Setting the top to the matched index plus one, for example 3 after a
                            // match at 2, means the next nested call resumes after the handler
                            // that is running now.
                            __loopDepth.Pop();
                            __loopDepth.Push(index+1);
                
                            return method(_instance, _arg0);
                        }
                    }
                }
            
                // Runs when the handler list is exhausted or absent and passes both the value and
                // the bool flag on to the class's own accessor.
                return instance.ent(arg0, a);        
            }
            #endregion

            #region DRABETROPersonIdentificationDC - parmAssignedTo
            /// <summary>
            /// Same type-filtered chaining for parmAssignedTo, which takes and returns a string.
            /// </summary>
            [DebuggerHidden]
            public static string msm(DRABETROPersonIdentificationDC instance, string arg0, bool a)
            {
                Stack<int> loopDepth = instance.getMethodStack("parmAssignedTo");
            
                if (loopDepth != null && parmAssignedToList != null && loopDepth.Count > 0)
                {
                    int index = loopDepth.Peek();
                    if (index < parmAssignedToList.Count)
                    {
                        while (index < parmAssignedToTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAssignedToTypeList[index])
                                || instance.GetType().IsSubclassOf(parmAssignedToTypeList[index]))
                            {
                                break;
                            }
                            ++index;
                        }
                        if (index >= parmAssignedToList.Count)
                        {
                            loopDepth.Pop();
                            loopDepth.Push(index);
                        }
                        else
                        {
                            sy method = parmAssignedToList[index];
                            DRABETROPersonIdentificationDC _instance = instance;
                            string _arg0 = arg0;
                            Stack<int> __loopDepth = loopDepth;
                            __loopDepth.Pop();
                            __loopDepth.Push(index+1);
                
                            return method(_instance, _arg0);
                        }
                    }
                }
            
                // Fallback when no matching handler remains: the instance's own parmAssignedTo
                // logic runs with the original string and flag.
                return instance.enu(arg0, a);        
            }
            #endregion

            #region DRABETROPersonIdentificationDC - parmCompleted
            /// <summary>
            /// Same type-filtered chaining for parmCompleted, which works on a NoYes value and
            /// keeps its own per-instance stack under that method name.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes msn(DRABETROPersonIdentificationDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool a)
            {
                Stack<int> loopDepth = instance.getMethodStack("parmCompleted");
            
                if (loopDepth != null && parmCompletedList != null && loopDepth.Count > 0)
                {
                    int index = loopDepth.Peek();
                    if (index < parmCompletedList.Count)
                    {
                        while (index < parmCompletedTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCompletedTypeList[index])
                                || instance.GetType().IsSubclassOf(parmCompletedTypeList[index]))
                            {
                                break;
                            }
                            ++index;
                        }
                        if (index >= parmCompletedList.Count)
                        {
                            loopDepth.Pop();
                            loopDepth.Push(index);
                        }
                        else
                        {
                            sz method = parmCompletedList[index];
                            DRABETROPersonIdentificationDC _instance = instance;
                            Microsoft.Dynamics.Ax.Xpp.NoYes _arg0 = arg0;
                            Stack<int> __loopDepth = loopDepth;
                            __loopDepth.Pop();
                            __loopDepth.Push(index+1);
                
                            return method(_instance, _arg0);
                        }
                    }
                }
            
                return instance.env(arg0, a);        
            }
            #endregion

            #region DRABETROPersonIdentificationDC - parmCountESSPending
            /// <summary>
            /// Same type-filtered chaining for parmCountESSPending, which takes and returns an int.
            /// </summary>
            [DebuggerHidden]
            public static int mso(DRABETROPersonIdentificationDC instance, int arg0, bool a)
            {
                Stack<int> loopDepth = instance.getMethodStack("parmCountESSPending");
            
                if (loopDepth != null && parmCountESSPendingList != null && loopDepth.Count > 0)
                {
                    int index = loopDepth.Peek();
                    if (index < parmCountESSPendingList.Count)
                    {
                        while (index < parmCountESSPendingTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCountESSPendingTypeList[index])
                                || instance.GetType().IsSubclassOf(parmCountESSPendingTypeList[index]))
                            {
                                break;
                            }
                            ++index;
                        }
                        if (index >= parmCountESSPendingList.Count)
                        {
                            loopDepth.Pop();
                            loopDepth.Push(index);
                        }
                        else
                        {
                            ta method = parmCountESSPendingList[index];
                            DRABETROPersonIdentificationDC _instance = instance;
                            int _arg0 = arg0;
                            Stack<int> __loopDepth = loopDepth;
                            __loopDepth.Pop();
                            __loopDepth.Push(index+1);
                
                            return method(_instance, _arg0);
                        }
                    }
                }
            
                // Returns the class's own result when no type-matching handler is left in
                // parmCountESSPendingList.
                return instance.enw(arg0, a);        
            }
            #endregion
        }
    }
}
