/*
 * Runs a batch job that emails each worker whose attendance day summary for today has the Absent
 * status, joined to an attendance setup with RecAttendanceNotifications. run reaches csi, which
 * calls notifyWorker to query those rows and pass each one to SendDelayMail; SendDelayMail sends
 * the template named in the shared parameters that @new loads. Each overridable method has a
 * wrapper. When handlers are registered in the nested helper, the wrapper walks them using a
 * position stack, and it falls back to a Core body once none is left. Core bodies run optional
 * static pre and post delegates around their work. pack and unpack carry a version and the dummy
 * date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORSendAbsenceNotification : RunBaseBatch
    {
        /// <summary>
        /// Runtime class id, assigned once in the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSendAbsenceNotificationId;

        public HcmWorker               currentworker;
        public MPSharedParameters      param;
        /// <summary>
        /// The only state that pack writes and unpack restores. It starts as the null date, and
        /// only __InitFields and unpackCore assign it.
        /// </summary>
        public Date                    dummy;
        /// <summary>
        /// Optional per-method event delegates. When set, the pre delegate runs before a Core body
        /// on a fresh XppPrePostArgs, and the post delegate runs after it on the same args. Being
        /// static, they apply to every instance.
        /// </summary>
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate dialogPostRunPreHandler;
        public static XppPrePostDelegate dialogPostRunPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        /// <summary>
        /// Maps a wrapped method's name to a stack of chain positions, one entry per active call of
        /// that method on this instance. getHandlerStack creates entries lazily, and the wrappers
        /// remove a stack once it is empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> handlerStacks;

        [DebuggerHidden]
        protected RALRANORSendAbsenceNotification()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORSendAbsenceNotification)))
            {
                @new();
            }
        }

        /// <summary>
        /// Registers the type with the runtime and resolves its class id. Any failure is rethrown
        /// as ApplicationException, so by C# rules the type then fails to initialize and cannot be
        /// used.
        /// </summary>
        static RALRANORSendAbsenceNotification()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORSendAbsenceNotification");
                __k_RALRANORSendAbsenceNotificationId = PredefinedFunctions.ClassName2Id("RALRANORSendAbsenceNotification");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            currentworker = new HcmWorker();
            param = new MPSharedParameters();
            dummy = PredefinedFunctions.GetNullDate();
        }

        /// <summary>
        /// Returns the id resolved in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORSendAbsenceNotificationId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORSendAbsenceNotification);
        }

        /// <summary>
        /// Runs the base initialization first, then loads the shared parameters that SendDelayMail
        /// reads for its template.
        /// </summary>
        protected void @new()
        {
            base.@new();
            param = MPSharedParameters.find();
        }

        /// <summary>
        /// Creates XppPrePostArgs only when at least one of the two delegates is set, and runs the
        /// pre delegate on it. Returns null when both are null. Callers pass the post delegate too,
        /// which guarantees non-null args whenever a later invokePostHandler is reached.
        /// </summary>
        private static XppPrePostArgs invokePreHandler(object target, XppPrePostDelegate preHandler, XppPrePostDelegate postHandler)
        {
            XppPrePostArgs prePostArgs = null;
            if (preHandler != null || postHandler != null)
            {
                prePostArgs = new XppPrePostArgs(target);
                if (preHandler != null)
                {
                    preHandler.Invoke(prePostArgs);
                }
            }
            return prePostArgs;
        }

        /// <summary>
        /// Marks the args as post-call, stores the body's result, runs the delegate, and returns
        /// whatever return value the args then hold, so a post delegate can override the result.
        /// Callers reach this only when the post delegate is set, and in that case invokePreHandler
        /// has created the args.
        /// </summary>
        private static object invokePostHandler(XppPrePostArgs prePostArgs, XppPrePostDelegate postHandler, object returnValue)
        {
            prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            prePostArgs.setReturnValue(returnValue);
            postHandler.Invoke(prePostArgs);
            return prePostArgs.getReturnValue();
        }

        /// <summary>
        /// Reports true unless a post delegate replaces the value.
        /// </summary>
        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs prePostArgs = invokePreHandler(this, canGoBatchJournalPreHandler, canGoBatchJournalPostHandler);
            bool ret = true;
            if (canGoBatchJournalPostHandler != null)
            {
                ret = CastHelper.ToBoolean(invokePostHandler(prePostArgs, canGoBatchJournalPostHandler, ret));
            }
            return ret;
        }

        /// <summary>
        /// Builds the dialog through the base class and returns it, or returns whatever object a
        /// post delegate substitutes.
        /// </summary>
        public XppObjectBase dialogCore()
        {
            XppPrePostArgs prePostArgs = invokePreHandler(this, dialogPreHandler, dialogPostHandler);
            DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
            XppObjectBase ret = dialogRunbase;
            if (dialogPostHandler != null)
            {
                ret = (XppObjectBase)invokePostHandler(prePostArgs, dialogPostHandler, ret);
            }
            return ret;
        }

        /// <summary>
        /// Passes the dialog through the args under the key dialog, so a pre delegate can swap in
        /// another dialog before base.dialogPostRun receives it.
        /// </summary>
        public void dialogPostRunCore(DialogRunbase dialog)
        {
            XppPrePostArgs prePostArgs = null;
            if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (dialogPostRunPreHandler != null)
                {
                    prePostArgs.addArg("dialog", dialog);
                    dialogPostRunPreHandler.Invoke(prePostArgs);
                    dialog = (DialogRunbase)prePostArgs.getArg("dialog");
                }
            }
            base.dialogPostRun(dialog);
            if (dialogPostRunPostHandler != null)
            {
                // The post delegate is handed the dialog that was actually passed to the base
                // call, including any swap made by the pre delegate.
                prePostArgs.setArg("dialog", dialog);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                dialogPostRunPostHandler.Invoke(prePostArgs);
            }
        }

        /// <summary>
        /// Takes the base class result for reading the dialog values; a post delegate may override
        /// it.
        /// </summary>
        public bool getFromDialogCore()
        {
            XppPrePostArgs prePostArgs = invokePreHandler(this, getFromDialogPreHandler, getFromDialogPostHandler);
            bool ret = base.getFromDialog();
            if (getFromDialogPostHandler != null)
            {
                ret = CastHelper.ToBoolean(invokePostHandler(prePostArgs, getFromDialogPostHandler, ret));
            }
            return ret;
        }

        /// <summary>
        /// Returns true and does no work of its own beyond the delegates.
        /// </summary>
        public bool initCore()
        {
            XppPrePostArgs prePostArgs = invokePreHandler(this, initPreHandler, initPostHandler);
            bool ret = true;
            if (initPostHandler != null)
            {
                ret = CastHelper.ToBoolean(invokePostHandler(prePostArgs, initPostHandler, ret));
            }
            return ret;
        }

        /// <summary>
        /// Queries today's absent attendance summaries, joined to attendance setups through the
        /// Worker fields and the RecAttendanceNotifications flag, and sends one mail per fetched
        /// row. The finally block disposes workerSetup even if the query or a mail send throws.
        /// </summary>
        private void notifyWorker()
        {
            MPAttendanceDaySummary daySummary = new MPAttendanceDaySummary();
            MPWorkerAttendanceSetup workerSetup = null;
            try
            {
                workerSetup = new MPWorkerAttendanceSetup();
                // Registers daySummary as the primary buffer that the Where and Join calls below
                // attach their conditions to.
                daySummary.Search(daySummary.__tablehandle());
                // Compares TransDate with today's date in the user's preferred time zone, so the
                // day boundary follows the user's zone.
                binNode transDateIsToday = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_TransDate_ID),
                    new valueNode(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())),
                    18);
                // Filters daySummary on the date node combined with a comparison of MPAttStatus
                // against the Absent value, passed as its integer value.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        transDateIsToday,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_MPAttStatus_ID),
                            new valueNode((int)MPAttStatus.Absent),
                            18),
                        13),
                    daySummary);
                // Adds workerSetup to the same query, joined to daySummary.
                workerSetup.Join(0, daySummary, workerSetup.__tablehandle());
                // Links the two tables through their Worker fields.
                binNode workerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workerSetup, MPWorkerAttendanceSetup.__k_Worker_ID),
                    PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_Worker_ID),
                    18);
                // Combines that link with the setup's RecAttendanceNotifications field, so the
                // flag takes part in deciding which rows come back.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        workerMatches,
                        PredefinedFunctions.newFieldExpr(workerSetup, MPWorkerAttendanceSetup.__k_RecAttendanceNotifications_ID),
                        13),
                    workerSetup);
                // Each fetched row sends a mail with the worker, the login time as formatted by
                // Time2str, and the row's own status. A worker with several matching rows gets one
                // mail per row.
                while (daySummary.NextRec())
                {
                    SendDelayMail(daySummary.Worker, PredefinedFunctions.Time2str(daySummary.loginTime(), 1, 2), daySummary.MPAttStatus);
                }
            }
            finally
            {
                // Uses the null-conditional call because the MPWorkerAttendanceSetup constructor
                // could throw before the assignment.
                workerSetup?.dispose();
            }
        }

        /// <summary>
        /// The body of run that its wrapper and chain runner call: the pre and post handlers
        /// around notifyWorker, in the form of the other bodies of the class.
        /// </summary>
        public void csi()
        {
            // The run pre delegate sees the object before any mail is sent.
            XppPrePostArgs prePostArgs = invokePreHandler(this, runPreHandler, runPostHandler);
            notifyWorker();
            if (runPostHandler != null)
            {
                // run has no result, so null is stored as the return value, and whatever the post
                // delegate sets is discarded.
                invokePostHandler(prePostArgs, runPostHandler, null);
            }
        }

        /// <summary>
        /// Writes the version at slot 0 and dummy at slot 1 of a two-element container. unpackCore
        /// reads this layout back, so the two methods must change together.
        /// </summary>
        public object[] packCore()
        {
            XppPrePostArgs prePostArgs = invokePreHandler(this, packPreHandler, packPostHandler);
            // Version 1 is the only layout unpackCore accepts. A different number here without a
            // matching branch there makes unpack return false.
            int currentVersion = 1;
            object[] packed = new object[2];
            PredefinedFunctions.AddToContainer(dummy, 1, packed);
            PredefinedFunctions.AddToContainer(currentVersion, 0, packed);
            object[] ret = packed;
            if (packPostHandler != null)
            {
                ret = CastHelper.ObjectToContainer(invokePostHandler(prePostArgs, packPostHandler, ret));
            }
            return ret;
        }

        /// <summary>
        /// Returns true unless a post delegate changes it.
        /// </summary>
        public bool runsImpersonatedCore()
        {
            XppPrePostArgs prePostArgs = invokePreHandler(this, runsImpersonatedPreHandler, runsImpersonatedPostHandler);
            bool ret = true;
            if (runsImpersonatedPostHandler != null)
            {
                ret = CastHelper.ToBoolean(invokePostHandler(prePostArgs, runsImpersonatedPostHandler, ret));
            }
            return ret;
        }
        /// <summary>
        /// The three-argument form passes false, so the given status is kept rather than replaced
        /// by the default.
        /// </summary>
        [DebuggerHidden]
        private void SendDelayMail(long _worker, string loginTime, MPAttStatus attStatus)
        {
            SendDelayMail(_worker, loginTime, attStatus, false);
        }


        /// <summary>
        /// When attStatusIsDefault is true, the status is overwritten with Late regardless of what
        /// was passed. Mail goes out only if the worker found from _worker has a non-empty email;
        /// otherwise the call does nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private void SendDelayMail(long _worker, string loginTime, MPAttStatus attStatus, bool attStatusIsDefault = true)
        {
            if (attStatusIsDefault)
            {
                attStatus = MPAttStatus.Late;
            }
            // String-to-string map of placeholder names to the values handed to
            // SysEmailTable.sendMail along with the template.
            Map placeholders = new Map(Types.String, Types.String);
            HcmWorker hcmWorker = HcmWorker.find(_worker);
            if (!string.IsNullOrEmpty(hcmWorker.email()))
            {
                placeholders.insert("subject", "Attendance Notification");
                // Today's date in the user's preferred time zone, the same date notifyWorker
                // filters on, formatted with the fixed Date2Str arguments.
                placeholders.insert("date", PredefinedFunctions.Date2Str(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1, 2, 1, 2, 1, 4));
                placeholders.insert("Status", attStatus);
                placeholders.insert("name", hcmWorker.name());
                placeholders.insert("emplId", hcmWorker.PersonnelNumber);
                placeholders.insert("Login", loginTime);
                // param.AbsenceTemplate comes from the shared parameters loaded in @new, and the
                // template is sent with the en-us language.
                SysEmailTable sysEmailTable = SysEmailTable.find(param.AbsenceTemplate);
                SysEmailTable.sendMail(sysEmailTable.EmailId, "en-us", hcmWorker.email(), placeholders, "", "", true, "admin", true);
            }
        }

        /// <summary>
        /// Lets a pre delegate replace the container under the key packedClass before it is read.
        /// </summary>
        public bool unpackCore(object[] packedClass)
        {
            XppPrePostArgs prePostArgs = null;
            if (unpackPreHandler != null || unpackPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (unpackPreHandler != null)
                {
                    prePostArgs.addArg("packedClass", packedClass);
                    unpackPreHandler.Invoke(prePostArgs);
                    packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                }
            }
            bool ret = false;
            // Only version 1 restores dummy and returns true; any other version leaves dummy as it
            // was and returns false. For example, a container built by packCore, holding 1 and a
            // date, yields true and restores that date.
            int version = Runbase.getVersion(packedClass);
            if (version == 1)
            {
                dummy = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                ret = true;
            }
            if (unpackPostHandler != null)
            {
                // The post delegate sees the container that was actually read and may override the
                // true or false result.
                prePostArgs.setArg("packedClass", packedClass);
                ret = CastHelper.ToBoolean(invokePostHandler(prePostArgs, unpackPostHandler, ret));
            }
            return ret;
        }
        /// <summary>
        /// The parameterless form routes through the two-argument body with the default flag set.
        /// </summary>
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        /// <summary>
        /// The result starts as true, and only a post delegate can turn it false. A pre delegate
        /// may replace _calledFrom under the key _calledFrom, and the post delegate receives the
        /// value after that replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool validateCore(XppObjectBase _calledFrom, bool calledFromIsDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            if (validatePreHandler != null || validatePostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (validatePreHandler != null)
                {
                    prePostArgs.addArg("_calledFrom", _calledFrom);
                    validatePreHandler.Invoke(prePostArgs);
                    _calledFrom = (XppObjectBase)prePostArgs.getArg("_calledFrom");
                }
            }
            bool ret = true;
            if (validatePostHandler != null)
            {
                prePostArgs.setArg("_calledFrom", _calledFrom);
                ret = CastHelper.ToBoolean(invokePostHandler(prePostArgs, validatePostHandler, ret));
            }
            return ret;
        }

        /// <summary>
        /// Static factory body. Delegates get null as their target because no instance exists yet,
        /// and a post delegate may return a different object in place of the new one.
        /// </summary>
        public static RALRANORSendAbsenceNotification constructCore()
        {
            XppPrePostArgs prePostArgs = invokePreHandler(null, constructPreHandler, constructPostHandler);
            RALRANORSendAbsenceNotification ret = new RALRANORSendAbsenceNotification();
            if (constructPostHandler != null)
            {
                ret = (RALRANORSendAbsenceNotification)invokePostHandler(prePostArgs, constructPostHandler, ret);
            }
            return ret;
        }

        /// <summary>
        /// Returns the fixed caption unless a post delegate replaces it.
        /// </summary>
        public static string descriptionCore()
        {
            XppPrePostArgs prePostArgs = invokePreHandler(null, descriptionPreHandler, descriptionPostHandler);
            string ret = "Send Absence Notification";
            if (descriptionPostHandler != null)
            {
                ret = CastHelper.ObjectToString(invokePostHandler(prePostArgs, descriptionPostHandler, ret));
            }
            return ret;
        }

        /// <summary>
        /// Entry point body. A pre delegate may swap args. The object is then built through
        /// construct, so any registered construct handlers apply, and run happens only when prompt
        /// returns true.
        /// </summary>
        public static void mainCore(Args args)
        {
            XppPrePostArgs prePostArgs = null;
            if (mainPreHandler != null || mainPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs((object)null);
                if (mainPreHandler != null)
                {
                    prePostArgs.addArg("args", args);
                    mainPreHandler.Invoke(prePostArgs);
                    args = (Args)prePostArgs.getArg("args");
                }
            }
            RALRANORSendAbsenceNotification sendAbsenceNotification = construct();
            if (sendAbsenceNotification.prompt())
            {
                sendAbsenceNotification.run();
            }
            if (mainPostHandler != null)
            {
                prePostArgs.setArg("args", args);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                mainPostHandler.Invoke(prePostArgs);
            }
        }

        /// <summary>
        /// Returns this instance's position stack for methodName, creating the dictionary and the
        /// stack on first use, so it never returns null.
        /// </summary>
        private Stack<int> getHandlerStack(string methodName)
        {
            if (handlerStacks == null)
            {
                handlerStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (handlerStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            handlerStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called by the wrappers once a stack is empty, so a later call starts with no leftover
        /// entry.
        /// </summary>
        private void removeHandlerStack(string methodName)
        {
            handlerStacks.Remove(methodName);
        }

        /// <summary>
        /// Position stacks for the three static methods live in session storage, keyed by this
        /// type's handle and a slot number: 1 for construct, 2 for description and 3 for main. They
        /// are stored there because no instance exists to hold them.
        /// </summary>
        [DebuggerHidden]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORSendAbsenceNotification).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setConstructCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORSendAbsenceNotification).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [DebuggerHidden]
        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORSendAbsenceNotification).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setDescriptionCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORSendAbsenceNotification).TypeHandle.Value.ToInt64(), 2), stack);
        }

        [DebuggerHidden]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORSendAbsenceNotification).TypeHandle.Value.ToInt64(), 3));
        }

        public static void setMainCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORSendAbsenceNotification).TypeHandle.Value.ToInt64(), 3), stack);
        }

        /// <summary>
        /// Holds the registered replacement handlers for each method in static lists shared by all
        /// instances. For instance methods, a parallel Type list records the class each handler was
        /// registered for. The static methods have no Type list because there is no instance type
        /// to match. The capacity of 4 is only an initial size.
        /// </summary>
        public class RALRANORSendAbsenceNotificationCoCHelper
        {
            public static List<CanGoBatchJournalHandler> canGoBatchJournalList = new List<CanGoBatchJournalHandler>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<DialogHandler> dialogList = new List<DialogHandler>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<DialogPostRunHandler> dialogPostRunList = new List<DialogPostRunHandler>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PackHandler> packList = new List<PackHandler>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<RunHandler> runList = new List<RunHandler>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedHandler> runsImpersonatedList = new List<RunsImpersonatedHandler>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
            public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>(4);
            public static List<MainHandler> mainList = new List<MainHandler>(4);

            /// <summary>
            /// Picks the next handler for the current call. Starting at the position on top of the
            /// stack, it skips entries whose registered type is neither the instance's type nor a
            /// base of it, then stores the position after the chosen one. For example, with types
            /// [Other, ThisType] and position 0, it skips index 0, returns 1, and leaves 2 on the
            /// stack. The next call sees 2, which is not below a count of 2, and returns -1,
            /// sending the caller to the Core body.
            /// </summary>
            private static int nextHandlerIndex<T>(RALRANORSendAbsenceNotification instance, string methodName, List<T> handlers, List<Type> handlerTypes)
            {
                Stack<int> stack = instance.getHandlerStack(methodName);
                // An empty stack means no wrapper started a chain, so the caller falls back to the
                // Core body.
                if (stack == null || handlers == null || stack.Count == 0)
                {
                    return -1;
                }
                int index = stack.Peek();
                if (index >= handlers.Count)
                {
                    return -1;
                }
                Type instanceType = instance.GetType();
                while (index < handlerTypes.Count
                    && !instanceType.Equals(handlerTypes[index])
                    && !instanceType.IsSubclassOf(handlerTypes[index]))
                {
                    index++;
                }
                // The top entry is replaced rather than added to, so the stack depth still matches
                // the number of active wrapper calls.
                stack.Pop();
                if (index >= handlers.Count)
                {
                    // When no handler matches, the position past the end is stored, so any further
                    // next call also returns -1.
                    stack.Push(index);
                    return -1;
                }
                stack.Push(index + 1);
                return index;
            }

            /// <summary>
            /// The same walk as nextHandlerIndex but without the type filter: every registered
            /// static handler is taken in list order.
            /// </summary>
            private static int nextStaticHandlerIndex<T>(Stack<int> stack, List<T> handlers)
            {
                if (stack == null || handlers == null || stack.Count == 0)
                {
                    return -1;
                }
                int index = stack.Peek();
                if (index >= handlers.Count)
                {
                    return -1;
                }
                stack.Pop();
                stack.Push(index + 1);
                return index;
            }

            /// <summary>
            /// Each next method either runs the handler at the chosen position or, when the chain
            /// is exhausted, the Core body. If a handler never calls its next method again, the
            /// Core body does not run.
            /// </summary>
            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(RALRANORSendAbsenceNotification instance)
            {
                int index = nextHandlerIndex(instance, "canGoBatchJournal", canGoBatchJournalList, canGoBatchJournalTypeList);
                if (index < 0)
                {
                    return instance.canGoBatchJournalCore();
                }
                return canGoBatchJournalList[index].Invoke(instance);
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(RALRANORSendAbsenceNotification instance)
            {
                int index = nextHandlerIndex(instance, "dialog", dialogList, dialogTypeList);
                if (index < 0)
                {
                    return instance.dialogCore();
                }
                return dialogList[index].Invoke(instance);
            }

            [DebuggerHidden]
            public static void nextDialogPostRun(RALRANORSendAbsenceNotification instance, DialogRunbase arg0)
            {
                int index = nextHandlerIndex(instance, "dialogPostRun", dialogPostRunList, dialogPostRunTypeList);
                if (index < 0)
                {
                    instance.dialogPostRunCore(arg0);
                    return;
                }
                dialogPostRunList[index].Invoke(instance, arg0);
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(RALRANORSendAbsenceNotification instance)
            {
                int index = nextHandlerIndex(instance, "getFromDialog", getFromDialogList, getFromDialogTypeList);
                if (index < 0)
                {
                    return instance.getFromDialogCore();
                }
                return getFromDialogList[index].Invoke(instance);
            }

            [DebuggerHidden]
            public static bool nextInit(RALRANORSendAbsenceNotification instance)
            {
                int index = nextHandlerIndex(instance, "init", initList, initTypeList);
                if (index < 0)
                {
                    return instance.initCore();
                }
                return initList[index].Invoke(instance);
            }

            [DebuggerHidden]
            public static object[] nextPack(RALRANORSendAbsenceNotification instance)
            {
                int index = nextHandlerIndex(instance, "pack", packList, packTypeList);
                if (index < 0)
                {
                    return instance.packCore();
                }
                return packList[index].Invoke(instance);
            }

            /// <summary>
            /// The Core body for run is csi, which sends the notifications.
            /// </summary>
            [DebuggerHidden]
            public static void nextRun(RALRANORSendAbsenceNotification instance)
            {
                int index = nextHandlerIndex(instance, "run", runList, runTypeList);
                if (index < 0)
                {
                    instance.csi();
                    return;
                }
                runList[index].Invoke(instance);
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(RALRANORSendAbsenceNotification instance)
            {
                int index = nextHandlerIndex(instance, "runsImpersonated", runsImpersonatedList, runsImpersonatedTypeList);
                if (index < 0)
                {
                    return instance.runsImpersonatedCore();
                }
                return runsImpersonatedList[index].Invoke(instance);
            }

            [DebuggerHidden]
            public static bool nextUnpack(RALRANORSendAbsenceNotification instance, object[] arg0)
            {
                int index = nextHandlerIndex(instance, "unpack", unpackList, unpackTypeList);
                if (index < 0)
                {
                    return instance.unpackCore(arg0);
                }
                return unpackList[index].Invoke(instance, arg0);
            }

            /// <summary>
            /// calledFromIsDefault reaches only the Core body; handlers get just the instance and
            /// _calledFrom.
            /// </summary>
            [DebuggerHidden]
            public static bool nextValidate(RALRANORSendAbsenceNotification instance, XppObjectBase arg0, bool calledFromIsDefault)
            {
                int index = nextHandlerIndex(instance, "validate", validateList, validateTypeList);
                if (index < 0)
                {
                    return instance.validateCore(arg0, calledFromIsDefault);
                }
                return validateList[index].Invoke(instance, arg0);
            }

            /// <summary>
            /// The position comes from the session stack that construct sets up, not from any
            /// instance.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORSendAbsenceNotification nextConstruct(RALRANORSendAbsenceNotification instance)
            {
                int index = nextStaticHandlerIndex(RALRANORSendAbsenceNotification.getConstructCallStack(), constructList);
                if (index < 0)
                {
                    return RALRANORSendAbsenceNotification.constructCore();
                }
                return constructList[index].Invoke();
            }

            [DebuggerHidden]
            public static string nextDescription(RALRANORSendAbsenceNotification instance)
            {
                int index = nextStaticHandlerIndex(RALRANORSendAbsenceNotification.getDescriptionCallStack(), descriptionList);
                if (index < 0)
                {
                    return RALRANORSendAbsenceNotification.descriptionCore();
                }
                return descriptionList[index].Invoke();
            }

            [DebuggerHidden]
            public static void nextMain(RALRANORSendAbsenceNotification instance, Args arg0)
            {
                int index = nextStaticHandlerIndex(RALRANORSendAbsenceNotification.getMainCallStack(), mainList);
                if (index < 0)
                {
                    RALRANORSendAbsenceNotification.mainCore(arg0);
                    return;
                }
                mainList[index].Invoke(arg0);
            }
        }

        /// <summary>
        /// Signatures the registered handlers must have. Those for instance methods take the object
        /// as their first parameter; those for the static methods take none.
        /// </summary>
        public delegate bool CanGoBatchJournalHandler(RALRANORSendAbsenceNotification p0);
        public delegate RALRANORSendAbsenceNotification ConstructHandler();
        public delegate string DescriptionHandler();
        public delegate XppObjectBase DialogHandler(RALRANORSendAbsenceNotification p0);
        public delegate void DialogPostRunHandler(RALRANORSendAbsenceNotification p0, DialogRunbase p1);
        public delegate bool GetFromDialogHandler(RALRANORSendAbsenceNotification p0);
        public delegate bool InitHandler(RALRANORSendAbsenceNotification p0);
        public delegate void MainHandler(Args p0);
        public delegate object[] PackHandler(RALRANORSendAbsenceNotification p0);
        public delegate void RunHandler(RALRANORSendAbsenceNotification p0);
        public delegate bool RunsImpersonatedHandler(RALRANORSendAbsenceNotification p0);
        public delegate bool UnpackHandler(RALRANORSendAbsenceNotification p0, object[] p1);
        public delegate bool ValidateHandler(RALRANORSendAbsenceNotification p0, XppObjectBase p1);

        /// <summary>
        /// This wrapper pattern is shared by every overridable method below. With handlers
        /// registered, it pushes position 0, lets the helper run the chain, and in finally pops the
        /// entry and drops the stack once it is empty. Pushing per call lets a nested call of the
        /// same method start its own chain from the first handler.
        /// </summary>
        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getHandlerStack("canGoBatchJournal");
                    stack.Push(0);
                    return RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("canGoBatchJournal");
                    }
                }
            }
            // With no handlers registered, the Core body runs directly.
            return canGoBatchJournalCore();
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.dialogList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getHandlerStack("dialog");
                    stack.Push(0);
                    return RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextDialog(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("dialog");
                    }
                }
            }
            return dialogCore();
        }

        [DebuggerHidden]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.dialogPostRunList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getHandlerStack("dialogPostRun");
                    stack.Push(0);
                    RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextDialogPostRun(this, dialog);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("dialogPostRun");
                    }
                }
            }
            else
            {
                dialogPostRunCore(dialog);
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getHandlerStack("getFromDialog");
                    stack.Push(0);
                    return RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("getFromDialog");
                    }
                }
            }
            return getFromDialogCore();
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getHandlerStack("init");
                    stack.Push(0);
                    return RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("init");
                    }
                }
            }
            return initCore();
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.packList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getHandlerStack("pack");
                    stack.Push(0);
                    return RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextPack(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("pack");
                    }
                }
            }
            return packCore();
        }

        /// <summary>
        /// run reaches csi, and so notifyWorker, either directly or after the registered run
        /// handlers.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.runList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getHandlerStack("run");
                    stack.Push(0);
                    RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextRun(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("run");
                    }
                }
            }
            else
            {
                csi();
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getHandlerStack("runsImpersonated");
                    stack.Push(0);
                    return RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("runsImpersonated");
                    }
                }
            }
            return runsImpersonatedCore();
        }

        [DebuggerHidden]
        public override bool unpack(object[] packedClass)
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.unpackList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getHandlerStack("unpack");
                    stack.Push(0);
                    return RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("unpack");
                    }
                }
            }
            return unpackCore(packedClass);
        }
        /// <summary>
        /// validate() passes true, so _calledFrom is cleared; validate(x) passes false, so x is
        /// kept.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        public override bool validate(XppObjectBase _calledFrom, bool calledFromIsDefault = true)
        {
            // A default _calledFrom is forced to null before the handlers or the Core body see it.
            if (calledFromIsDefault)
            {
                _calledFrom = null;
            }
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.validateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getHandlerStack("validate");
                    stack.Push(0);
                    return RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextValidate(this, _calledFrom, calledFromIsDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("validate");
                    }
                }
            }
            return validateCore(_calledFrom, calledFromIsDefault);
        }

        /// <summary>
        /// Static wrapper. The session position stack is created on first need and reset to null
        /// once the outermost call ends, so the next call starts fresh.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORSendAbsenceNotification construct()
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    return RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack(null);
                    }
                }
            }
            return constructCore();
        }

        /// <summary>
        /// Same session-stack pattern as construct, using slot 2.
        /// </summary>
        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (getDescriptionCallStack() == null)
                    {
                        setDescriptionCallStack(new Stack<int>());
                    }
                    getDescriptionCallStack().Push(0);
                    return RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextDescription(null);
                }
                finally
                {
                    getDescriptionCallStack().Pop();
                    if (getDescriptionCallStack().Count <= 0)
                    {
                        setDescriptionCallStack(null);
                    }
                }
            }
            return descriptionCore();
        }

        /// <summary>
        /// Same session-stack pattern as construct, using slot 3.
        /// </summary>
        [DebuggerHidden]
        public static void main(Args args)
        {
            if (RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    // nextMain receives null as the instance because main is static.
                    RALRANORSendAbsenceNotification.RALRANORSendAbsenceNotificationCoCHelper.nextMain(null, args);
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
            else
            {
                // With no main handlers registered, mainCore runs directly.
                mainCore(args);
            }
        }
    }
}
