namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROMedicalInsuranceDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Unlike the accessor delegates below, the two construction delegates take no instance:
        /// each receives a table record (MPInsuranceCards here, SDSMedicalInsurance next) and
        /// returns a DRABETROMedicalInsuranceDC, and their handler lists have no paired type lists.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROMedicalInsuranceDC DelegateNewFromTablePayroll(Dynamics.AX.Application.MPInsuranceCards p0);
        public delegate Dynamics.AX.Application.DRABETROMedicalInsuranceDC DelegateNewFromTableRecord(Dynamics.AX.Application.SDSMedicalInsurance p0);
        /// <summary>
        /// Every accessor delegate has the same shape: it receives the instance and the incoming
        /// value and returns a value of the same type, so a handler can pass the value through,
        /// replace it or ignore it; the dispatchers never hand the _setting flag to a handler, only
        /// to the fallback.
        /// </summary>
        public delegate Dynamics.AX.Application.MPSelfDep DelegateParmCardHolder(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Dynamics.AX.Application.MPSelfDep p1);
        public delegate decimal DelegateParmDentalLimit(DRABETROMedicalInsuranceDC p0, decimal p1);
        public delegate long DelegateParmDependent(DRABETROMedicalInsuranceDC p0, long p1);
        public delegate string DelegateParmDependentId(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate string DelegateParmDependentNameAr(DRABETROMedicalInsuranceDC p0, string p1);
        public delegate string DelegateParmDependentNameEn(DRABETROMedicalInsuranceDC p0, string p1);
        public delegate decimal DelegateParmEndurance(DRABETROMedicalInsuranceDC p0, decimal p1);
        /// <summary>
        /// The from and to values exist both as Date and as utcdatetime, each with its own delegate
        /// type, so handlers for one form are kept in lists separate from handlers for the other.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date DelegateParmFromDate(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DelegateParmFromDateTime(DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes DelegateParmHasAttachment(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate string DelegateParmInsuranceCardNum(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate string DelegateParmLevel(DRABETROMedicalInsuranceDC p0, string p1);
        public delegate string DelegateParmMembershipId(DRABETROMedicalInsuranceDC p0, string p1);
        public delegate int DelegateParmNoOfAttachment(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, int p1);
        public delegate decimal DelegateParmOcularLimit(DRABETROMedicalInsuranceDC p0, decimal p1);
        public delegate string DelegateParmPolicyFor(DRABETROMedicalInsuranceDC p0, string p1);
        public delegate string DelegateParmPolicyNumber(DRABETROMedicalInsuranceDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes DelegateParmPregnancyCovered(DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        /// <summary>
        /// RecId and RefTableId handlers carry long and int values respectively, matching these
        /// signatures, and their lists are declared near the end of the helper.
        /// </summary>
        public delegate long DelegateParmRecId(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, long p1);
        public delegate int DelegateParmRefTableId(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, int p1);
        public delegate Dynamics.AX.Application.MPDependentRelationShip DelegateParmRelationShip(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Dynamics.AX.Application.MPDependentRelationShip p1);
        public delegate string DelegateParmRoom(DRABETROMedicalInsuranceDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date DelegateParmToDate(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DelegateParmToDateTime(DRABETROMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        public delegate decimal DelegateParmTotalLimit(DRABETROMedicalInsuranceDC p0, decimal p1);
        public delegate string DelegateParmWorkerName(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, string p1);
        public delegate long DelegateParmWorkerRecid(Dynamics.AX.Application.DRABETROMedicalInsuranceDC p0, long p1);

        public partial class DRABETROMedicalInsuranceDCCoCHelper
        {
            /// <summary>
            /// Handlers for parmDentalLimit, in the order they are tried; the field is public,
            /// static and not readonly, so all instances share it and it can be appended to or
            /// replaced from anywhere. The capacity of 4 is only an initial size, and the list
            /// grows past it.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmDentalLimit> parmDentalLimitList = new System.Collections.Generic.List<DelegateParmDentalLimit>(4);
            /// <summary>
            /// Holds the type that the handler at the same index applies to; the dispatcher tests
            /// the instance against entry n before it calls handler n, so the two lists must be
            /// appended in step.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDentalLimitTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping in this method, so stepping into the
            /// accessor lands in the chosen handler or in the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmDentalLimit(DRABETROMedicalInsuranceDC instance, decimal parmDentalLimit, bool _setting)
            {
                // The stack comes from instance.fzh, called with this method's name; its top value
                // is the index in parmDentalLimitList where the search starts, and the code below
                // rewrites that top after each decision.
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmDentalLimit");
                // A null or empty stack sends the value straight to fye with no search; the null
                // check on the list matters because the field is public and can be set to null.
                if (tracker != null && parmDentalLimitList != null && tracker.Count != 0)
                {
                    // Peek leaves the top in place, and each later path replaces it with a Pop and
                    // Push pair, so the stack has the same depth on exit as on entry.
                    int cocId = tracker.Peek();
                    // A start index already at or past the handler count means no handler remains
                    // to try, so the stack is left as it is and the call falls through to fye.
                    if (cocId < parmDentalLimitList.Count)
                    {
                        // The scan is bounded by the type list and stops at the first index whose
                        // type applies; indexes below the current top are never reconsidered.
                        while (cocId < parmDentalLimitTypeList.Count)
                        {
                            // Equals covers an entry that names the instance's exact class, and
                            // IsSubclassOf covers an entry that names one of its base classes; an
                            // interface type never matches, because IsSubclassOf returns false for
                            // interfaces.
                            bool found = instance.GetType().Equals(parmDentalLimitTypeList[cocId]) || instance.GetType().IsSubclassOf(parmDentalLimitTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            // Example: with the top at 0 and types [B,
                            // DRABETROMedicalInsuranceDC], where B is unrelated to the instance,
                            // entry 0 fails, cocId becomes 1, entry 1 matches and the scan stops
                            // at 1.
                            cocId++;
                        }
                        // Checked again because the scan can end at the type list count without a
                        // match, and that index must not be used on the handler list.
                        if (cocId < parmDentalLimitList.Count)
                        {
                            DelegateParmDentalLimit handler = parmDentalLimitList[cocId];
                            // The top is rewritten to the index after the chosen handler before
                            // the handler runs. If that handler calls parmDentalLimit on the same
                            // instance again, the search resumes at the next handler rather than
                            // re-entering this one. In the example above, choosing 1 leaves 2 on
                            // top.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            // The handler's result is returned as it is, and fye is not called on
                            // this path.
                            return handler(instance, parmDentalLimit);
                        }
                        // With no match, the top is set to the index where the scan ended. With
                        // both lists holding two entries, the top becomes 2, so a repeat call on
                        // this stack sees 2 and goes to the fallback without scanning again.
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // Fallback: fye receives both the value and _setting, and this is the only step in
                // the method that uses the flag.
                return instance.fye(parmDentalLimit, _setting);
            }

            /// <summary>
            /// Handlers and types for parmDependent, which carries a long; each dispatcher reads
            /// only its own pair, so a handler registered for one accessor is never tried for
            /// another.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmDependent> parmDependentList = new System.Collections.Generic.List<DelegateParmDependent>(4);
            public static System.Collections.Generic.List<System.Type> parmDependentTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static long parmDependent(DRABETROMedicalInsuranceDC instance, long parmDependent, bool _setting)
            {
                // This dispatcher passes "parmDependent" to fzh, so its start index is read from
                // whatever stack fzh returns for that name.
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmDependent");
                if (tracker != null && parmDependentList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    // Example: with the top at 3 and two handlers registered, 3 is not below 2, so
                    // the scan is skipped, the stack keeps 3, and the long value goes to fyf
                    // unchanged.
                    if (cocId < parmDependentList.Count)
                    {
                        while (cocId < parmDependentTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmDependentTypeList[cocId]) || instance.GetType().IsSubclassOf(parmDependentTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmDependentList.Count)
                        {
                            DelegateParmDependent handler = parmDependentList[cocId];
                            tracker.Pop();
                            // The new top of cocId + 1 applies to any nested parmDependent call
                            // the handler makes through this stack, and the handler receives the
                            // same long that was passed in.
                            tracker.Push(cocId + 1);
                            return handler(instance, parmDependent);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // Fallback for parmDependent: fyf gets the long value and the _setting flag.
                return instance.fyf(parmDependent, _setting);
            }

            /// <summary>
            /// Pair for parmDependentNameAr, a string accessor that uses the same search as
            /// parmDentalLimit and falls back to fyg.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmDependentNameAr> parmDependentNameArList = new System.Collections.Generic.List<DelegateParmDependentNameAr>(4);
            public static System.Collections.Generic.List<System.Type> parmDependentNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static string parmDependentNameAr(DRABETROMedicalInsuranceDC instance, string parmDependentNameAr, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmDependentNameAr");
                if (tracker != null && parmDependentNameArList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmDependentNameArList.Count)
                    {
                        while (cocId < parmDependentNameArTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmDependentNameArTypeList[cocId]) || instance.GetType().IsSubclassOf(parmDependentNameArTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmDependentNameArList.Count)
                        {
                            DelegateParmDependentNameAr handler = parmDependentNameArList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            // The string is passed to the handler untouched and nothing here
                            // checks it, so a null string reaches the handler, or fyg, as it is.
                            return handler(instance, parmDependentNameAr);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // fyg receives the string and _setting when no handler applies.
                return instance.fyg(parmDependentNameAr, _setting);
            }

            /// <summary>
            /// Pair for parmDependentNameEn, a string accessor with its own lists, so handlers
            /// registered for parmDependentNameAr are not tried here.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmDependentNameEn> parmDependentNameEnList = new System.Collections.Generic.List<DelegateParmDependentNameEn>(4);
            public static System.Collections.Generic.List<System.Type> parmDependentNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static string parmDependentNameEn(DRABETROMedicalInsuranceDC instance, string parmDependentNameEn, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmDependentNameEn");
                if (tracker != null && parmDependentNameEnList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmDependentNameEnList.Count)
                    {
                        while (cocId < parmDependentNameEnTypeList.Count)
                        {
                            // Example: if the instance is of a class S derived from
                            // DRABETROMedicalInsuranceDC and entry 0 is
                            // DRABETROMedicalInsuranceDC, Equals fails but IsSubclassOf succeeds,
                            // so handler 0 applies to S; an entry naming S would not apply to a
                            // plain DRABETROMedicalInsuranceDC.
                            bool found = instance.GetType().Equals(parmDependentNameEnTypeList[cocId]) || instance.GetType().IsSubclassOf(parmDependentNameEnTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmDependentNameEnList.Count)
                        {
                            DelegateParmDependentNameEn handler = parmDependentNameEnList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmDependentNameEn);
                        }
                        // With no match, the top moves to where the scan stopped, and fyh below
                        // handles this call.
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // fyh is the fallback for parmDependentNameEn and receives the _setting flag,
                // which a handler would not have seen.
                return instance.fyh(parmDependentNameEn, _setting);
            }

            /// <summary>
            /// Pair for parmEndurance, a decimal accessor; whatever decimal the chosen handler
            /// returns becomes the accessor's result.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmEndurance> parmEnduranceList = new System.Collections.Generic.List<DelegateParmEndurance>(4);
            public static System.Collections.Generic.List<System.Type> parmEnduranceTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmEndurance(DRABETROMedicalInsuranceDC instance, decimal parmEndurance, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmEndurance");
                if (tracker != null && parmEnduranceList != null && tracker.Count != 0)
                {
                    // The start index is the current top, which is above zero when an earlier
                    // parmEndurance handler on this stack has already moved it forward.
                    int cocId = tracker.Peek();
                    if (cocId < parmEnduranceList.Count)
                    {
                        while (cocId < parmEnduranceTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmEnduranceTypeList[cocId]) || instance.GetType().IsSubclassOf(parmEnduranceTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            // Each failed type test advances by one; once the type list is
                            // exhausted, cocId equals its count.
                            cocId++;
                        }
                        if (cocId < parmEnduranceList.Count)
                        {
                            DelegateParmEndurance handler = parmEnduranceList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            // The handler's decimal result is returned directly, without passing
                            // through fyi.
                            return handler(instance, parmEndurance);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // fyi receives the decimal and _setting when the stack is null or empty or when no
                // handler applies.
                return instance.fyi(parmEndurance, _setting);
            }

            /// <summary>
            /// Pair for parmFromDateTime, which carries a utcdatetime; handlers for the Date form
            /// of the from value go in the separate parmFromDateList pair further down.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmFromDateTime> parmFromDateTimeList = new System.Collections.Generic.List<DelegateParmFromDateTime>(4);
            public static System.Collections.Generic.List<System.Type> parmFromDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmFromDateTime(DRABETROMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmFromDateTime, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmFromDateTime");
                if (tracker != null && parmFromDateTimeList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmFromDateTimeList.Count)
                    {
                        while (cocId < parmFromDateTimeTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmFromDateTimeTypeList[cocId]) || instance.GetType().IsSubclassOf(parmFromDateTimeTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmFromDateTimeList.Count)
                        {
                            DelegateParmFromDateTime handler = parmFromDateTimeList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            // The utcdatetime is handed to the handler as it was received, with no
                            // conversion in this dispatcher.
                            return handler(instance, parmFromDateTime);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // fyj is the fallback for parmFromDateTime.
                return instance.fyj(parmFromDateTime, _setting);
            }

            /// <summary>
            /// Pair for parmLevel, a string accessor whose fallback is fyk.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmLevel> parmLevelList = new System.Collections.Generic.List<DelegateParmLevel>(4);
            public static System.Collections.Generic.List<System.Type> parmLevelTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static string parmLevel(DRABETROMedicalInsuranceDC instance, string parmLevel, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmLevel");
                if (tracker != null && parmLevelList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmLevelList.Count)
                    {
                        while (cocId < parmLevelTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmLevelTypeList[cocId]) || instance.GetType().IsSubclassOf(parmLevelTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmLevelList.Count)
                        {
                            DelegateParmLevel handler = parmLevelList[cocId];
                            tracker.Pop();
                            // Example: if the top was 0 and entry 0 matched, 1 is pushed, so a
                            // nested parmLevel call through this stack starts at handler 1; with
                            // only one handler registered, that nested call falls through to fyk.
                            tracker.Push(cocId + 1);
                            return handler(instance, parmLevel);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // fyk gets the string and _setting when no handler is chosen.
                return instance.fyk(parmLevel, _setting);
            }

            /// <summary>
            /// Pair for parmMembershipId; its string goes through the same search and ends in fyl
            /// when nothing matches.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmMembershipId> parmMembershipIdList = new System.Collections.Generic.List<DelegateParmMembershipId>(4);
            public static System.Collections.Generic.List<System.Type> parmMembershipIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static string parmMembershipId(DRABETROMedicalInsuranceDC instance, string parmMembershipId, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmMembershipId");
                if (tracker != null && parmMembershipIdList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmMembershipIdList.Count)
                    {
                        while (cocId < parmMembershipIdTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmMembershipIdTypeList[cocId]) || instance.GetType().IsSubclassOf(parmMembershipIdTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmMembershipIdList.Count)
                        {
                            DelegateParmMembershipId handler = parmMembershipIdList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmMembershipId);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // fyl is the fallback for parmMembershipId.
                return instance.fyl(parmMembershipId, _setting);
            }

            /// <summary>
            /// Pair for parmOcularLimit, a decimal accessor whose fallback is fym.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmOcularLimit> parmOcularLimitList = new System.Collections.Generic.List<DelegateParmOcularLimit>(4);
            public static System.Collections.Generic.List<System.Type> parmOcularLimitTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmOcularLimit(DRABETROMedicalInsuranceDC instance, decimal parmOcularLimit, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmOcularLimit");
                if (tracker != null && parmOcularLimitList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmOcularLimitList.Count)
                    {
                        while (cocId < parmOcularLimitTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmOcularLimitTypeList[cocId]) || instance.GetType().IsSubclassOf(parmOcularLimitTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmOcularLimitList.Count)
                        {
                            DelegateParmOcularLimit handler = parmOcularLimitList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmOcularLimit);
                        }
                        // Pushing cocId rather than restoring the old top keeps later calls
                        // through this stack from repeating the type tests that just failed.
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // fym receives the decimal and _setting.
                return instance.fym(parmOcularLimit, _setting);
            }

            /// <summary>
            /// Pair for parmPolicyFor, a string accessor whose fallback is fyn.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmPolicyFor> parmPolicyForList = new System.Collections.Generic.List<DelegateParmPolicyFor>(4);
            public static System.Collections.Generic.List<System.Type> parmPolicyForTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static string parmPolicyFor(DRABETROMedicalInsuranceDC instance, string parmPolicyFor, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmPolicyFor");
                if (tracker != null && parmPolicyForList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmPolicyForList.Count)
                    {
                        while (cocId < parmPolicyForTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmPolicyForTypeList[cocId]) || instance.GetType().IsSubclassOf(parmPolicyForTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmPolicyForList.Count)
                        {
                            DelegateParmPolicyFor handler = parmPolicyForList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmPolicyFor);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // fyn is the fallback for parmPolicyFor.
                return instance.fyn(parmPolicyFor, _setting);
            }

            /// <summary>
            /// Pair for parmPolicyNumber, a string accessor whose fallback is fyo.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmPolicyNumber> parmPolicyNumberList = new System.Collections.Generic.List<DelegateParmPolicyNumber>(4);
            public static System.Collections.Generic.List<System.Type> parmPolicyNumberTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static string parmPolicyNumber(DRABETROMedicalInsuranceDC instance, string parmPolicyNumber, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmPolicyNumber");
                if (tracker != null && parmPolicyNumberList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmPolicyNumberList.Count)
                    {
                        while (cocId < parmPolicyNumberTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmPolicyNumberTypeList[cocId]) || instance.GetType().IsSubclassOf(parmPolicyNumberTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmPolicyNumberList.Count)
                        {
                            DelegateParmPolicyNumber handler = parmPolicyNumberList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmPolicyNumber);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // fyo receives the string and _setting.
                return instance.fyo(parmPolicyNumber, _setting);
            }

            /// <summary>
            /// Pair for parmPregnancyCovered, which carries a NoYes value; handlers receive and
            /// return that enum, and fyp is the fallback.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmPregnancyCovered> parmPregnancyCoveredList = new System.Collections.Generic.List<DelegateParmPregnancyCovered>(4);
            public static System.Collections.Generic.List<System.Type> parmPregnancyCoveredTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmPregnancyCovered(DRABETROMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes parmPregnancyCovered, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmPregnancyCovered");
                if (tracker != null && parmPregnancyCoveredList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmPregnancyCoveredList.Count)
                    {
                        while (cocId < parmPregnancyCoveredTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmPregnancyCoveredTypeList[cocId]) || instance.GetType().IsSubclassOf(parmPregnancyCoveredTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmPregnancyCoveredList.Count)
                        {
                            DelegateParmPregnancyCovered handler = parmPregnancyCoveredList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmPregnancyCovered);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // fyp is the fallback for parmPregnancyCovered.
                return instance.fyp(parmPregnancyCovered, _setting);
            }

            /// <summary>
            /// Pair for parmRoom, a string accessor whose fallback is the instance's parmRoomImpl.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmRoom> parmRoomList = new System.Collections.Generic.List<DelegateParmRoom>(4);
            public static System.Collections.Generic.List<System.Type> parmRoomTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static string parmRoom(DRABETROMedicalInsuranceDC instance, string parmRoom, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmRoom");
                if (tracker != null && parmRoomList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmRoomList.Count)
                    {
                        while (cocId < parmRoomTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmRoomTypeList[cocId]) || instance.GetType().IsSubclassOf(parmRoomTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmRoomList.Count)
                        {
                            DelegateParmRoom handler = parmRoomList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmRoom);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // parmRoomImpl receives the string and _setting when no handler applies.
                return instance.parmRoomImpl(parmRoom, _setting);
            }

            /// <summary>
            /// Pair for parmToDateTime, which carries a utcdatetime and falls back to
            /// parmToDateTimeImpl; handlers for the Date form of the to value go in parmToDateList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmToDateTime> parmToDateTimeList = new System.Collections.Generic.List<DelegateParmToDateTime>(4);
            public static System.Collections.Generic.List<System.Type> parmToDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmToDateTime(DRABETROMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmToDateTime, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmToDateTime");
                if (tracker != null && parmToDateTimeList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmToDateTimeList.Count)
                    {
                        while (cocId < parmToDateTimeTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmToDateTimeTypeList[cocId]) || instance.GetType().IsSubclassOf(parmToDateTimeTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmToDateTimeList.Count)
                        {
                            DelegateParmToDateTime handler = parmToDateTimeList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmToDateTime);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // parmToDateTimeImpl receives the utcdatetime and _setting.
                return instance.parmToDateTimeImpl(parmToDateTime, _setting);
            }

            /// <summary>
            /// Pair for parmTotalLimit, a decimal accessor whose fallback is parmTotalLimitImpl.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmTotalLimit> parmTotalLimitList = new System.Collections.Generic.List<DelegateParmTotalLimit>(4);
            public static System.Collections.Generic.List<System.Type> parmTotalLimitTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmTotalLimit(DRABETROMedicalInsuranceDC instance, decimal parmTotalLimit, bool _setting)
            {
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmTotalLimit");
                if (tracker != null && parmTotalLimitList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmTotalLimitList.Count)
                    {
                        while (cocId < parmTotalLimitTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmTotalLimitTypeList[cocId]) || instance.GetType().IsSubclassOf(parmTotalLimitTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmTotalLimitList.Count)
                        {
                            DelegateParmTotalLimit handler = parmTotalLimitList[cocId];
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmTotalLimit);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // parmTotalLimitImpl receives the decimal and _setting.
                return instance.parmTotalLimitImpl(parmTotalLimit, _setting);
            }

            /// <summary>
            /// The remaining pairs have the same layout as those above, a handler list and a type
            /// list, both public static with an initial capacity of 4; this pair is typed for
            /// parmWorkerName, a string.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmWorkerName> parmWorkerNameList = new System.Collections.Generic.List<DelegateParmWorkerName>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair typed for parmWorkerRecid, a long.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmWorkerRecid> parmWorkerRecidList = new System.Collections.Generic.List<DelegateParmWorkerRecid>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerRecidTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair typed for parmCardHolder, whose delegate takes and returns an MPSelfDep value.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmCardHolder> parmCardHolderList = new System.Collections.Generic.List<DelegateParmCardHolder>(4);
            public static System.Collections.Generic.List<System.Type> parmCardHolderTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair typed for parmFromDate, which carries a Date, kept apart from the utcdatetime
            /// lists for parmFromDateTime.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmFromDate> parmFromDateList = new System.Collections.Generic.List<DelegateParmFromDate>(4);
            public static System.Collections.Generic.List<System.Type> parmFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair typed for parmToDate, a Date, kept apart from the parmToDateTime lists.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmToDate> parmToDateList = new System.Collections.Generic.List<DelegateParmToDate>(4);
            public static System.Collections.Generic.List<System.Type> parmToDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair typed for parmDependentId, a string.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmDependentId> parmDependentIdList = new System.Collections.Generic.List<DelegateParmDependentId>(4);
            public static System.Collections.Generic.List<System.Type> parmDependentIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair typed for parmRelationShip, whose delegate takes and returns an
            /// MPDependentRelationShip value.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmRelationShip> parmRelationShipList = new System.Collections.Generic.List<DelegateParmRelationShip>(4);
            public static System.Collections.Generic.List<System.Type> parmRelationShipTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair typed for parmInsuranceCardNum, a string.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmInsuranceCardNum> parmInsuranceCardNumList = new System.Collections.Generic.List<DelegateParmInsuranceCardNum>(4);
            public static System.Collections.Generic.List<System.Type> parmInsuranceCardNumTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair typed for parmHasAttachment, a NoYes value.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmHasAttachment> parmHasAttachmentList = new System.Collections.Generic.List<DelegateParmHasAttachment>(4);
            public static System.Collections.Generic.List<System.Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair typed for parmNoOfAttachment, an int.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmNoOfAttachment> parmNoOfAttachmentList = new System.Collections.Generic.List<DelegateParmNoOfAttachment>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair typed for parmRefTableId, an int.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmRefTableId> parmRefTableIdList = new System.Collections.Generic.List<DelegateParmRefTableId>(4);
            public static System.Collections.Generic.List<System.Type> parmRefTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair typed for parmRecId, a long.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmRecId> parmRecIdList = new System.Collections.Generic.List<DelegateParmRecId>(4);
            public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// newFromTableRecordList has no matching type list, so its handlers cannot be filtered
            /// by instance type; its delegate builds an instance from an SDSMedicalInsurance
            /// record.
            /// </summary>
            public static System.Collections.Generic.List<DelegateNewFromTableRecord> newFromTableRecordList = new System.Collections.Generic.List<DelegateNewFromTableRecord>(4);

            /// <summary>
            /// Likewise handler-only: its delegate builds an instance from an MPInsuranceCards
            /// record.
            /// </summary>
            public static System.Collections.Generic.List<DelegateNewFromTablePayroll> newFromTablePayrollList = new System.Collections.Generic.List<DelegateNewFromTablePayroll>(4);
        }
    }
}
