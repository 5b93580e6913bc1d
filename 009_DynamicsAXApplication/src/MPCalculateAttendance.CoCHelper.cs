// The chain-of-command helper of MPCalculateAttendance: the registered extension lists of its wrapped
// methods and the calls that walk them, in the form of its sibling classes.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPCalculateAttendance
    {
        /// <summary>
        /// Holds, for each extensible method of MPCalculateAttendance, a static list of handlers
        /// and an invoke method. The invoke method hands control either to the next handler that
        /// applies or, when none is left, to the class's own body. For instance methods a parallel
        /// list of types decides which handlers apply to the instance. Before a handler runs, the
        /// invoke method pushes the position after it. A later call of the same invoke method
        /// within that frame therefore starts after that handler and eventually reaches the class's
        /// own body.
        /// </summary>
        public class MPCalculateAttendanceCoCHelper
        {

            /// <summary>
            /// Handler i in this list applies to instances of the type at position i in the type
            /// list below, or of a subclass of it. Both lists are static, so an entry added to them
            /// is seen by every instance. The capacity of 4 is only the starting size, not a limit.
            /// </summary>
            public static List<canGoBatchJournal_Delegate> canGoBatchJournalList = new List<canGoBatchJournal_Delegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool invokeCanGoBatchJournal(MPCalculateAttendance instance)
            {
                // cjw returns the stack of positions that this instance keeps for the method name
                // it is given, here canGoBatchJournal. The top of that stack is where the search
                // for the next handler starts.
                var delegateStack = instance.cjw("canGoBatchJournal");

                // With no stack, no list or an empty stack, no chain is in progress, and the
                // class's own body runs directly.
                if (delegateStack != null && canGoBatchJournalList != null && delegateStack.Count != 0)
                {
                    // Peek reads the position without removing it. A position at or past the end
                    // of the list means every handler has had its turn.
                    int index = delegateStack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {

                        // Moves forward to the first handler whose type is the instance's own type
                        // or one of its base types. Example: with types [A, B], an instance of a
                        // subclass of B that is unrelated to A, and a top of 0, position 0 is
                        // skipped and the loop stops at 1.
                        while (index < canGoBatchJournalTypeList.Count)
                        {
                            if (instance.GetType().Equals(canGoBatchJournalTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        // No remaining handler applies. The top is replaced with the end position,
                        // so a repeat call in this frame goes straight to the own body, and
                        // control falls through to it below.
                        if (index >= canGoBatchJournalList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            // The top is set to the next position before the handler is called. In
                            // the example above the top becomes 2 and handler 1 runs. If handler 1
                            // then reaches this method again, 2 is not below the count of 2, so
                            // canGoBatchJournalImpl runs.
                            var coCDelegate = canGoBatchJournalList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }

                // The own body is reached when there is no chain, when the handlers are used up,
                // or when no handler matches. Its result is returned unchanged.
                return instance.canGoBatchJournalImpl();
            }

            public static List<dialog_Delegate> dialogList = new List<dialog_Delegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static XppObjectBase invokeDialog(MPCalculateAttendance instance)
            {
                // The same walk, keyed by dialog and on its own position stack. The handler's
                // result, or that of dialogImpl, is returned as an XppObjectBase.
                var delegateStack = instance.cjw("dialog");

                if (delegateStack != null && dialogList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < dialogList.Count)
                    {

                        while (index < dialogTypeList.Count)
                        {
                            if (instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= dialogList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = dialogList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }

                return instance.dialogImpl();
            }

            public static List<parmUseDateCode_Delegate> parmUseDateCodeList = new List<parmUseDateCode_Delegate>(4);
            public static List<Type> parmUseDateCodeTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static NoYes invokeParmUseDateCode(MPCalculateAttendance instance, NoYes _useDateCode, bool argchanged)
            {
                // The key parmUseDateCode selects this method's own position stack, separate from
                // every other method's. _useDateCode and argchanged go unchanged to the chosen
                // handler, or to parmUseDateCodeImpl if none applies.
                var delegateStack = instance.cjw("parmUseDateCode");

                if (delegateStack != null && parmUseDateCodeList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < parmUseDateCodeList.Count)
                    {

                        while (index < parmUseDateCodeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmUseDateCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmUseDateCodeTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= parmUseDateCodeList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = parmUseDateCodeList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance, _useDateCode, argchanged);
                        }
                    }
                }

                // The NoYes that parmUseDateCodeImpl returns is the result when no handler is
                // chosen.
                return instance.parmUseDateCodeImpl(_useDateCode, argchanged);
            }

            public static List<parmFilterFromDate_Delegate> parmFilterFromDateList = new List<parmFilterFromDate_Delegate>(4);
            public static List<Type> parmFilterFromDateTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static AxShared.Date invokeParmFilterFromDate(MPCalculateAttendance instance, AxShared.Date _fromDate, bool argchanged)
            {
                // The same walk, keyed by parmFilterFromDate. The from date and argchanged are
                // passed on unchanged, and the Date the handler or parmFilterFromDateImpl returns
                // is the result.
                var delegateStack = instance.cjw("parmFilterFromDate");

                if (delegateStack != null && parmFilterFromDateList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < parmFilterFromDateList.Count)
                    {

                        while (index < parmFilterFromDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmFilterFromDateTypeList[index]) || instance.GetType().IsSubclassOf(parmFilterFromDateTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= parmFilterFromDateList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = parmFilterFromDateList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance, _fromDate, argchanged);
                        }
                    }
                }

                return instance.parmFilterFromDateImpl(_fromDate, argchanged);
            }

            public static List<parmFilterToDate_Delegate> parmFilterToDateList = new List<parmFilterToDate_Delegate>(4);
            public static List<Type> parmFilterToDateTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static AxShared.Date invokeParmFilterToDate(MPCalculateAttendance instance, AxShared.Date _toDate, bool argchanged)
            {
                // The to-date counterpart of the method above, keyed by parmFilterToDate. Its own
                // body is parmFilterToDateImpl.
                var delegateStack = instance.cjw("parmFilterToDate");

                if (delegateStack != null && parmFilterToDateList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < parmFilterToDateList.Count)
                    {

                        while (index < parmFilterToDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmFilterToDateTypeList[index]) || instance.GetType().IsSubclassOf(parmFilterToDateTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= parmFilterToDateList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = parmFilterToDateList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance, _toDate, argchanged);
                        }
                    }
                }

                return instance.parmFilterToDateImpl(_toDate, argchanged);
            }

            public static List<updateDateCtrls_Delegate> updateDateCtrlsList = new List<updateDateCtrls_Delegate>(4);
            public static List<Type> updateDateCtrlsTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool invokeUpdateDateCtrls(MPCalculateAttendance instance, FormCheckBoxControl _checkBoxControl)
            {
                // The same walk, keyed by updateDateCtrls. The checkbox control is handed on, and
                // the own body here is updateDateCtrls_INTERNAL.
                var delegateStack = instance.cjw("updateDateCtrls");

                if (delegateStack != null && updateDateCtrlsList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < updateDateCtrlsList.Count)
                    {

                        while (index < updateDateCtrlsTypeList.Count)
                        {
                            if (instance.GetType().Equals(updateDateCtrlsTypeList[index]) || instance.GetType().IsSubclassOf(updateDateCtrlsTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= updateDateCtrlsList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = updateDateCtrlsList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance, _checkBoxControl);
                        }
                    }
                }

                return instance.updateDateCtrls_INTERNAL(_checkBoxControl);
            }

            public static List<updateFromToDateCtrls_Delegate> updateFromToDateCtrlsList = new List<updateFromToDateCtrls_Delegate>(4);
            public static List<Type> updateFromToDateCtrlsTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool MPCalculateAttendance_updateFromToDateCtrls(MPCalculateAttendance instance, FormStringControl _checkBoxControl)
            {
                // The same walk, keyed by updateFromToDateCtrls. The FormStringControl goes to the
                // handler or to updateFromToDateCtrls_INTERNAL, whose bool is returned.
                var delegateStack = instance.cjw("updateFromToDateCtrls");

                if (delegateStack != null && updateFromToDateCtrlsList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < updateFromToDateCtrlsList.Count)
                    {

                        while (index < updateFromToDateCtrlsTypeList.Count)
                        {
                            if (instance.GetType().Equals(updateFromToDateCtrlsTypeList[index]) || instance.GetType().IsSubclassOf(updateFromToDateCtrlsTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= updateFromToDateCtrlsList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = updateFromToDateCtrlsList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance, _checkBoxControl);
                        }
                    }
                }

                return instance.updateFromToDateCtrls_INTERNAL(_checkBoxControl);
            }

            public static List<dialogPostRun_Delegate> dialogPostRunList = new List<dialogPostRun_Delegate>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void MPCalculateAttendance_dialogPostRun(MPCalculateAttendance instance, DialogRunbase dialog)
            {
                // This method returns nothing, so after a matching handler runs it returns at
                // once. dialogPostRun_INTERNAL runs only on the fall-through path, with the same
                // dialog.
                var delegateStack = instance.cjw("dialogPostRun");

                if (delegateStack != null && dialogPostRunList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < dialogPostRunList.Count)
                    {

                        while (index < dialogPostRunTypeList.Count)
                        {
                            if (instance.GetType().Equals(dialogPostRunTypeList[index]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= dialogPostRunList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = dialogPostRunList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            coCDelegate(instance, dialog);
                            return;
                        }
                    }
                }

                instance.dialogPostRun_INTERNAL(dialog);
            }

            public static List<getFromDialog_Delegate> getFromDialogList = new List<getFromDialog_Delegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool MPCalculateAttendance_getFromDialog(MPCalculateAttendance instance)
            {
                // The same walk, keyed by getFromDialog. It falls back to getFromDialog_INTERNAL
                // when no handler is left.
                var delegateStack = instance.cjw("getFromDialog");

                if (delegateStack != null && getFromDialogList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < getFromDialogList.Count)
                    {

                        while (index < getFromDialogTypeList.Count)
                        {
                            if (instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= getFromDialogList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = getFromDialogList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }

                return instance.getFromDialog_INTERNAL();
            }

            public static List<init_Delegate> initList = new List<init_Delegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool MPCalculateAttendance_init(MPCalculateAttendance instance)
            {
                // The same walk, keyed by init. Without a matching handler, init_INTERNAL gives
                // the result.
                var delegateStack = instance.cjw("init");

                if (delegateStack != null && initList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < initList.Count)
                    {

                        while (index < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= initList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = initList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }

                return instance.init_INTERNAL();
            }

            public static List<checkAllWorkersPenaltyTableLink_Delegate> checkAllWorkersPenaltyTableLinkList = new List<checkAllWorkersPenaltyTableLink_Delegate>(4);
            public static List<Type> checkAllWorkersPenaltyTableLinkTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool MPCalculateAttendance_checkAllWorkersPenaltyTableLink(MPCalculateAttendance instance)
            {
                // The same walk, keyed by checkAllWorkersPenaltyTableLink. It falls back to
                // checkAllWorkersPenaltyTableLink_INTERNAL.
                var delegateStack = instance.cjw("checkAllWorkersPenaltyTableLink");

                if (delegateStack != null && checkAllWorkersPenaltyTableLinkList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < checkAllWorkersPenaltyTableLinkList.Count)
                    {

                        while (index < checkAllWorkersPenaltyTableLinkTypeList.Count)
                        {
                            if (instance.GetType().Equals(checkAllWorkersPenaltyTableLinkTypeList[index]) || instance.GetType().IsSubclassOf(checkAllWorkersPenaltyTableLinkTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= checkAllWorkersPenaltyTableLinkList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = checkAllWorkersPenaltyTableLinkList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }

                return instance.checkAllWorkersPenaltyTableLink_INTERNAL();
            }

            public static List<isLinkedWithPenaltyTable_Delegate> isLinkedWithPenaltyTableList = new List<isLinkedWithPenaltyTable_Delegate>(4);
            public static List<Type> isLinkedWithPenaltyTableTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool MPCalculateAttendance_isLinkedWithPenaltyTable(MPCalculateAttendance instance, HcmWorker _worker)
            {
                // The same walk, keyed by isLinkedWithPenaltyTable. The worker buffer is passed
                // unchanged to the handler or to isLinkedWithPenaltyTable_INTERNAL.
                var delegateStack = instance.cjw("isLinkedWithPenaltyTable");

                if (delegateStack != null && isLinkedWithPenaltyTableList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < isLinkedWithPenaltyTableList.Count)
                    {

                        while (index < isLinkedWithPenaltyTableTypeList.Count)
                        {
                            if (instance.GetType().Equals(isLinkedWithPenaltyTableTypeList[index]) || instance.GetType().IsSubclassOf(isLinkedWithPenaltyTableTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= isLinkedWithPenaltyTableList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = isLinkedWithPenaltyTableList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance, _worker);
                        }
                    }
                }

                return instance.isLinkedWithPenaltyTable_INTERNAL(_worker);
            }

            public static List<run_Delegate> runList = new List<run_Delegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void hhp(MPCalculateAttendance instance)
            {
                // The walk keyed by run. Without a handler it calls cjh, the body that processes
                // the workers of the query. Because the method returns nothing, it ends as soon as
                // a handler has run.
                var delegateStack = instance.cjw("run");

                if (delegateStack != null && runList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < runList.Count)
                    {

                        while (index < runTypeList.Count)
                        {
                            if (instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= runList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = runList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            coCDelegate(instance);
                            return;
                        }
                    }
                }

                instance.cjh();
            }

            public static List<skipForNotificationFrequency_Delegate> skipForNotificationFrequencyList = new List<skipForNotificationFrequency_Delegate>(4);
            public static List<Type> skipForNotificationFrequencyTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool hhq(MPCalculateAttendance instance, MPAttendanceGroup attendanceGroup, MPAttendanceSummary daySum)
            {
                // The walk keyed by skipForNotificationFrequency passes the group and the day
                // summary on. Its fallback cji returns false, so with no handler left nothing is
                // skipped.
                var delegateStack = instance.cjw("skipForNotificationFrequency");

                if (delegateStack != null && skipForNotificationFrequencyList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < skipForNotificationFrequencyList.Count)
                    {

                        while (index < skipForNotificationFrequencyTypeList.Count)
                        {
                            if (instance.GetType().Equals(skipForNotificationFrequencyTypeList[index]) || instance.GetType().IsSubclassOf(skipForNotificationFrequencyTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= skipForNotificationFrequencyList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = skipForNotificationFrequencyList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance, attendanceGroup, daySum);
                        }
                    }
                }

                return instance.cji(attendanceGroup, daySum);
            }

            public static List<queryRun_Delegate> queryRunList = new List<queryRun_Delegate>(4);
            public static List<Type> queryRunTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static QueryRun queryRun(MPCalculateAttendance instance)
            {
                // The same walk, keyed by queryRun. The own body is queryRun_Origin, and the
                // QueryRun it returns is the result.
                var delegateStack = instance.cjw("queryRun");

                if (delegateStack != null && queryRunList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < queryRunList.Count)
                    {

                        while (index < queryRunTypeList.Count)
                        {
                            if (instance.GetType().Equals(queryRunTypeList[index]) || instance.GetType().IsSubclassOf(queryRunTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= queryRunList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = queryRunList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }

                return instance.queryRun_Origin();
            }

            public static List<pack_Delegate> packList = new List<pack_Delegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static object[] pack(MPCalculateAttendance instance)
            {
                // The same walk, keyed by pack. The object array from the handler or from
                // pack_Origin is returned as it is.
                var delegateStack = instance.cjw("pack");

                if (delegateStack != null && packList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < packList.Count)
                    {

                        while (index < packTypeList.Count)
                        {
                            if (instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= packList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = packList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }

                return instance.pack_Origin();
            }

            public static List<unpack_Delegate> unpackList = new List<unpack_Delegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool unpack(MPCalculateAttendance instance, object[] packedClass)
            {
                // The same walk, keyed by unpack. The packed array goes to the handler or to
                // unpack_Origin, whose bool is returned.
                var delegateStack = instance.cjw("unpack");

                if (delegateStack != null && unpackList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < unpackList.Count)
                    {

                        while (index < unpackTypeList.Count)
                        {
                            if (instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= unpackList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = unpackList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance, packedClass);
                        }
                    }
                }

                return instance.unpack_Origin(packedClass);
            }

            public static List<runsImpersonated_Delegate> runsImpersonatedList = new List<runsImpersonated_Delegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool hhs(MPCalculateAttendance instance)
            {
                // The same walk, keyed by runsImpersonated. It falls back to
                // DynamicsLocalRunsImpersonated.
                var delegateStack = instance.cjw("runsImpersonated");

                if (delegateStack != null && runsImpersonatedList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {

                        while (index < runsImpersonatedTypeList.Count)
                        {
                            if (instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= runsImpersonatedList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = runsImpersonatedList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }

                return instance.DynamicsLocalRunsImpersonated();
            }

            public static List<validate_Delegate> validateList = new List<validate_Delegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool hht(MPCalculateAttendance instance, XppObjectBase _calledFrom, bool optional)
            {
                // The same walk, keyed by validate. _calledFrom and optional are passed unchanged,
                // and DynamicsLocalValidate is the fallback.
                var delegateStack = instance.cjw("validate");

                if (delegateStack != null && validateList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < validateList.Count)
                    {

                        while (index < validateTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= validateList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = validateList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance, _calledFrom, optional);
                        }
                    }
                }

                return instance.DynamicsLocalValidate(_calledFrom, optional);
            }

            public static List<canRunInNewSession_Delegate> canRunInNewSessionList = new List<canRunInNewSession_Delegate>(4);
            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool hhx(MPCalculateAttendance instance)
            {
                // The same walk, keyed by canRunInNewSession. It falls back to
                // DynamicsLocalCanRunInNewSession.
                var delegateStack = instance.cjw("canRunInNewSession");

                if (delegateStack != null && canRunInNewSessionList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < canRunInNewSessionList.Count)
                    {

                        while (index < canRunInNewSessionTypeList.Count)
                        {
                            if (instance.GetType().Equals(canRunInNewSessionTypeList[index]) || instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= canRunInNewSessionList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = canRunInNewSessionList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }

                return instance.DynamicsLocalCanRunInNewSession();
            }

            /// <summary>
            /// The construct, description and main lists have no type list, because a static method
            /// has no instance type to match against.
            /// </summary>
            public static List<construct_Delegate> constructList = new List<construct_Delegate>(4);
            [DebuggerHidden]
            public static MPCalculateAttendance hhu(MPCalculateAttendance instance)
            {

                // The position stack comes from cjy at class level rather than from the instance.
                // There is no type search, so the handler at the top position runs whatever the
                // instance is, and the instance argument is not used.
                var delegateStack = MPCalculateAttendance.cjy();

                if (delegateStack != null && constructList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    // When the top is at or past the end of the list, DynamicsLocalConstruct
                    // builds the object instead.
                    if (index < constructList.Count)
                    {
                        var coCDelegate = constructList[index];
                        delegateStack.Pop();
                        delegateStack.Push(index + 1);
                        return coCDelegate();
                    }
                }

                return MPCalculateAttendance.DynamicsLocalConstruct();
            }

            public static List<description_Delegate> descriptionList = new List<description_Delegate>(4);
            [DebuggerHidden]
            public static string hhv(MPCalculateAttendance instance)
            {

                // The class-level stack here comes from cka. The handler at the top position, or
                // DynamicsLocalDescription, supplies the returned string.
                var delegateStack = MPCalculateAttendance.cka();

                if (delegateStack != null && descriptionList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < descriptionList.Count)
                    {
                        var coCDelegate = descriptionList[index];
                        delegateStack.Pop();
                        delegateStack.Push(index + 1);
                        return coCDelegate();
                    }
                }

                return MPCalculateAttendance.DynamicsLocalDescription();
            }

            public static List<main_Delegate> mainList = new List<main_Delegate>(4);
            [DebuggerHidden]
            public static void hhw(MPCalculateAttendance instance, Args args)
            {

                // The class-level stack here comes from ckc. args goes to the handler at the top
                // position or to DynamicsLocalMain. After a handler runs, the method returns
                // without calling DynamicsLocalMain.
                var delegateStack = MPCalculateAttendance.ckc();

                if (delegateStack != null && mainList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < mainList.Count)
                    {
                        var coCDelegate = mainList[index];
                        delegateStack.Pop();
                        delegateStack.Push(index + 1);
                        coCDelegate(args);
                        return;
                    }
                }

                MPCalculateAttendance.DynamicsLocalMain(args);
            }

        }

        /// <summary>
        /// Each instance-method delegate takes the instance first and then the wrapped method's
        /// parameters, and returns the wrapped method's return type. This matches how the invoke
        /// methods above call them.
        /// </summary>
        public delegate bool canGoBatchJournal_Delegate(MPCalculateAttendance _instance);
        public delegate XppObjectBase dialog_Delegate(MPCalculateAttendance _instance);
        public delegate NoYes parmUseDateCode_Delegate(MPCalculateAttendance _instance, NoYes _useDateCode, bool argchanged);
        public delegate AxShared.Date parmFilterFromDate_Delegate(MPCalculateAttendance _instance, AxShared.Date _fromDate, bool argchanged);
        public delegate AxShared.Date parmFilterToDate_Delegate(MPCalculateAttendance _instance, AxShared.Date _toDate, bool argchanged);
        public delegate bool updateDateCtrls_Delegate(MPCalculateAttendance _instance, FormCheckBoxControl _checkBoxControl);
        public delegate bool updateFromToDateCtrls_Delegate(MPCalculateAttendance _instance, FormStringControl _checkBoxControl);
        public delegate void dialogPostRun_Delegate(MPCalculateAttendance _instance, DialogRunbase dialog);
        public delegate bool getFromDialog_Delegate(MPCalculateAttendance _instance);
        public delegate bool init_Delegate(MPCalculateAttendance _instance);
        public delegate bool checkAllWorkersPenaltyTableLink_Delegate(MPCalculateAttendance _instance);
        public delegate bool isLinkedWithPenaltyTable_Delegate(MPCalculateAttendance _instance, HcmWorker _worker);
        public delegate void run_Delegate(MPCalculateAttendance _instance);
        public delegate bool skipForNotificationFrequency_Delegate(MPCalculateAttendance _instance, MPAttendanceGroup attendanceGroup, MPAttendanceSummary daySum);
        public delegate QueryRun queryRun_Delegate(MPCalculateAttendance _instance);
        public delegate object[] pack_Delegate(MPCalculateAttendance _instance);
        public delegate bool unpack_Delegate(MPCalculateAttendance _instance, object[] packedClass);
        public delegate bool runsImpersonated_Delegate(MPCalculateAttendance _instance);
        public delegate bool validate_Delegate(MPCalculateAttendance _instance, XppObjectBase _calledFrom, bool optional);
        public delegate bool canRunInNewSession_Delegate(MPCalculateAttendance _instance);
        /// <summary>
        /// The delegates for the three static methods take no instance: construct and description
        /// take no arguments, and main takes only args.
        /// </summary>
        public delegate MPCalculateAttendance construct_Delegate();
        public delegate string description_Delegate();
        public delegate void main_Delegate(Args args);
    }
}
