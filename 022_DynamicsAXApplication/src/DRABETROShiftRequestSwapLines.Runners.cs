// Chain-of-command runners of the table DRABETROShiftRequestSwapLines (onk to onq): each runs the next registered
// extension of its method, else the method's body; and the call stack of the static insertSwapDtls_Off chain (kzu, kzv).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROShiftRequestSwapLines : Common
    {
        public partial class DRABETROShiftRequestSwapLinesCoCHelper
        {
            /// <summary>
            /// Looks up a marker stack kept on the instance under the method name. The top of that
            /// stack is the index of the next checkOverLapShift extension to consider. When the
            /// stack is null or empty, or the extension list is null, the body runs directly, so
            /// extensions are reached only after a caller has pushed a starting marker.
            /// </summary>
            [DebuggerHidden]
            public static bool onk(DRABETROShiftRequestSwapLines instance)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("checkOverLapShift");
                if (delMarkerStack != null && checkOverLapShiftList != null && delMarkerStack.Count != 0)
                {
                    int i;
                    // An index already at or past the end of the list means every extension has
                    // had its turn, so control falls through to the body.
                    if ((i = delMarkerStack.Peek()) < checkOverLapShiftList.Count)
                    {
                        // Skips extensions registered for other types: an entry applies only when
                        // the instance's runtime type equals its registered type or derives from
                        // it. Example: registered types [A, B, Base], top marker 0, and an
                        // instance of a subclass of Base. i moves 0, 1, 2, stops at 2, marker 3 is
                        // pushed, and entry 2 runs.
                        while (i < checkOverLapShiftTypeList.Count && !(instance.GetType().Equals(checkOverLapShiftTypeList[i]) || instance.GetType().IsSubclassOf(checkOverLapShiftTypeList[i])))
                        {
                            i++;
                        }
                        // The top marker is replaced rather than left in place. A nested call to
                        // the next extension then reads the advanced index from the same stack and
                        // continues after this entry instead of repeating it.
                        delMarkerStack.Pop();
                        if (i < checkOverLapShiftList.Count)
                        {
                            // The marker is pushed before the invoke so that a next call made
                            // inside the extension picks up at i + 1.
                            delMarkerStack.Push(i + 1);
                            return checkOverLapShiftList[i].Invoke(instance);
                        }
                        // When no entry matches, the past-the-end index is stored, so any later
                        // call on this stack goes straight to the body without rescanning.
                        delMarkerStack.Push(i);
                    }
                }
                return instance.kzi();
            }

            /// <summary>
            /// Runs the same per-instance marker walk and type filter as onk, over the
            /// checkOverLapOff lists and markers, and falls back to checkOverLapOffBody.
            /// </summary>
            [DebuggerHidden]
            public static bool onl(DRABETROShiftRequestSwapLines instance)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("checkOverLapOff");
                if (delMarkerStack != null && checkOverLapOffList != null && delMarkerStack.Count != 0)
                {
                    int i;
                    if ((i = delMarkerStack.Peek()) < checkOverLapOffList.Count)
                    {
                        while (i < checkOverLapOffTypeList.Count && !(instance.GetType().Equals(checkOverLapOffTypeList[i]) || instance.GetType().IsSubclassOf(checkOverLapOffTypeList[i])))
                        {
                            i++;
                        }
                        delMarkerStack.Pop();
                        if (i < checkOverLapOffList.Count)
                        {
                            delMarkerStack.Push(i + 1);
                            return checkOverLapOffList[i].Invoke(instance);
                        }
                        delMarkerStack.Push(i);
                    }
                }
                return instance.checkOverLapOffBody();
            }

            /// <summary>
            /// This chain has no type filter. Each registered entry runs in order whatever the
            /// instance's runtime type is. Its marker stack is a single session-wide stack read
            /// through kzu, not one kept per instance, so all instances in a session share one
            /// position in the chain.
            /// </summary>
            [DebuggerHidden]
            public static void onm(DRABETROShiftRequestSwapLines instance, string _assignmentId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, WeekDays _currOffDay, WeekDays _newOffDay, string _requestId, long _lineRecId, SDSShiftTimingTmp _DRABETROShiftTimingTmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, string _curShiftId, string _newShiftId, bool _flag13, bool _flag12, bool _flag11, bool _flag10, bool _flag9)
            {
                Stack<int> processedExtensions = DRABETROShiftRequestSwapLines.kzu();
                if (processedExtensions != null && insertSwapDtls_OffList != null && processedExtensions.Count != 0)
                {
                    int i;
                    if ((i = processedExtensions.Peek()) < insertSwapDtls_OffList.Count)
                    {
                        // The handler is read before the marker is advanced. A nested call made
                        // during the invoke then sees i + 1 on top of the stack.
                        DRABETROShiftRequestSwapLines.InsertSwapDtlsOffHandler expr = insertSwapDtls_OffList[i];
                        processedExtensions.Pop();
                        processedExtensions.Push(i + 1);
                        // The handler receives the instance and the fourteen data arguments but
                        // none of the five bool flags. Those flags reach only the static call at
                        // the end, which is given no instance.
                        expr.Invoke(instance, _assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _DRABETROShiftTimingTmp, _oldOffDate, _newOffDate, _curShiftId, _newShiftId);
                        return;
                    }
                }
                DRABETROShiftRequestSwapLines.kzk(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _DRABETROShiftTimingTmp, _oldOffDate, _newOffDate, _curShiftId, _newShiftId, _flag13, _flag12, _flag11, _flag10, _flag9);
            }

            /// <summary>
            /// Works like onm, without a type filter, using the stack returned by kzw. Here every
            /// argument, including all ten useDefault flags, is forwarded unchanged both to the
            /// extension and to the static insertSwapDtlsImpl. That body is given no instance.
            /// </summary>
            [DebuggerHidden]
            public static void onn(DRABETROShiftRequestSwapLines instance, string _assignmentId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, WeekDays _currOffDay, WeekDays _newOffDay, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, DRABETROShiftSwapNature _swapNature, string _currShiftId, string _newShiftId, long _lineRecId, SDSShiftTimingTmp _DRABETROShiftTimingTmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt, bool useDefaultCurrOffDay, bool useDefaultNewOffDay, bool useDefaultOldOffDate, bool useDefaultNewOffDate, bool useDefaultSwapNature, bool useDefaultCurrShiftId, bool useDefaultNewShiftId, bool useDefaultLineRecId, bool useDefaultShiftTimingTmp, bool useDefaultNewSwapDt)
            {
                Stack<int> processedExtensions = DRABETROShiftRequestSwapLines.kzw();
                if (processedExtensions != null && insertSwapDtlsList != null && processedExtensions.Count != 0)
                {
                    int i;
                    if ((i = processedExtensions.Peek()) < insertSwapDtlsList.Count)
                    {
                        DRABETROShiftRequestSwapLines.InsertSwapDtlsHandler expr = insertSwapDtlsList[i];
                        processedExtensions.Pop();
                        processedExtensions.Push(i + 1);
                        expr.Invoke(instance, _assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _DRABETROShiftTimingTmp, _newSwapDt, useDefaultCurrOffDay, useDefaultNewOffDay, useDefaultOldOffDate, useDefaultNewOffDate, useDefaultSwapNature, useDefaultCurrShiftId, useDefaultNewShiftId, useDefaultLineRecId, useDefaultShiftTimingTmp, useDefaultNewSwapDt);
                        return;
                    }
                }
                DRABETROShiftRequestSwapLines.insertSwapDtlsImpl(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _DRABETROShiftTimingTmp, _newSwapDt, useDefaultCurrOffDay, useDefaultNewOffDay, useDefaultOldOffDate, useDefaultNewOffDate, useDefaultSwapNature, useDefaultCurrShiftId, useDefaultNewShiftId, useDefaultLineRecId, useDefaultShiftTimingTmp, useDefaultNewSwapDt);
            }

            /// <summary>
            /// Runs the per-instance marker walk with a type filter, as in onk, over the initValue
            /// lists. It returns nothing, so control leaves as soon as the chosen extension
            /// returns, and the body does not run after it.
            /// </summary>
            [DebuggerHidden]
            public static void ono(DRABETROShiftRequestSwapLines instance)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("initValue");
                if (delMarkerStack != null && initValueList != null && delMarkerStack.Count != 0)
                {
                    int i;
                    if ((i = delMarkerStack.Peek()) < initValueList.Count)
                    {
                        while (i < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[i]) || instance.GetType().IsSubclassOf(initValueTypeList[i])))
                        {
                            i++;
                        }
                        delMarkerStack.Pop();
                        if (i < initValueList.Count)
                        {
                            delMarkerStack.Push(i + 1);
                            initValueList[i].Invoke(instance);
                            return;
                        }
                        delMarkerStack.Push(i);
                    }
                }
                instance.initValueImpl();
            }

            /// <summary>
            /// Uses the same void pattern as ono, for getCurShift, with getCurShiftImpl as the
            /// body.
            /// </summary>
            [DebuggerHidden]
            public static void onp(DRABETROShiftRequestSwapLines instance)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("getCurShift");
                if (delMarkerStack != null && getCurShiftList != null && delMarkerStack.Count != 0)
                {
                    int i;
                    if ((i = delMarkerStack.Peek()) < getCurShiftList.Count)
                    {
                        while (i < getCurShiftTypeList.Count && !(instance.GetType().Equals(getCurShiftTypeList[i]) || instance.GetType().IsSubclassOf(getCurShiftTypeList[i])))
                        {
                            i++;
                        }
                        delMarkerStack.Pop();
                        if (i < getCurShiftList.Count)
                        {
                            delMarkerStack.Push(i + 1);
                            getCurShiftList[i].Invoke(instance);
                            return;
                        }
                        delMarkerStack.Push(i);
                    }
                }
                instance.getCurShiftImpl();
            }

            /// <summary>
            /// Uses the per-instance, type-filtered walk for checkOffDateValidity. An extension is
            /// passed _offDate and _old only, while the body kzo also receives _oldIsDefault. A
            /// value of _oldIsDefault is therefore seen only when no extension handles the call.
            /// </summary>
            [DebuggerHidden]
            public static void onq(DRABETROShiftRequestSwapLines instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _offDate, bool _old, bool _oldIsDefault)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("checkOffDateValidity");
                if (delMarkerStack != null && checkOffDateValidityList != null && delMarkerStack.Count != 0)
                {
                    int i;
                    if ((i = delMarkerStack.Peek()) < checkOffDateValidityList.Count)
                    {
                        while (i < checkOffDateValidityTypeList.Count && !(instance.GetType().Equals(checkOffDateValidityTypeList[i]) || instance.GetType().IsSubclassOf(checkOffDateValidityTypeList[i])))
                        {
                            i++;
                        }
                        delMarkerStack.Pop();
                        if (i < checkOffDateValidityList.Count)
                        {
                            delMarkerStack.Push(i + 1);
                            // The extension gets no _oldIsDefault argument, so it cannot tell
                            // whether _old was supplied or defaulted.
                            checkOffDateValidityList[i].Invoke(instance, _offDate, _old);
                            return;
                        }
                        delMarkerStack.Push(i);
                    }
                }
                instance.kzo(_offDate, _old, _oldIsDefault);
            }
        }

        /// <summary>
        /// Reads the marker stack of the static insertSwapDtls_Off chain from the session's
        /// static-variable store. The key is built from this type's runtime handle and the slot
        /// number 899, so the value lives per session rather than in a process-wide static field.
        /// kzv writes under the identical key, and the two must keep the same slot number for onm
        /// to see what was stored.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kzu()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 899));
        }

        /// <summary>
        /// Stores the given stack, possibly replacing an earlier one, under the same session key
        /// that kzu reads. onm only walks the chain when a non-empty stack has been set here first.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void kzv(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 899), _value);
        }
    }
}
