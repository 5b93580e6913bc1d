/*
 * Dispatches twenty-one int-returning methods of DRABETRODashboard_EmployeeDC through ordered
 * lists of wrapper delegates before reaching the method itself. Each static helper asks the
 * instance for an int stack using a fixed name string and reads the top value as the position of
 * the next wrapper. It skips wrappers whose registered type the instance neither is nor derives
 * from, moves the stored position past the chosen wrapper, and calls that wrapper with the
 * instance and the int argument. When no wrapper fits, the list is null, or the stack is null or
 * empty, the helper calls the instance method directly with both arguments. The wrapper and type
 * lists are static and shared by all instances; the position comes only from the stack the
 * instance returns.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;




namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboard_EmployeeDC
    {
        public partial class DRABETRODashboard_EmployeeDCCoCHelper
        {
            /// <summary>
            /// Passes a call for "parmannouncement" through each registered wrapper whose type fits
            /// this instance, in list order, then falls back to parmannouncement. The int on top of the state
            /// stack is the position of the next wrapper to try. It is rewritten before each
            /// wrapper runs, so a wrapper's own call back into this method resumes after it rather
            /// than re-entering itself.
            /// </summary>
            [DebuggerHidden]
            public static int lff(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmannouncement");
            
                // Any one of three conditions sends the call straight to parmannouncement: cik
                // returned no stack, the wrapper list is null, or the stack holds no entry.
                // Because && short-circuits, Count is only read after the null check on the stack
                // has passed, so a null stack never throws here.
                if (stateStack != null && parmannouncementList != null && stateStack.Count > 0 )
                {
                    {
                        // Only the top entry is read here and later replaced. Entries beneath it
                        // are never touched, and the depth of the stack is the same when the
                        // method returns as when it was entered.
                        int index = stateStack.Peek( );
            
                        // A stored position at or past the end of the list means no wrapper is
                        // left to try, so the scan is skipped and control drops to the fallback.
                        // Example: with two wrappers and a stored 2, the test 2 < 2 fails and
                        // parmannouncement runs at once.
                        if ( index < parmannouncementList.Count )
                        {
                            // Skips wrappers registered for an unrelated type. IsSubclassOf is
                            // false for the type itself, so the equality test is needed to match
                            // an exact type as well as a derived one. Example: types [A, B, A],
                            // instance of A, position 0 calls wrapper 0. Its nested call starts at
                            // 1, skips B, and calls wrapper 2. The next nested call starts at 3
                            // and reaches parmannouncement.
                            for ( ; index < parmannouncementTypeList.Count && !(instance.GetType( ) == parmannouncementTypeList[index] || instance.GetType( ).IsSubclassOf( parmannouncementTypeList[index] ) ) ; ++index);
            
                            // The scan stops either on a matching type or at the end of the type
                            // list. Only a position that is still inside the wrapper list names a
                            // wrapper to run.
                            if ( index < parmannouncementList.Count )
                            {
                                // Pop followed by push swaps the top value without changing the
                                // depth. Example: with three wrappers and a match at 2, the top
                                // becomes 3, so the wrapper's nested call fails the bound check
                                // and reaches parmannouncement.
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                // The wrapper receives only the instance and arg0. The bool e is
                                // not passed on, so it reaches parmannouncement only on the
                                // fallback path. The wrapper's int result is returned unchanged.
                                return parmannouncementList[index]( instance, arg0);
                            }

                            // No fitting wrapper remains, so the position where the scan ended is
                            // saved. Example: three wrappers, a stored 1, and unrelated types at 1
                            // and 2. The scan ends at 3 and 3 is stored, so the next call on this
                            // stack fails 3 < 3 and does not rescan those types.
                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // Reached whenever no wrapper ran. Both original arguments are passed, and the
                // result is returned as is.
                return instance.parmannouncement( arg0, e);
            }

            /// <summary>
            /// Same chain walk as lff, for "parmcompanyDocument", falling back to parmcompanyDocument.
            /// </summary>
            [DebuggerHidden]
            public static int lfg(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmcompanyDocument");
            
                // A null stack, a null list or an empty stack bypasses every parmcompanyDocument
                // wrapper.
                if (stateStack != null && parmcompanyDocumentList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        // A stored position equal to or above the list count means the chain is
                        // already used up for this stack.
                        if ( index < parmcompanyDocumentList.Count )
                        {
                            // Matching uses the runtime type of instance, so an instance of a
                            // subclass also runs the wrappers registered for its base types, in
                            // list order.
                            for ( ; index < parmcompanyDocumentTypeList.Count && !(instance.GetType( ) == parmcompanyDocumentTypeList[index] || instance.GetType( ).IsSubclassOf( parmcompanyDocumentTypeList[index] ) ) ; ++index);
            
                            if ( index < parmcompanyDocumentList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                // Only instance and arg0 reach the wrapper; e is kept for the
                                // parmcompanyDocument fallback.
                                return parmcompanyDocumentList[index]( instance, arg0);
                            }

                            // Recording where the scan stopped lets later calls on this stack go
                            // straight to the fallback.
                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // The fallback receives both arguments unchanged.
                return instance.parmcompanyDocument( arg0, e);
            }

            /// <summary>
            /// Same chain walk for "parmtrainingRequest_BT", falling back to parmtrainingRequest_BT.
            /// </summary>
            [DebuggerHidden]
            public static int lfh(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmtrainingRequest_BT");
            
                // Each of the three guards must hold before any parmtrainingRequest_BT wrapper is
                // considered.
                if (stateStack != null && parmtrainingRequest_BTList != null && stateStack.Count > 0 )
                {
                    {
                        // The top value sets where the search starts. A top of 0 tries every
                        // wrapper from the first.
                        int index = stateStack.Peek( );
            
                        if ( index < parmtrainingRequest_BTList.Count )
                        {
                            for ( ; index < parmtrainingRequest_BTTypeList.Count && !(instance.GetType( ) == parmtrainingRequest_BTTypeList[index] || instance.GetType( ).IsSubclassOf( parmtrainingRequest_BTTypeList[index] ) ) ; ++index);
            
                            if ( index < parmtrainingRequest_BTList.Count )
                            {
                                // The position moves past the matched wrapper before it runs. With
                                // one wrapper matched at 0, the top becomes 1, so a nested lfh
                                // call falls through to parmtrainingRequest_BT.
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                return parmtrainingRequest_BTList[index]( instance, arg0);
                            }

                            // Nothing matched, so the end of the scan becomes the new top.
                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // Used when no wrapper is called; its result is returned directly.
                return instance.parmtrainingRequest_BT( arg0, e);
            }

            /// <summary>
            /// Same chain walk for "parmeducationRequest", falling back to parmeducationRequest.
            /// </summary>
            [DebuggerHidden]
            public static int lfi(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmeducationRequest");
            
                // The parmeducationRequest chain runs only when a stack with at least one entry
                // and a wrapper list both exist.
                if (stateStack != null && parmeducationRequestList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmeducationRequestList.Count )
                        {
                            // A wrapper registered for an unrelated type is stepped over without
                            // being called, and the position it held is not revisited in this
                            // pass.
                            for ( ; index < parmeducationRequestTypeList.Count && !(instance.GetType( ) == parmeducationRequestTypeList[index] || instance.GetType( ).IsSubclassOf( parmeducationRequestTypeList[index] ) ) ; ++index);
            
                            if ( index < parmeducationRequestList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                // The delegate's int result becomes this method's result. Nothing
                                // runs after the delegate returns.
                                return parmeducationRequestList[index]( instance, arg0);
                            }

                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // Both arg0 and e go to parmeducationRequest here.
                return instance.parmeducationRequest( arg0, e);
            }

            /// <summary>
            /// Same chain walk for "parmtransportationRequest", falling back to parmtransportationRequest.
            /// </summary>
            [DebuggerHidden]
            public static int lfj(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmtransportationRequest");
            
                // Without a stack entry there is no position to start from, so
                // parmtransportationRequest is called directly.
                if (stateStack != null && parmtransportationRequestList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmtransportationRequestList.Count )
                        {
                            // The loop body is empty; all the work is in the condition, which
                            // advances index until a type fits or the type list ends.
                            for ( ; index < parmtransportationRequestTypeList.Count && !(instance.GetType( ) == parmtransportationRequestTypeList[index] || instance.GetType( ).IsSubclassOf( parmtransportationRequestTypeList[index] ) ) ; ++index);
            
                            if ( index < parmtransportationRequestList.Count )
                            {
                                // The stored value must point past the wrapper about to run,
                                // before it runs.
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                return parmtransportationRequestList[index]( instance, arg0);
                            }

                            // The scan's stopping point replaces the old top, so a later call on
                            // this stack starts there.
                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // This call runs when no wrapper is called, taking both arguments.
                return instance.parmtransportationRequest( arg0, e);
            }

            /// <summary>
            /// Same chain walk for "parmMedicalRequest", falling back to parmMedicalRequest.
            /// </summary>
            [DebuggerHidden]
            public static int lfk(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmMedicalRequest");
            
                // A null or empty stack, or a null list, makes lfk behave as a plain call to
                // parmMedicalRequest.
                if (stateStack != null && parmMedicalRequestList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        // A position at or past the count skips the scan entirely.
                        if ( index < parmMedicalRequestList.Count )
                        {
                            // The exact-type test and the subclass test together accept the type
                            // itself and anything derived from it.
                            for ( ; index < parmMedicalRequestTypeList.Count && !(instance.GetType( ) == parmMedicalRequestTypeList[index] || instance.GetType( ).IsSubclassOf( parmMedicalRequestTypeList[index] ) ) ; ++index);
            
                            if ( index < parmMedicalRequestList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                // e is not forwarded to the wrapper; only instance and arg0 are.
                                return parmMedicalRequestList[index]( instance, arg0);
                            }

                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // Both arguments are passed unchanged on this path.
                return instance.parmMedicalRequest( arg0, e);
            }

            /// <summary>
            /// Same chain walk for "parmGrievanceRequest", falling back to parmGrievanceRequest.
            /// </summary>
            [DebuggerHidden]
            public static int lfl(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmGrievanceRequest");
            
                // The three checks guard against a null stack, a null list and an empty stack, in
                // that order.
                if (stateStack != null && parmGrievanceRequestList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmGrievanceRequestList.Count )
                        {
                            // With types [B, A] and an instance of A starting at 0, index stops at
                            // 1 and wrapper 1 runs.
                            for ( ; index < parmGrievanceRequestTypeList.Count && !(instance.GetType( ) == parmGrievanceRequestTypeList[index] || instance.GetType( ).IsSubclassOf( parmGrievanceRequestTypeList[index] ) ) ; ++index);
            
                            if ( index < parmGrievanceRequestList.Count )
                            {
                                // Replacing the top before the call keeps one stack entry per
                                // active chain rather than adding a new one per wrapper.
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                return parmGrievanceRequestList[index]( instance, arg0);
                            }

                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // Returned directly when no wrapper was selected.
                return instance.parmGrievanceRequest( arg0, e);
            }

            /// <summary>
            /// Same chain walk for "parmAbsenceRequest", falling back to parmAbsenceRequest.
            /// </summary>
            [DebuggerHidden]
            public static int lfm(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmAbsenceRequest");
            
                // No parmAbsenceRequest wrapper is considered unless all three guards pass.
                if (stateStack != null && parmAbsenceRequestList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmAbsenceRequestList.Count )
                        {
                            // Index only ever increases here, so wrappers before the stored
                            // position are never revisited in this walk.
                            for ( ; index < parmAbsenceRequestTypeList.Count && !(instance.GetType( ) == parmAbsenceRequestTypeList[index] || instance.GetType( ).IsSubclassOf( parmAbsenceRequestTypeList[index] ) ) ; ++index);
            
                            if ( index < parmAbsenceRequestList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                // The selected wrapper gets instance and arg0; its return value is
                                // the result.
                                return parmAbsenceRequestList[index]( instance, arg0);
                            }

                            // When nothing matches, the stored position moves to where the scan
                            // ended.
                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // Both arg0 and e go to parmAbsenceRequest.
                return instance.parmAbsenceRequest( arg0, e);
            }

            /// <summary>
            /// Same chain walk for "parmAddress", falling back to parmAddress.
            /// </summary>
            [DebuggerHidden]
            public static int lfn(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmAddress");
            
                // An empty stack means no chain is in progress, so parmAddress is called directly.
                if (stateStack != null && parmAddressList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmAddressList.Count )
                        {
                            // Scanning starts at the stored position, not at zero, so earlier
                            // wrappers in the list are skipped.
                            for ( ; index < parmAddressTypeList.Count && !(instance.GetType( ) == parmAddressTypeList[index] || instance.GetType( ).IsSubclassOf( parmAddressTypeList[index] ) ) ; ++index);
            
                            if ( index < parmAddressList.Count )
                            {
                                // Example: match at 0, top becomes 1 before the wrapper runs.
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                return parmAddressList[index]( instance, arg0);
                            }

                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // Both arguments are passed, and the int result is returned unchanged.
                return instance.parmAddress( arg0, e);
            }

            /// <summary>
            /// Same chain walk for "parmAttendance", falling back to parmAttendance.
            /// </summary>
            [DebuggerHidden]
            public static int lfo(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmAttendance");
            
                // The guards protect the Peek below, which needs a non-null, non-empty stack.
                if (stateStack != null && parmAttendanceList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmAttendanceList.Count )
                        {
                            // Order in parmAttendanceList decides the order in which fitting
                            // wrappers run.
                            for ( ; index < parmAttendanceTypeList.Count && !(instance.GetType( ) == parmAttendanceTypeList[index] || instance.GetType( ).IsSubclassOf( parmAttendanceTypeList[index] ) ) ; ++index);
            
                            if ( index < parmAttendanceList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                // The wrapper result is returned immediately, and nothing follows
                                // it in this method.
                                return parmAttendanceList[index]( instance, arg0);
                            }

                            // Example: two wrappers, a stored 0, neither type fits. The scan ends
                            // at 2, and 2 is stored.
                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // Both original arguments reach parmAttendance.
                return instance.parmAttendance( arg0, e);
            }

            /// <summary>
            /// Same chain walk for "parmBank", falling back to parmBank.
            /// </summary>
            [DebuggerHidden]
            public static int lfp(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmBank");
            
                // A null stack, a null list or an empty stack goes straight to parmBank.
                if (stateStack != null && parmBankList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmBankList.Count )
                        {
                            // The scan checks one type per step until it finds one that fits the
                            // instance or runs out.
                            for ( ; index < parmBankTypeList.Count && !(instance.GetType( ) == parmBankTypeList[index] || instance.GetType( ).IsSubclassOf( parmBankTypeList[index] ) ) ; ++index);
            
                            if ( index < parmBankList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                // Only instance and arg0 are handed to the wrapper.
                                return parmBankList[index]( instance, arg0);
                            }

                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // This call runs only when no wrapper was called.
                return instance.parmBank( arg0, e);
            }

            /// <summary>
            /// Same chain walk as lff for the name "parmBusinessTripReqeust", using
            /// parmBusinessTripReqeustList and its type list. When no wrapper applies, it calls cgy
            /// on the instance with both arguments instead.
            /// </summary>
            [DebuggerHidden]
            public static int lfq(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmBusinessTripReqeust");
            
                // All three guards must pass; otherwise cgy is called at once.
                if (stateStack != null && parmBusinessTripReqeustList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmBusinessTripReqeustList.Count )
                        {
                            for ( ; index < parmBusinessTripReqeustTypeList.Count && !(instance.GetType( ) == parmBusinessTripReqeustTypeList[index] || instance.GetType( ).IsSubclassOf( parmBusinessTripReqeustTypeList[index] ) ) ; ++index);
            
                            // A position left inside the list after the scan names the wrapper to
                            // run.
                            if ( index < parmBusinessTripReqeustList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                return parmBusinessTripReqeustList[index]( instance, arg0);
                            }

                            // The stopping point is stored so a later call on this stack skips to
                            // cgy.
                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                return instance.cgy( arg0, e);
            }

            /// <summary>
            /// Chain walk for "parmContacts" over parmContactsList, with cgy's neighbour cgz as the
            /// fallback, called with arg0 and e.
            /// </summary>
            [DebuggerHidden]
            public static int lfr(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmContacts");
            
                if (stateStack != null && parmContactsList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmContactsList.Count )
                        {
                            // Types that neither equal nor are base types of the instance's
                            // runtime type are passed over.
                            for ( ; index < parmContactsTypeList.Count && !(instance.GetType( ) == parmContactsTypeList[index] || instance.GetType( ).IsSubclassOf( parmContactsTypeList[index] ) ) ; ++index);
            
                            if ( index < parmContactsList.Count )
                            {
                                // Example: three wrappers, match at 1, top becomes 2 before
                                // wrapper 1 runs.
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                return parmContactsList[index]( instance, arg0);
                            }

                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // The fallback receives both arguments.
                return instance.cgz( arg0, e);
            }

            /// <summary>
            /// Chain walk for "parmDependents" over parmDependentsList. When no wrapper is called,
            /// it falls back to cha with arg0 and e.
            /// </summary>
            [DebuggerHidden]
            public static int lfs(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmDependents");
            
                if (stateStack != null && parmDependentsList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        // At or past the end of the list, no wrapper runs and cha is reached.
                        if ( index < parmDependentsList.Count )
                        {
                            for ( ; index < parmDependentsTypeList.Count && !(instance.GetType( ) == parmDependentsTypeList[index] || instance.GetType( ).IsSubclassOf( parmDependentsTypeList[index] ) ) ; ++index);
            
                            if ( index < parmDependentsList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                // e is dropped on this path; only instance and arg0 go to the
                                // wrapper.
                                return parmDependentsList[index]( instance, arg0);
                            }

                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                return instance.cha( arg0, e);
            }

            /// <summary>
            /// Chain walk for "parmEosReqeust" over parmEosReqeustList, falling back to chb with
            /// both arguments.
            /// </summary>
            [DebuggerHidden]
            public static int lft(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmEosReqeust");
            
                if (stateStack != null && parmEosReqeustList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmEosReqeustList.Count )
                        {
                            // The search resumes from the stored position and stops on the first
                            // fitting type.
                            for ( ; index < parmEosReqeustTypeList.Count && !(instance.GetType( ) == parmEosReqeustTypeList[index] || instance.GetType( ).IsSubclassOf( parmEosReqeustTypeList[index] ) ) ; ++index);
            
                            if ( index < parmEosReqeustList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                return parmEosReqeustList[index]( instance, arg0);
                            }

                            // With no match, the end of the scan becomes the stored position.
                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                return instance.chb( arg0, e);
            }

            /// <summary>
            /// Chain walk for "parmExcuseReqeust" over parmExcuseReqeustList, falling back to chc
            /// with arg0 and e.
            /// </summary>
            [DebuggerHidden]
            public static int lfu(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmExcuseReqeust");
            
                if (stateStack != null && parmExcuseReqeustList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmExcuseReqeustList.Count )
                        {
                            for ( ; index < parmExcuseReqeustTypeList.Count && !(instance.GetType( ) == parmExcuseReqeustTypeList[index] || instance.GetType( ).IsSubclassOf( parmExcuseReqeustTypeList[index] ) ) ; ++index);
            
                            if ( index < parmExcuseReqeustList.Count )
                            {
                                // Advancing before the call means a nested lfu call from this
                                // wrapper starts at the next entry.
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                return parmExcuseReqeustList[index]( instance, arg0);
                            }

                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // Reached when no wrapper was called; both arguments are passed.
                return instance.chc( arg0, e);
            }

            /// <summary>
            /// Chain walk for "parmGeneralReqeust" over parmGeneralReqeustList, falling back to
            /// chd.
            /// </summary>
            [DebuggerHidden]
            public static int lfv(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmGeneralReqeust");
            
                if (stateStack != null && parmGeneralReqeustList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmGeneralReqeustList.Count )
                        {
                            // Both type tests are needed: IsSubclassOf alone would skip wrappers
                            // registered for the instance's exact type.
                            for ( ; index < parmGeneralReqeustTypeList.Count && !(instance.GetType( ) == parmGeneralReqeustTypeList[index] || instance.GetType( ).IsSubclassOf( parmGeneralReqeustTypeList[index] ) ) ; ++index);
            
                            if ( index < parmGeneralReqeustList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                return parmGeneralReqeustList[index]( instance, arg0);
                            }

                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // chd gets both arg0 and e; its result is returned unchanged.
                return instance.chd( arg0, e);
            }

            /// <summary>
            /// Chain walk for "parmIdentification" over parmIdentificationList, falling back to che
            /// with both arguments.
            /// </summary>
            [DebuggerHidden]
            public static int lfw(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmIdentification");
            
                if (stateStack != null && parmIdentificationList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmIdentificationList.Count )
                        {
                            for ( ; index < parmIdentificationTypeList.Count && !(instance.GetType( ) == parmIdentificationTypeList[index] || instance.GetType( ).IsSubclassOf( parmIdentificationTypeList[index] ) ) ; ++index);
            
                            if ( index < parmIdentificationList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                // The wrapper's result is returned directly, and e is not passed
                                // to it.
                                return parmIdentificationList[index]( instance, arg0);
                            }

                            // The stopping point is saved so later calls on this stack bypass the
                            // scan.
                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                return instance.che( arg0, e);
            }

            /// <summary>
            /// Chain walk for "parmLeaveEncashment" over parmLeaveEncashmentList, falling back to
            /// chf.
            /// </summary>
            [DebuggerHidden]
            public static int lfx(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmLeaveEncashment");
            
                if (stateStack != null && parmLeaveEncashmentList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmLeaveEncashmentList.Count )
                        {
                            // Starting from the stored position, the loop passes over entries
                            // registered for types the instance does not fit.
                            for ( ; index < parmLeaveEncashmentTypeList.Count && !(instance.GetType( ) == parmLeaveEncashmentTypeList[index] || instance.GetType( ).IsSubclassOf( parmLeaveEncashmentTypeList[index] ) ) ; ++index);
            
                            if ( index < parmLeaveEncashmentList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                return parmLeaveEncashmentList[index]( instance, arg0);
                            }

                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // Both arguments reach chf when no wrapper ran.
                return instance.chf( arg0, e);
            }

            /// <summary>
            /// Chain walk for "parmLeavePlanning" over parmLeavePlanningList, falling back to chg
            /// with arg0 and e.
            /// </summary>
            [DebuggerHidden]
            public static int lfy(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmLeavePlanning");
            
                if (stateStack != null && parmLeavePlanningList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmLeavePlanningList.Count )
                        {
                            for ( ; index < parmLeavePlanningTypeList.Count && !(instance.GetType( ) == parmLeavePlanningTypeList[index] || instance.GetType( ).IsSubclassOf( parmLeavePlanningTypeList[index] ) ) ; ++index);
            
                            if ( index < parmLeavePlanningList.Count )
                            {
                                // Example: four wrappers, match at 3, top becomes 4, so a nested
                                // call reaches chg.
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                return parmLeavePlanningList[index]( instance, arg0);
                            }

                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                return instance.chg( arg0, e);
            }

            /// <summary>
            /// Chain walk for "parmLeaveReqeust" over parmLeaveReqeustList, falling back to chh
            /// with both arguments.
            /// </summary>
            [DebuggerHidden]
            public static int lfz(DRABETRODashboard_EmployeeDC instance, int arg0, bool e )
            {
                //CoC wrapper
                Stack<int> stateStack = instance.cik( "parmLeaveReqeust");
            
                // A null stack, a null list or an empty stack skips the chain and calls chh.
                if (stateStack != null && parmLeaveReqeustList != null && stateStack.Count > 0 )
                {
                    {
                        int index = stateStack.Peek( );
            
                        if ( index < parmLeaveReqeustList.Count )
                        {
                            for ( ; index < parmLeaveReqeustTypeList.Count && !(instance.GetType( ) == parmLeaveReqeustTypeList[index] || instance.GetType( ).IsSubclassOf( parmLeaveReqeustTypeList[index] ) ) ; ++index);
            
                            if ( index < parmLeaveReqeustList.Count )
                            {
                                stateStack.Pop( );
                                stateStack.Push( index + 1);
                                // Only instance and arg0 are forwarded; the wrapper's result is
                                // returned unchanged.
                                return parmLeaveReqeustList[index]( instance, arg0);
                            }

                            // Nothing fits, so the position where the scan ended is stored for
                            // later calls on this stack.
                            stateStack.Pop( );
                            stateStack.Push( index );
                        }
                    }
                }
            
                // The last fallback in this helper; chh receives both original arguments.
                return instance.chh( arg0, e);
            }
        }
    }
}
