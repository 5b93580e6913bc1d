using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    public partial class MPRecruitmentNotificationLines : Common
    {
        /// <summary>
        /// Writes indexStack to session slot 12. The key combines this type's runtime handle with
        /// the slot number, so the stack is shared by every instance in one session but kept apart
        /// from other types and other slots.
        /// </summary>
        [SpecialName]
        public static void hln(Stack<int> indexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 12), (object)indexStack);
        }

        /// <summary>
        /// Reads slot 13. A null entry stays null through the cast, so callers must check for null
        /// before peeking. An entry of any other type makes the cast throw InvalidCastException.
        /// </summary>
        [SpecialName]
        public static Stack<int> hlo()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 13));
        }

        /// <summary>
        /// Writer for slot 13, built from the same key that hlo reads. Each later getter/setter
        /// pair follows this pattern with the next slot number.
        /// </summary>
        [SpecialName]
        public static void hlp(Stack<int> indexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 13), (object)indexStack);
        }

        /// <summary>
        /// Reads slot 14, the key that hlr writes.
        /// </summary>
        [SpecialName]
        public static Stack<int> hlq()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 14));
        }

        /// <summary>
        /// Writes slot 14, the slot read by hlq.
        /// </summary>
        [SpecialName]
        public static void hlr(Stack<int> indexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 14), (object)indexStack);
        }

        /// <summary>
        /// Reads slot 15, paired with hlt.
        /// </summary>
        [SpecialName]
        public static Stack<int> hls()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 15));
        }

        /// <summary>
        /// Writes slot 15, paired with hls.
        /// </summary>
        [SpecialName]
        public static void hlt(Stack<int> indexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 15), (object)indexStack);
        }

        /// <summary>
        /// Reads slot 16, paired with hlv.
        /// </summary>
        [SpecialName]
        public static Stack<int> hlu()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 16));
        }

        /// <summary>
        /// Writes slot 16, paired with hlu.
        /// </summary>
        [SpecialName]
        public static void hlv(Stack<int> indexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 16), (object)indexStack);
        }

        /// <summary>
        /// Reads slot 17, paired with hlx.
        /// </summary>
        [SpecialName]
        public static Stack<int> hlw()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 17));
        }

        /// <summary>
        /// Writes slot 17, paired with hlw.
        /// </summary>
        [SpecialName]
        public static void hlx(Stack<int> indexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 17), (object)indexStack);
        }

        /// <summary>
        /// Reads slot 18, paired with hlz.
        /// </summary>
        [SpecialName]
        public static Stack<int> hly()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 18));
        }

        /// <summary>
        /// Writes slot 18, paired with hly.
        /// </summary>
        [SpecialName]
        public static void hlz(Stack<int> indexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 18), (object)indexStack);
        }

        /// <summary>
        /// Reads slot 19, paired with hmb.
        /// </summary>
        [SpecialName]
        public static Stack<int> hma()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 19));
        }

        /// <summary>
        /// Writes slot 19, paired with hma.
        /// </summary>
        [SpecialName]
        public static void hmb(Stack<int> indexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 19), (object)indexStack);
        }

        /// <summary>
        /// Reads slot 20, paired with hmd; this is the highest slot used by these accessors.
        /// </summary>
        [SpecialName]
        public static Stack<int> hmc()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 20));
        }

        /// <summary>
        /// Writes slot 20, paired with hmc.
        /// </summary>
        [SpecialName]
        public static void hmd(Stack<int> indexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 20), (object)indexStack);
        }

        /// <summary>
        /// Special debugger data type which handles extensions and makes the encapsulated data more readily available in the CoC debugger
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Asks ExtensionClassDebugSupport for the extension objects attached to this
                // instance. Because of RootHidden, the debugger shows the members of that result
                // in place of a separate node for the property.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRecruitmentNotificationLines), (object)this);
            }
        }

        public partial class MPRecruitmentNotificationLinesCoCHelper
        {
            /// <summary>
            /// Delegates that jvi chooses from by index: entry [n] runs when the stack top is n, so
            /// list position fixes the run order. These lists are static, unlike the session-held
            /// index stacks, so every session in the process sees the same registrations. A
            /// capacity of 4 only presizes the list and does not cap it.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.findByStepType> findNotificationLineForPersonList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.findByStepType>(4);

            /// <summary>
            /// Delegates that jvj steps through. Each takes a long, a MeltaVexStep and a Date and
            /// returns a List.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.findByRecordType> findAllNotificationLineForPersonList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.findByRecordType>(4);

            /// <summary>
            /// Delegates that jvk steps through. Each is keyed by a string rather than a long and
            /// returns a List.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.findByPlaceHolderType> findAllNotificationLineForApplicationList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.findByPlaceHolderType>(4);

            /// <summary>
            /// Delegates for jvl. Index i here pairs with index i in getWorkersTypeList, so both
            /// lists must be kept in the same order when entries are added.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getWorkersByRecordType> getWorkersList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getWorkersByRecordType>(4);

            /// <summary>
            /// Entry i names the type an instance must be, or derive from, for getWorkersList[i] to
            /// run in jvl. If this list is shorter than getWorkersList, delegates past its end are
            /// picked with no type check.
            /// </summary>
            public static System.Collections.Generic.List<global::System.Type> getWorkersTypeList = new System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Delegates for jvm, paired index-for-index with getWorkersForApplicationTypeList.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getWorkersByValueType> getWorkersForApplicationList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getWorkersByValueType>(4);

            /// <summary>
            /// Type filter for jvm. It follows the same matching and length rules as
            /// getWorkersTypeList.
            /// </summary>
            public static System.Collections.Generic.List<global::System.Type> getWorkersForApplicationTypeList = new System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Void delegates for jvn, each taking three longs. They are called in list order, with
            /// no type filter.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.processRecordStepsType> attachEmailDocumentsList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.processRecordStepsType>(4);

            /// <summary>
            /// Void delegates for jvo, each taking a long and an attachments record.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.processAttachmentType> attachStaticEmailDocumentsList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.processAttachmentType>(4);

            /// <summary>
            /// Void delegates for jvp, each taking a long, an attachments record and a second long.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.processAttachmentForStepType> attachDynamicEmailDocumentsList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.processAttachmentForStepType>(4);

            /// <summary>
            /// Delegates for jvq. Each receives only the first six arguments of jvq and returns an
            /// MPWorkerTmp.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.filterWorkersType> populateTempTableList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.filterWorkersType>(4);

            /// <summary>
            /// Delegates for jvr that return a bool. They are paired with
            /// isDateValidForStageTypeList.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getEmailListInProgressType> isDateValidForStageList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getEmailListInProgressType>(4);

            /// <summary>
            /// Type filter for jvr. Entry i gates isDateValidForStageList[i] by the instance's
            /// runtime type.
            /// </summary>
            public static System.Collections.Generic.List<global::System.Type> isDateValidForStageTypeList = new System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Delegates for jvs that return a decimal. They are paired with
            /// getCompletedGoalPercentTypeList.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.isLocalTargetType> getCompletedGoalPercentList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.isLocalTargetType>(4);

            /// <summary>
            /// Type filter for jvs, indexed like getCompletedGoalPercentList.
            /// </summary>
            public static System.Collections.Generic.List<global::System.Type> getCompletedGoalPercentTypeList = new System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Delegates for jvt that return an object array. They are paired with
            /// isRatingStageInValidForNotificationTypeList.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getDiscussionRecipientsType> isRatingStageInValidForNotificationList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getDiscussionRecipientsType>(4);

            /// <summary>
            /// Type filter for jvt, indexed like isRatingStageInValidForNotificationList.
            /// </summary>
            public static System.Collections.Generic.List<global::System.Type> isRatingStageInValidForNotificationTypeList = new System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Delegates for jvu, each taking a single long. They have no type filter.
            /// </summary>
            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.findType> findByRecIdList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.findType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.generateRecordUrlType> generateRecordUrlList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.generateRecordUrlType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.resolvePlaceHolderValueType> resolvePlaceHolderValueList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.resolvePlaceHolderValueType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getPlaceHolderListType> getPlaceHolderListList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getPlaceHolderListType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getPlaceHolderType> getPlaceHolderList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getPlaceHolderType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getDepartmentType> getDepartmentList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getDepartmentType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getEmailListType> getEmailListList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getEmailListType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getEmailType> getEmailList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getEmailType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getApplicationForApplicantType> getApplicationForApplicantList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getApplicationForApplicantType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getRecruitingTableForApplicantType> getRecruitingTableForApplicantList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getRecruitingTableForApplicantType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getEmailPersonxType> getEmailPersonxList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getEmailPersonxType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.initValueType> initValueList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.initValueType>(4);

            public static System.Collections.Generic.List<global::System.Type> initValueTypeList = new System.Collections.Generic.List<global::System.Type>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getLocalLabelType> getLocalLabelList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getLocalLabelType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.getExpatLabelType> getExpatLabelList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.getExpatLabelType>(4);

            public static System.Collections.Generic.List<MPRecruitmentNotificationLines.modifiedFieldType> modifiedFieldList = new System.Collections.Generic.List<MPRecruitmentNotificationLines.modifiedFieldType>(4);

            public static System.Collections.Generic.List<global::System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Runs the next registered delegate for this call chain, or
            /// InnerFindNotificationLineForPerson once the list is exhausted. skipNext is passed
            /// only to the fallback, and the delegates receive just the three values. The instance
            /// parameter plays no part in choosing the callee.
            /// </summary>
            [DebuggerHidden]
            public static MPRecruitmentNotificationLines jvi(MPRecruitmentNotificationLines instance, long arg0, MeltaVexStep arg1, Date arg2, bool skipNext)
            {
                // The top of this stack is the index of the next delegate to run for this method.
                Stack<int> preHandlerIndexStack = MPRecruitmentNotificationLines.findNotificationLineForPersonCallStack();
                // All three guards must hold. A null stack, a null list or an empty stack sends
                // the call straight to the fallback instead of throwing on Peek.
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findNotificationLineForPersonList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    // Example: with two delegates registered and top 0, this call runs [0] and
                    // leaves top 1. If [0] calls jvi again, that call runs [1] and leaves 2. A
                    // third nested call sees 2 >= 2 and goes to the fallback.
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findNotificationLineForPersonList.Count)
                    {
                        MPRecruitmentNotificationLines.findByStepType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findNotificationLineForPersonList[num];
                        long arg0_1 = arg0;
                        MeltaVexStep arg1_1 = arg1;
                        Date arg2_1 = arg2;
                        Stack<int> stack = preHandlerIndexStack;
                        // Popping and pushing replaces the top in place, recording the next index
                        // before the delegate runs. A nested call from inside the delegate
                        // therefore picks the following entry instead of running this one again.
                        stack.Pop();
                        stack.Push(num + 1);
                        // The delegate's result is returned unchanged. Nothing here restores the
                        // top after the call, so it stays at num + 1 once the delegate returns.
                        return preHandler(arg0_1, arg1_1, arg2_1);
                    }
                }

                // Call original method
                return MPRecruitmentNotificationLines.InnerFindNotificationLineForPerson(arg0, arg1, arg2, skipNext);
            }

            /// <summary>
            /// Same index-stack dispatch as jvi, applied to findAllNotificationLineForPersonList.
            /// It returns a List, and hjo is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static List jvj(MPRecruitmentNotificationLines instance, long arg0, MeltaVexStep arg1, Date arg2, bool skipNext)
            {
                // This chain's position comes from findAllNotificationLineForPersonCallStack,
                // separate from jvi's stack, so the two lists advance independently.
                Stack<int> preHandlerIndexStack = MPRecruitmentNotificationLines.findAllNotificationLineForPersonCallStack();
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findAllNotificationLineForPersonList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findAllNotificationLineForPersonList.Count)
                    {
                        MPRecruitmentNotificationLines.findByRecordType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findAllNotificationLineForPersonList[num];
                        long arg0_1 = arg0;
                        MeltaVexStep arg1_1 = arg1;
                        Date arg2_1 = arg2;
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        // Advancing before the call keeps a re-entrant jvj from running this
                        // delegate twice.
                        stack.Push(num + 1);
                        return preHandler(arg0_1, arg1_1, arg2_1);
                    }
                }

                // Call original method
                return MPRecruitmentNotificationLines.hjo(arg0, arg1, arg2, skipNext);
            }

            /// <summary>
            /// Dispatch over findAllNotificationLineForApplicationList with a string first
            /// argument. The stack comes from hku and the fallback is hjp, which alone receives
            /// skipNext.
            /// </summary>
            [DebuggerHidden]
            public static List jvk(MPRecruitmentNotificationLines instance, string arg0, MeltaVexStep arg1, Date arg2, bool skipNext)
            {
                Stack<int> preHandlerIndexStack = MPRecruitmentNotificationLines.hku();
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findAllNotificationLineForApplicationList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findAllNotificationLineForApplicationList.Count)
                    {
                        MPRecruitmentNotificationLines.findByPlaceHolderType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findAllNotificationLineForApplicationList[num];
                        string arg0_1 = arg0;
                        MeltaVexStep arg1_1 = arg1;
                        Date arg2_1 = arg2;
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        // The top moves to num + 1 before the delegate runs, as in jvi.
                        stack.Push(num + 1);
                        return preHandler(arg0_1, arg1_1, arg2_1);
                    }
                }

                // Call original method
                return MPRecruitmentNotificationLines.hjp(arg0, arg1, arg2, skipNext);
            }

            /// <summary>
            /// Instance-aware dispatch: only delegates whose paired type equals the instance's
            /// runtime type, or is one of its base classes, are eligible. The instance is passed to
            /// the delegate as its first argument. otherWorkers and skipNext reach only the
            /// fallback hjq.
            /// </summary>
            [DebuggerHidden]
            public static MPWorkerTmp jvl(MPRecruitmentNotificationLines instance, Date arg0, long arg1, bool otherWorkers, bool skipNext)
            {
                // The index stack comes from the instance's hko, keyed by the method name string,
                // rather than from a static accessor.
                Stack<int> preHandlerIndexStack = instance.hko("getWorkers");
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersList.Count)
                    {
                        // Skips entries whose type neither equals the instance type nor is a base
                        // class of it. IsSubclassOf ignores interfaces, so an interface type here
                        // never matches. Example: types [X, Y], instance of a subclass of Y, top
                        // 0: X fails, num becomes 1, Y matches, [1] runs and the top becomes 2.
                        while (num < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersTypeList.Count && !(instance.GetType().Equals(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersTypeList[num]) || instance.GetType().IsSubclassOf(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersTypeList[num])))
                            ++num;
                        // This is checked against the delegate list because the loop may have
                        // stopped at the end of the type list. An index past the type list but
                        // inside the delegate list passes here without any type check.
                        if (num < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersList.Count)
                        {
                            MPRecruitmentNotificationLines.getWorkersByRecordType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersList[num];
                            MPRecruitmentNotificationLines arg1_1 = instance;
                            Date arg0_2 = arg0;
                            long arg1_2 = arg1;
                            Stack<int> stack1 = preHandlerIndexStack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            // The instance goes first, then the date and the long, matching the
                            // delegate's parameter order.
                            return preHandler(arg1_1, arg0_2, arg1_2);
                        }
                        // No eligible delegate: the top is set to the advanced num, so a later
                        // call on this stack does not rescan the skipped entries. Control then
                        // falls through to hjq.
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        stack.Push(num);
                    }
                }

                // Call original method
                return instance.hjq(arg0, arg1, otherWorkers, skipNext);
            }

            /// <summary>
            /// Same type-filtered dispatch as jvl, but keyed by a string. The fallback is
            /// base_getWorkersForApplication, the only callee that receives otherWorkers and
            /// skipNext.
            /// </summary>
            [DebuggerHidden]
            public static MPWorkerTmp jvm(MPRecruitmentNotificationLines instance, Date arg0, string arg1, bool otherWorkers, bool skipNext)
            {
                Stack<int> preHandlerIndexStack = instance.hko("getWorkersForApplication");
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersForApplicationList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersForApplicationList.Count)
                    {
                        // Advances past entries whose paired type does not match the instance's
                        // runtime type or one of its base classes.
                        while (num < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersForApplicationTypeList.Count && !(instance.GetType().Equals(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersForApplicationTypeList[num]) || instance.GetType().IsSubclassOf(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersForApplicationTypeList[num])))
                            ++num;
                        if (num < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersForApplicationList.Count)
                        {
                            MPRecruitmentNotificationLines.getWorkersByValueType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getWorkersForApplicationList[num];
                            MPRecruitmentNotificationLines arg1_1 = instance;
                            Date arg0_2 = arg0;
                            string arg1_2 = arg1;
                            Stack<int> stack1 = preHandlerIndexStack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return preHandler(arg1_1, arg0_2, arg1_2);
                        }
                        // Records how far the type scan advanced before falling back, as in jvl.
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        stack.Push(num);
                    }
                }

                // Call original method
                return instance.base_getWorkersForApplication(arg0, arg1, otherWorkers, skipNext);
            }

            /// <summary>
            /// Void variant with no type filter. Its stack is read from a static member of the
            /// class rather than from session storage or hko. The three longs go to the delegate or
            /// to the fallback unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void jvn(MPRecruitmentNotificationLines instance, long arg0, long arg1, long arg2)
            {
                Stack<int> preHandlerIndexStack = MPRecruitmentNotificationLines._lbrExtapAspectInterceptionsStack__attachEmailDocuments;
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.attachEmailDocumentsList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.attachEmailDocumentsList.Count)
                    {
                        MPRecruitmentNotificationLines.processRecordStepsType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.attachEmailDocumentsList[num];
                        long arg0_1 = arg0;
                        long arg1_1 = arg1;
                        long arg2_1 = arg2;
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        stack.Push(num + 1);
                        // The method returns right after the delegate, so this call never reaches
                        // the fallback. The fallback runs only if a nested jvn call finds the list
                        // exhausted.
                        preHandler(arg0_1, arg1_1, arg2_1);
                        return;
                    }
                }

                // Call original method
                MPRecruitmentNotificationLines._attachEmailDocuments_original_Dynamics_AX_Application_MPRecruitmentNotificationLines(arg0, arg1, arg2);
            }

            /// <summary>
            /// Void dispatch over attachStaticEmailDocumentsList, using a static stack member of
            /// the class. The fallback receives the same two arguments.
            /// </summary>
            [DebuggerHidden]
            public static void jvo(MPRecruitmentNotificationLines instance, long arg0, MPRecruitmentNotificationLinesAttachments arg1)
            {
                Stack<int> preHandlerIndexStack = MPRecruitmentNotificationLines._lbrExtapAspectInterceptionsStack__attachStaticEmailDocuments;
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.attachStaticEmailDocumentsList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.attachStaticEmailDocumentsList.Count)
                    {
                        MPRecruitmentNotificationLines.processAttachmentType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.attachStaticEmailDocumentsList[num];
                        long arg0_1 = arg0;
                        MPRecruitmentNotificationLinesAttachments arg1_1 = arg1;
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        stack.Push(num + 1);
                        // Returns right after the delegate instead of continuing to the fallback.
                        preHandler(arg0_1, arg1_1);
                        return;
                    }
                }

                // Call original method
                MPRecruitmentNotificationLines._attachStaticEmailDocuments_original_Dynamics_AX_Application_MPRecruitmentNotificationLines(arg0, arg1);
            }

            /// <summary>
            /// Void dispatch over attachDynamicEmailDocumentsList, using its own static stack
            /// member. It passes two longs and an attachments record.
            /// </summary>
            [DebuggerHidden]
            public static void jvp(MPRecruitmentNotificationLines instance, long arg0, MPRecruitmentNotificationLinesAttachments arg1, long arg2)
            {
                Stack<int> preHandlerIndexStack = MPRecruitmentNotificationLines._lbrExtapAspectInterceptionsStack__attachDynamicEmailDocuments;
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.attachDynamicEmailDocumentsList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.attachDynamicEmailDocumentsList.Count)
                    {
                        MPRecruitmentNotificationLines.processAttachmentForStepType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.attachDynamicEmailDocumentsList[num];
                        long arg0_1 = arg0;
                        MPRecruitmentNotificationLinesAttachments arg1_1 = arg1;
                        long arg2_1 = arg2;
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        stack.Push(num + 1);
                        // As in jvn, a delegate call ends this invocation without running the
                        // fallback.
                        preHandler(arg0_1, arg1_1, arg2_1);
                        return;
                    }
                }

                // Call original method
                MPRecruitmentNotificationLines._attachDynamicEmailDocuments_original_Dynamics_AX_Application_MPRecruitmentNotificationLines(arg0, arg1, arg2);
            }

            /// <summary>
            /// Dispatch over populateTempTableList. Delegates receive the first six arguments only,
            /// while skipNext, getWorkers, otherWorkers and nextStage reach only the fallback.
            /// </summary>
            [DebuggerHidden]
            public static MPWorkerTmp jvq(MPRecruitmentNotificationLines instance, MPWorkerTmp arg0, HcmDiscussionTemplate arg1, bool arg2, string arg3, Date arg4, Date arg5, bool skipNext, bool getWorkers, bool otherWorkers, bool nextStage)
            {
                Stack<int> preHandlerIndexStack = MPRecruitmentNotificationLines._lbrExtapAspectInterceptionsStack__populateTempTable;
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.populateTempTableList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.populateTempTableList.Count)
                    {
                        MPRecruitmentNotificationLines.filterWorkersType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.populateTempTableList[num];
                        MPWorkerTmp arg0_1 = arg0;
                        HcmDiscussionTemplate arg1_1 = arg1;
                        bool arg2_1 = arg2;
                        string arg3_1 = arg3;
                        Date arg4_1 = arg4;
                        Date arg5_1 = arg5;
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        stack.Push(num + 1);
                        // The returned MPWorkerTmp comes straight from the delegate.
                        return preHandler(arg0_1, arg1_1, arg2_1, arg3_1, arg4_1, arg5_1);
                    }
                }

                // Call original method
                return MPRecruitmentNotificationLines._populateTempTable_original_Dynamics_AX_Application_MPRecruitmentNotificationLines(arg0, arg1, arg2, arg3, arg4, arg5, skipNext, getWorkers, otherWorkers, nextStage);
            }

            /// <summary>
            /// Type-filtered dispatch for a bool result. The stack is fetched from hko by method
            /// name, and original_isDateValidForStage is called when no eligible delegate remains.
            /// </summary>
            [DebuggerHidden]
            public static bool jvr(MPRecruitmentNotificationLines instance, Date arg0, bool arg1)
            {
                Stack<int> preHandlerIndexStack = instance.hko("isDateValidForStage");
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isDateValidForStageList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isDateValidForStageList.Count)
                    {
                        // Same scan as jvl: it stops at the first entry whose type equals or is a
                        // base class of the instance's runtime type, or at the end of the type
                        // list.
                        while (num < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isDateValidForStageTypeList.Count && !(instance.GetType().Equals(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isDateValidForStageTypeList[num]) || instance.GetType().IsSubclassOf(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isDateValidForStageTypeList[num])))
                            ++num;
                        if (num < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isDateValidForStageList.Count)
                        {
                            MPRecruitmentNotificationLines.getEmailListInProgressType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isDateValidForStageList[num];
                            MPRecruitmentNotificationLines arg1_1 = instance;
                            Date arg0_2 = arg0;
                            bool arg1_2 = arg1;
                            Stack<int> stack1 = preHandlerIndexStack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return preHandler(arg1_1, arg0_2, arg1_2);
                        }
                        // Storing the advanced num lets later calls on this stack start past the
                        // entries already rejected.
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        stack.Push(num);
                    }
                }

                // Call original method
                return instance.original_isDateValidForStage(arg0, arg1);
            }

            /// <summary>
            /// Type-filtered dispatch returning a decimal. The delegate receives the instance and
            /// the HcmDiscussion record.
            /// </summary>
            [DebuggerHidden]
            public static decimal jvs(MPRecruitmentNotificationLines instance, HcmDiscussion arg0)
            {
                Stack<int> preHandlerIndexStack = instance.hko("getCompletedGoalPercent");
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getCompletedGoalPercentList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getCompletedGoalPercentList.Count)
                    {
                        // Scans isolated entries in getCompletedGoalPercentTypeList until one
                        // matches the instance's type or one of its base classes.
                        while (num < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getCompletedGoalPercentTypeList.Count && !(instance.GetType().Equals(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getCompletedGoalPercentTypeList[num]) || instance.GetType().IsSubclassOf(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getCompletedGoalPercentTypeList[num])))
                            ++num;
                        if (num < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getCompletedGoalPercentList.Count)
                        {
                            MPRecruitmentNotificationLines.isLocalTargetType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getCompletedGoalPercentList[num];
                            MPRecruitmentNotificationLines arg1 = instance;
                            HcmDiscussion arg0_2 = arg0;
                            Stack<int> stack1 = preHandlerIndexStack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return preHandler(arg1, arg0_2);
                        }
                        // Without a match, the advanced position is written back before calling
                        // original_getCompletedGoalPercent.
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        stack.Push(num);
                    }
                }

                // Call original method
                return instance.original_getCompletedGoalPercent(arg0);
            }

            /// <summary>
            /// Type-filtered dispatch returning an object array. The delegate receives the
            /// instance, the long and the HcmDiscussion in that order.
            /// </summary>
            [DebuggerHidden]
            public static object[] jvt(MPRecruitmentNotificationLines instance, long arg0, HcmDiscussion arg1)
            {
                Stack<int> preHandlerIndexStack = instance.hko("isRatingStageInValidForNotification");
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isRatingStageInValidForNotificationList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isRatingStageInValidForNotificationList.Count)
                    {
                        // Uses the same equality-or-base-class rule as the other typed
                        // dispatchers.
                        while (num < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isRatingStageInValidForNotificationTypeList.Count && !(instance.GetType().Equals(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isRatingStageInValidForNotificationTypeList[num]) || instance.GetType().IsSubclassOf(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isRatingStageInValidForNotificationTypeList[num])))
                            ++num;
                        if (num < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isRatingStageInValidForNotificationList.Count)
                        {
                            MPRecruitmentNotificationLines.getDiscussionRecipientsType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isRatingStageInValidForNotificationList[num];
                            MPRecruitmentNotificationLines arg1_1 = instance;
                            long arg0_2 = arg0;
                            HcmDiscussion arg1_2 = arg1;
                            Stack<int> stack1 = preHandlerIndexStack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return preHandler(arg1_1, arg0_2, arg1_2);
                        }
                        // Writes back the scan position, then falls through to
                        // original_isRatingStageInValidForNotification.
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        stack.Push(num);
                    }
                }

                // Call original method
                return instance.original_isRatingStageInValidForNotification(arg0, arg1);
            }

            /// <summary>
            /// Single-argument dispatch over findByRecIdList with no type filter. The stack comes
            /// from getFindByRecIdCallStack, and original_findByRecId is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static MPRecruitmentNotificationLines jvu(MPRecruitmentNotificationLines instance, long arg0)
            {
                Stack<int> preHandlerIndexStack = MPRecruitmentNotificationLines.getFindByRecIdCallStack();
                if (preHandlerIndexStack != null && MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findByRecIdList != null && preHandlerIndexStack.Count > 0)
                {
                    int num;
                    // Once the top reaches the list count, for example 1 with one delegate
                    // registered, the fallback runs instead.
                    if ((num = preHandlerIndexStack.Peek()) < MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findByRecIdList.Count)
                    {
                        MPRecruitmentNotificationLines.findType preHandler = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findByRecIdList[num];
                        long arg0_1 = arg0;
                        Stack<int> stack = preHandlerIndexStack;
                        stack.Pop();
                        // The top is moved past this entry before the call, so a nested jvu call
                        // runs the next delegate or the fallback.
                        stack.Push(num + 1);
                        return preHandler(arg0_1);
                    }
                }

                // Call original method
                return MPRecruitmentNotificationLines.original_findByRecId(arg0);
            }
        }
    }
}
