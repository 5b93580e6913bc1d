/*
 * Gives per-session storage for a set of integer stacks and uses some of those stacks to run a
 * chain of registered handlers before a fallback body. Each getter and setter pair reads or writes
 * one Stack<int> through XppSessionStaticVariableHelper, under a key built from this type's
 * runtime handle and a fixed slot number. The nested helper class holds static lists of delegates,
 * one list per operation. The fur, fus and fut methods fetch a stack, treat its top value as the
 * index of the next handler to run, move that index forward, and call the handler. When the stack
 * is missing or empty, or the index has run past the list, they call the operation's own body
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MeltaVexNotificationLines : Common
    {
        /// <summary>
        /// Stores e in slot 5 of this type's session storage. Calling it again replaces the stored
        /// stack rather than merging into it.
        /// </summary>
        public static void dya(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 5L), e);
        }
        /// <summary>
        /// Each getter here is followed by a setter for the same slot: dyb reads slot 6 and dyc
        /// writes slot 6. The key comes from GetKey with this type's handle value and the slot, so
        /// slots of different types stay apart. The cast returns the stored object as
        /// Stack&lt;int&gt;, and a null result passes through as null.
        /// </summary>
        public static Stack<int> dyb() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 6L));
        public static void dyc(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 6L), e);
        }
        /// <summary>
        /// Uses the same get-then-set pattern for slot 7. Swapping a slot number in only one of the
        /// two methods would make the setter write a stack that its paired getter never reads back.
        /// </summary>
        public static Stack<int> dyd() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 7L));
        public static void dye(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 7L), e);
        }
        public static Stack<int> dyf() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 8L));
        public static void dyg(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 8L), e);
        }
        public static Stack<int> dyh() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 9L));
        public static void dyi(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 9L), e);
        }
        public static Stack<int> dyj() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 10L));
        public static void dyk(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 10L), e);
        }
        public static Stack<int> dyl() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 11L));
        public static void dym(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 11L), e);
        }
        /// <summary>
        /// The slot numbers rise by one per pair. dyn and dyo share slot 12, and every later pair
        /// continues the sequence up to slot 25.
        /// </summary>
        public static Stack<int> dyn() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 12L));
        public static void dyo(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 12L), e);
        }
        public static Stack<int> dyp() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 13L));
        public static void dyq(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 13L), e);
        }
        public static Stack<int> dyr() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 14L));
        public static void dys(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 14L), e);
        }
        public static Stack<int> dyt() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 15L));
        public static void dyu(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 15L), e);
        }
        public static Stack<int> dyv() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 16L));
        public static void dyw(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 16L), e);
        }
        public static Stack<int> dyx() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 17L));
        public static void dyy(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 17L), e);
        }
        public static Stack<int> dyz() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 18L));
        public static void dza(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 18L), e);
        }
        public static Stack<int> dzb() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 19L));
        public static void dzc(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 19L), e);
        }
        public static Stack<int> dzd() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 20L));
        public static void dze(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 20L), e);
        }
        public static Stack<int> dzf() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 21L));
        public static void dzg(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 21L), e);
        }
        public static Stack<int> dzh() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 22L));
        public static void dzi(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 22L), e);
        }
        public static Stack<int> dzj() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 23L));
        public static void dzk(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 23L), e);
        }
        public static Stack<int> dzl() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 24L));
        public static void dzm(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 24L), e);
        }
        /// <summary>
        /// This is the last pair in the run. dzn reads slot 25 and dzo writes it, so a new pair
        /// would need a slot that none of the methods above use.
        /// </summary>
        public static Stack<int> dzn() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 25L));
        public static void dzo(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 25L), e);
        }
        /// <summary>
        /// RootHidden keeps the debugger from showing this property as a node of its own and lists
        /// its children directly under the object instead. The value comes from
        /// ExtensionClassDebugSupport for this type and instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexNotificationLines), this);

        public partial class MeltaVexNotificationLinesCoCHelper
        {
            /// <summary>
            /// Each list holds the handlers for one operation, in the order they are to run. The
            /// dispatch methods index into a list by the value on top of a stack, so the order in
            /// which entries are added decides which handler runs first. The capacity of 4 only
            /// sets the initial size, and the list grows as more entries are added.
            /// </summary>
            public static List<wv> findNotificationLineForPersonList = new List<wv>(4);
            public static List<ww> findAllNotificationLineForPersonList = new List<ww>(4);
            public static List<wx> findAllNotificationLineForApplicationList = new List<wx>(4);
            public static List<wy> getWorkersList = new List<wy>(4);
            /// <summary>
            /// The lists of Type entries sit beside the handler lists whose names share their
            /// prefix. They are declared static and mutable like the handler lists.
            /// </summary>
            public static List<Type> getWorkersTypeList = new List<Type>(4);
            public static List<wz> getWorkersForApplicationList = new List<wz>(4);
            public static List<Type> getWorkersForApplicationTypeList = new List<Type>(4);
            public static List<xa> attachEmailDocumentsList = new List<xa>(4);
            public static List<xb> attachStaticEmailDocumentsList = new List<xb>(4);
            public static List<xc> attachDynamicEmailDocumentsList = new List<xc>(4);
            public static List<xd> populateTempTableList = new List<xd>(4);
            public static List<xe> isDateValidForStageList = new List<xe>(4);
            public static List<Type> isDateValidForStageTypeList = new List<Type>(4);
            public static List<xf> getCompletedGoalPercentList = new List<xf>(4);
            public static List<Type> getCompletedGoalPercentTypeList = new List<Type>(4);
            public static List<xg> isRatingStageInValidForNotificationList = new List<xg>(4);
            public static List<Type> isRatingStageInValidForNotificationTypeList = new List<Type>(4);
            public static List<xh> findByRecIdList = new List<xh>(4);
            public static List<xi> generateRecordUrlList = new List<xi>(4);
            public static List<xj> resolvePlaceHolderValueList = new List<xj>(4);
            public static List<xk> getPlaceHolderListList = new List<xk>(4);
            public static List<xl> getPlaceHolderList = new List<xl>(4);
            public static List<xm> getDepartmentList = new List<xm>(4);
            public static List<xn> getEmailListList = new List<xn>(4);
            public static List<xo> getEmailList = new List<xo>(4);
            public static List<xp> getApplicationForApplicantList = new List<xp>(4);
            public static List<xq> getRecruitingTableForApplicantList = new List<xq>(4);
            public static List<xr> getEmailPersonxList = new List<xr>(4);
            public static List<xs> initValueList = new List<xs>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<xt> getLocalLabelList = new List<xt>(4);
            public static List<xu> getExpatLabelList = new List<xu>(4);
            public static List<xv> modifiedFieldList = new List<xv>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<xw> getPlaceHolderList_SecurityCheckList = new List<xw>(4);
            public static List<xx> getPlaceHolderList_LeaveBalanceList = new List<xx>(4);
            public static List<xy> getPlaceHolderList_WorkflowReminderList = new List<xy>(4);
            public static List<xz> getPlaceHolderList_LeaveReturnList = new List<xz>(4);
            public static List<ya> getPlaceHolderList_MissingPunchList = new List<ya>(4);

            /// <summary>
            /// Runs the next registered findNotificationLineForPerson handler, or the body when
            /// none is left. A handler receives only personRecId, step and date, while flag is
            /// passed only to the body. DebuggerHidden stops the debugger from stepping into this
            /// dispatcher.
            /// </summary>
            [DebuggerHidden]
            public static MeltaVexNotificationLines fur(MeltaVexNotificationLines instance, long personRecId, MeltaVexStep step, Date date, bool flag)
            {
                // Whatever dxr returns is checked before use, so a null stack, a null list or an
                // empty stack all fall through to the body without throwing.
                Stack<int> depth = dxr();
                if (depth != null && findNotificationLineForPersonList != null && depth.Count != 0)
                {
                    // Peek reads the next handler index without removing it. For example, with two
                    // handlers and a top value of 0, handler 0 is chosen and the top becomes 1. A
                    // later call that sees the same stack picks handler 1 and leaves 2 on top. A
                    // third call then finds that 2 is not less than 2 and runs the body.
                    int index = depth.Peek();
                    if (index < findNotificationLineForPersonList.Count)
                    {
                        wv handler = findNotificationLineForPersonList[index];
                        // The top value is replaced before the handler runs. Any call the handler
                        // makes back into this method therefore moves on to the next entry instead
                        // of re-entering the same handler.
                        depth.Pop();
                        depth.Push(index + 1);
                        return handler(personRecId, step, date);
                    }
                }
                // Reached when the stack is null or empty, or when the index on top is not below
                // the list count. The body also receives flag, which the handlers do not.
                return findNotificationLineForPersonBody(personRecId, step, date, flag);
            }

            /// <summary>
            /// Uses the same dispatch as fur over findAllNotificationLineForPersonList, with the
            /// stack returned by dxt and dwk as the fallback. It returns the X++ List produced by
            /// whichever one runs.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List fus(MeltaVexNotificationLines instance, long personRecId, MeltaVexStep step, Date date, bool flag)
            {
                // A separate stack from the one fur uses, so advancing through this chain does not
                // move the index of the other chains.
                Stack<int> depth = dxt();
                if (depth != null && findAllNotificationLineForPersonList != null && depth.Count != 0)
                {
                    int index = depth.Peek();
                    if (index < findAllNotificationLineForPersonList.Count)
                    {
                        ww handler = findAllNotificationLineForPersonList[index];
                        depth.Pop();
                        depth.Push(index + 1);
                        // The index has already been moved to index + 1 on the stack, so the
                        // handler at index runs only once for each position the stack passes
                        // through.
                        return handler(personRecId, step, date);
                    }
                }
                // Reached on the same three conditions as in fur.
                return dwk(personRecId, step, date, flag);
            }

            /// <summary>
            /// Uses the same dispatch over findAllNotificationLineForApplicationList, keyed by an
            /// application id string rather than a person record id. It reads its index from the
            /// stack returned by dxv.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List fut(MeltaVexNotificationLines instance, string applicationId, MeltaVexStep step, Date date, bool flag)
            {
                Stack<int> depth = dxv();
                if (depth != null && findAllNotificationLineForApplicationList != null && depth.Count != 0)
                {
                    // The index is checked only against the upper bound of the list.
                    int index = depth.Peek();
                    if (index < findAllNotificationLineForApplicationList.Count)
                    {
                        wx handler = findAllNotificationLineForApplicationList[index];
                        depth.Pop();
                        depth.Push(index + 1);
                        return handler(applicationId, step, date);
                    }
                }
                // Reached when no handler is chosen. dwl gets applicationId, step, date and flag,
                // while handlers get only the first three.
                return dwl(applicationId, step, date, flag);
            }
        }
    }
}
