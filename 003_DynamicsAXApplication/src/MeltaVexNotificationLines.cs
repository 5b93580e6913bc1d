/*
 * Maps the MeltaVexNotificationLines table onto a typed record buffer and looks up which
 * notification line applies to a person at a recruitment step. The static constructor resolves the
 * table id first, then the field and index ids by name, and every property and query in the class
 * uses those cached ids. orig and data wrap the base results so callers always receive this record
 * type. findNotificationLineForPerson either runs findNotificationLineForPersonBody directly or
 * goes through MeltaVexNotificationLinesCoCHelper, tracking nesting in a stack stored per session.
 * The body walks active notifications joined to their lines for the step, ordered by
 * SelectedDataArea, and returns the first line whose worker check finds a record.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class MeltaVexNotificationLines : Common
    {
        /// <summary>
        /// Table, field and index ids. Each is set once by the static constructor and read by the
        /// properties and the query code; until that constructor finishes they hold 0.
        /// </summary>
        public static readonly int __k_MeltaVexNotificationLinesId;
        public static readonly int __k_RefNotificationId_ID;
        public static readonly int __k_SelectedDataArea_ID;
        public static readonly int __k_AllSelectedLegalEntity_ID;
        public static readonly int __k_RecruitmentStep_ID;
        public static readonly int __k_NotificationWorkerAssignment_ID;
        public static readonly int __k_WorkerAssignmentValue_ID;
        public static readonly int __k_EmployeeEmailTemplatex_ID;
        public static readonly int __k_ManagerEmailTemplatex_ID;
        public static readonly int __k_PerformanceEmailTemplatex_ID;
        public static readonly int __k_NotificationGroupId_ID;
        public static readonly int __k_ReleaseEmail_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_UniqueIdx_Idx_ID;

        /// <summary>
        /// Pre and post handlers for the lookup body. It only builds an argument object when at
        /// least one of the two is non-null.
        /// </summary>
        public static XppPrePostDelegate findNotificationLineForPersonPreHandler;
        public static XppPrePostDelegate findNotificationLineForPersonPostHandler;
        public static XppPrePostDelegate dty;
        public static XppPrePostDelegate dtz;
        public static XppPrePostDelegate dua;
        public static XppPrePostDelegate dub;
        public static XppPrePostDelegate duc;
        public static XppPrePostDelegate dud;
        public static XppPrePostDelegate due;
        public static XppPrePostDelegate duf;
        public static XppPrePostDelegate dug;
        public static XppPrePostDelegate duh;
        public static XppPrePostDelegate dui;
        public static XppPrePostDelegate duj;
        public static XppPrePostDelegate duk;
        public static XppPrePostDelegate dul;
        public static XppPrePostDelegate dum;
        public static XppPrePostDelegate dun;
        public static XppPrePostDelegate duo;
        public static XppPrePostDelegate dup;
        public static XppPrePostDelegate duq;
        public static XppPrePostDelegate dur;
        public static XppPrePostDelegate dus;
        public static XppPrePostDelegate dut;
        public static XppPrePostDelegate duu;
        public static XppPrePostDelegate duv;
        public static XppPrePostDelegate duw;
        public static XppPrePostDelegate dux;
        public static XppPrePostDelegate duy;
        public static XppPrePostDelegate duz;
        public static XppPrePostDelegate dva;
        public static XppPrePostDelegate dvb;
        public static XppPrePostDelegate dvc;
        public static XppPrePostDelegate dvd;
        public static XppPrePostDelegate dve;
        public static XppPrePostDelegate dvf;
        public static XppPrePostDelegate dvg;
        public static XppPrePostDelegate dvh;
        public static XppPrePostDelegate dvi;
        public static XppPrePostDelegate dvj;
        public static XppPrePostDelegate dvk;
        public static XppPrePostDelegate dvl;
        public static XppPrePostDelegate dvm;
        public static XppPrePostDelegate dvn;
        public static XppPrePostDelegate dvo;
        public static XppPrePostDelegate dvp;
        public static XppPrePostDelegate dvq;
        public static XppPrePostDelegate dvr;
        public static XppPrePostDelegate dvs;
        public static XppPrePostDelegate dvt;
        public static XppPrePostDelegate dvu;
        public static XppPrePostDelegate dvv;
        public static XppPrePostDelegate dvw;
        public static XppPrePostDelegate dvx;
        public static XppPrePostDelegate dvy;
        public static XppPrePostDelegate dvz;
        public static XppPrePostDelegate dwa;
        public static XppPrePostDelegate dwb;
        public static XppPrePostDelegate dwc;
        public static XppPrePostDelegate dwd;
        public static XppPrePostDelegate dwe;
        public static XppPrePostDelegate dwf;
        public static XppPrePostDelegate dwg;
        public static XppPrePostDelegate dwh;

        private Dictionary<string, Stack<int>> dwi;

        /// <summary>
        /// Binds a new buffer to the table id. Reading __k_MeltaVexNotificationLinesId here makes
        /// the static constructor run before this constructor does.
        /// </summary>
        public MeltaVexNotificationLines() : base(__k_MeltaVexNotificationLinesId)
        {
        }

        /// <summary>
        /// Resolves ids by name when the type is first used. The table id must come first because
        /// each Fieldname2id and Indexname2id call takes it as input.
        /// </summary>
        static MeltaVexNotificationLines()
        {
            try
            {
                __k_MeltaVexNotificationLinesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MeltaVexNotificationLines");
                ReflectionCallHelper.InitializeXppType("MeltaVexNotificationLines");
                __k_RefNotificationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "RefNotificationId");
                __k_SelectedDataArea_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "SelectedDataArea");
                __k_AllSelectedLegalEntity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "AllSelectedLegalEntity");
                __k_RecruitmentStep_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "RecruitmentStep");
                __k_NotificationWorkerAssignment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "NotificationWorkerAssignment");
                __k_WorkerAssignmentValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "WorkerAssignmentValue");
                __k_EmployeeEmailTemplatex_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "EmployeeEmailTemplatex");
                __k_ManagerEmailTemplatex_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "ManagerEmailTemplatex");
                __k_PerformanceEmailTemplatex_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "PerformanceEmailTemplatex");
                __k_NotificationGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "NotificationGroupId");
                __k_ReleaseEmail_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "ReleaseEmail");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesId, "SysRowVersionNumber");
                // The index id is resolved with Indexname2id, not Fieldname2id, so it lives in the
                // index id space rather than the field id space.
                __k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MeltaVexNotificationLinesId, "UniqueIdx");
            }
            catch (Exception exception)
            {
                // Any failed lookup is wrapped and rethrown. Because this happens inside a static
                // constructor, C# raises it as a TypeInitializationException on first use of the
                // type, and the type stays unusable for the rest of the process.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Passes a caller-chosen table id to the base instead of this table's id.
        /// </summary>
        public MeltaVexNotificationLines(int i) : base(i)
        {
        }

        /// <summary>
        /// Wraps an existing cursor, so the buffer reads whatever row that cursor is positioned on.
        /// </summary>
        public MeltaVexNotificationLines(ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Lets base-class code create a fresh, empty buffer of this exact table type without
        /// knowing the subclass.
        /// </summary>
        public override Common makeRecord()
        {
            return new MeltaVexNotificationLines();
        }

        /// <summary>
        /// Each property reads or writes through the cached field id. The getter unboxes the stored
        /// object, so the value must already be a boxed long, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public long RefNotificationId
        {
            get
            {
                return ((long) this.Field(__k_RefNotificationId_ID));
            }
            set
            {
                this.FieldSet(value, __k_RefNotificationId_ID);
            }
        }

        public string SelectedDataArea
        {
            get
            {
                return ((string) this.Field(__k_SelectedDataArea_ID));
            }
            set
            {
                this.FieldSet(value, __k_SelectedDataArea_ID);
            }
        }

        /// <summary>
        /// The getter casts the stored value to the enum type, so any integer held in the field
        /// comes back as that enum, even one that no named member matches.
        /// </summary>
        public RALRANORAllSelectedLegalEntity AllSelectedLegalEntity
        {
            get
            {
                return ((RALRANORAllSelectedLegalEntity) this.Field(__k_AllSelectedLegalEntity_ID));
            }
            set
            {
                this.FieldSet(value, __k_AllSelectedLegalEntity_ID);
            }
        }

        /// <summary>
        /// The body filters on this field, comparing it against the _step argument converted to
        /// int.
        /// </summary>
        public MeltaVexStep RecruitmentStep
        {
            get
            {
                return ((MeltaVexStep) this.Field(__k_RecruitmentStep_ID));
            }
            set
            {
                this.FieldSet(value, __k_RecruitmentStep_ID);
            }
        }

        public MPNotificationWorkerAssignment NotificationWorkerAssignment
        {
            get
            {
                return ((MPNotificationWorkerAssignment) this.Field(__k_NotificationWorkerAssignment_ID));
            }
            set
            {
                this.FieldSet(value, __k_NotificationWorkerAssignment_ID);
            }
        }

        public string WorkerAssignmentValue
        {
            get
            {
                return ((string) this.Field(__k_WorkerAssignmentValue_ID));
            }
            set
            {
                this.FieldSet(value, __k_WorkerAssignmentValue_ID);
            }
        }

        public string EmployeeEmailTemplatex
        {
            get
            {
                return ((string) this.Field(__k_EmployeeEmailTemplatex_ID));
            }
            set
            {
                this.FieldSet(value, __k_EmployeeEmailTemplatex_ID);
            }
        }

        public string ManagerEmailTemplatex
        {
            get
            {
                return ((string) this.Field(__k_ManagerEmailTemplatex_ID));
            }
            set
            {
                this.FieldSet(value, __k_ManagerEmailTemplatex_ID);
            }
        }

        public string PerformanceEmailTemplatex
        {
            get
            {
                return ((string) this.Field(__k_PerformanceEmailTemplatex_ID));
            }
            set
            {
                this.FieldSet(value, __k_PerformanceEmailTemplatex_ID);
            }
        }

        public string NotificationGroupId
        {
            get
            {
                return ((string) this.Field(__k_NotificationGroupId_ID));
            }
            set
            {
                this.FieldSet(value, __k_NotificationGroupId_ID);
            }
        }

        /// <summary>
        /// Stored as the NoYes enum and cast back to it on read.
        /// </summary>
        public NoYes ReleaseEmail
        {
            get
            {
                return ((NoYes) this.Field(__k_ReleaseEmail_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReleaseEmail_ID);
            }
        }

        /// <summary>
        /// Read and written like any other field through its cached id.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return ((long) this.Field(__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// Returns the cached table id. The lookup body passes it to Search and Join to name this
        /// table in the query.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MeltaVexNotificationLinesId;
        }

        /// <summary>
        /// Gets the buffer from the base call. If that buffer's runtime type is exactly Common,
        /// there is nothing to cast, so the method returns a new buffer with a null cursor;
        /// otherwise it casts the result of GetMapTable to this type.
        /// </summary>
        public MeltaVexNotificationLines orig()
        {
            MeltaVexNotificationLines _returnValue;
            Common _dataBuffer;

            _dataBuffer = base.orig();
            if (!object.ReferenceEquals(_dataBuffer.GetType(), typeof(Common)))
            {
                _returnValue = (MeltaVexNotificationLines) _dataBuffer.GetMapTable();
            }
            else
            {
                _returnValue = new MeltaVexNotificationLines();
                _returnValue.SetNullCursor();
            }
            return _returnValue;
        }

        /// <summary>
        /// Same unwrapping rule as orig, applied to the result of base.data().
        /// </summary>
        public MeltaVexNotificationLines data()
        {
            MeltaVexNotificationLines _returnValue;
            Common _dataBuffer;

            _dataBuffer = base.data();
            if (!object.ReferenceEquals(_dataBuffer.GetType(), typeof(Common)))
            {
                _returnValue = (MeltaVexNotificationLines) _dataBuffer.GetMapTable();
            }
            else
            {
                _returnValue = new MeltaVexNotificationLines();
                _returnValue.SetNullCursor();
            }
            return _returnValue;
        }

        /// <summary>
        /// Same unwrapping rule, applied to the buffer base.data returns after copying from _src.
        /// </summary>
        public MeltaVexNotificationLines data(Common _src)
        {
            MeltaVexNotificationLines _returnValue;
            Common _dataBuffer;

            _dataBuffer = base.data(_src);
            if (!object.ReferenceEquals(_dataBuffer.GetType(), typeof(Common)))
            {
                _returnValue = (MeltaVexNotificationLines) _dataBuffer.GetMapTable();
            }
            else
            {
                _returnValue = new MeltaVexNotificationLines();
                _returnValue.SetNullCursor();
            }
            return _returnValue;
        }

        /// <summary>
        /// When _useDefaultRefDate is true, _refDate is overwritten with today's date, so any date
        /// the caller passed is ignored. For example, the two-argument overload passes
        /// default(Date) and true, and the lookup then runs for today.
        /// </summary>
        public static MeltaVexNotificationLines findNotificationLineForPerson(long _person, MeltaVexStep _step, Date _refDate, [DefaultParameterValue(true)] bool _useDefaultRefDate)
        {
            if (_useDefaultRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            // With no entries in findNotificationLineForPersonList, the body runs directly, and
            // the session stack is never created or touched.
            if (MeltaVexNotificationLinesCoCHelper.findNotificationLineForPersonList.Count <= 0)
            {
                return findNotificationLineForPersonBody(_person, _step, _refDate, _useDefaultRefDate);
            }
            try
            {
                // The per-session stack is created on first use. A nested call finds the existing
                // stack and pushes onto it, so the depth grows, for example from 1 to 2.
                if (dxr() == null)
                {
                    dxs(new Stack<int>());
                }
                dxr().Push(0);
                return MeltaVexNotificationLinesCoCHelper.fur(null, _person, _step, _refDate, _useDefaultRefDate);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when the helper throws. Once
                // the outermost call pops the last entry, the stack is cleared from the session,
                // so the next top-level call starts fresh.
                dxr().Pop();
                if (dxr().Count <= 0)
                {
                    dxs(null);
                }
            }
        }

        /// <summary>
        /// Uses today's date as the reference date.
        /// </summary>
        public static MeltaVexNotificationLines findNotificationLineForPerson(long _person, MeltaVexStep _step)
        {
            return findNotificationLineForPerson(_person, _step, default(Date), true);
        }

        /// <summary>
        /// Uses the caller's date; passing false stops it from being replaced by today.
        /// </summary>
        public static MeltaVexNotificationLines findNotificationLineForPerson(long _person, MeltaVexStep _step, Date _refDate)
        {
            return findNotificationLineForPerson(_person, _step, _refDate, false);
        }

        /// <summary>
        /// Builds and runs the query, then returns the first matching line, or an empty buffer when
        /// nothing matches.
        /// </summary>
        public static MeltaVexNotificationLines findNotificationLineForPersonBody(long _person, MeltaVexStep _step, Date _refDate, [DefaultParameterValue(true)] bool _useDefaultRefDate)
        {
            XppPrePostArgs _args = null;
            MeltaVexNotification recruitmentNotification = null;
            MeltaVexNotificationLines notificationLinesBuffer;
            MeltaVexNotificationLines notificationLinesBufferEmpty;
            MPWorkerTmp workersTmp;
            bool publisherScopeEntered = false;
            MeltaVexNotificationLines result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::findNotificationLineForPerson", 32u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.findNotificationLineForPerson", 1, "Brivanor");
                // Only allocates _args when a handler exists. The post block further down also
                // dereferences _args, which is non-null there because a non-null post handler
                // already passed this check.
                if (findNotificationLineForPersonPreHandler != null || findNotificationLineForPersonPostHandler != null)
                {
                    _args = new XppPrePostArgs((object) null);
                    if (findNotificationLineForPersonPreHandler != null)
                    {
                        _args.addArg("_person", _person);
                        _args.addArg("_step", _step);
                        _args.addArg("_refDate", _refDate);
                        findNotificationLineForPersonPreHandler(_args);
                        // The pre handler may rewrite the arguments, so each one is read back and
                        // converted to its parameter type before the query is built.
                        _person = CastHelper.ObjectToInt64(_args.getArg("_person"));
                        _step = (MeltaVexStep) CastHelper.ObjectToInt(_args.getArg("_step"));
                        _refDate = CastHelper.ObjectToDate(_args.getArg("_refDate"));
                    }
                }
                recruitmentNotification = new MeltaVexNotification();
                notificationLinesBuffer = new MeltaVexNotificationLines();
                notificationLinesBufferEmpty = new MeltaVexNotificationLines();
                workersTmp = new MPWorkerTmp();
                // Starts a select on MeltaVexNotification limited by its Active field, then joins
                // this table's lines onto it.
                recruitmentNotification.Search(recruitmentNotification.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(recruitmentNotification, MeltaVexNotification.__k_Active_ID), recruitmentNotification);
                notificationLinesBuffer.Join(0, recruitmentNotification, notificationLinesBuffer.__tablehandle());
                // Builds an expression over the notification's RecId and the line's
                // RefNotificationId. The next statement combines it with the step condition, so
                // only lines belonging to the current notification and matching _step are
                // returned.
                binNode notificationLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(recruitmentNotification, PredefinedFunctions.Fieldname2id(recruitmentNotification.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(notificationLinesBuffer, __k_RefNotificationId_ID),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        notificationLink,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationLinesBuffer, __k_RecruitmentStep_ID), new valueNode((int) _step), 18),
                        13),
                    notificationLinesBuffer);
                // Orders the joined rows by SelectedDataArea, so when several lines would qualify,
                // the one earliest in that order is returned.
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, notificationLinesBuffer, notificationLinesBuffer.__tablehandle(), __k_SelectedDataArea_ID, 0, 0);
                PredefinedFunctions.OrderQ(orderFields);

                // Starts from an empty buffer, so if no line matches, callers get an empty record
                // rather than null.
                result = notificationLinesBufferEmpty;
                // Each NextRec advances the joined cursor, and notificationLinesBuffer then holds
                // the line of the current row.
                while (recruitmentNotification.NextRec())
                {
                    // Calls getWorkers on the current line with the reference date and person. A
                    // fresh worker buffer is produced for every row.
                    workersTmp = notificationLinesBuffer.getWorkers(_refDate, _person);

                    // Runs an aggregate over the RecId of the worker records. A positive RecId
                    // after EndFind counts as a match for the current line.
                    workersTmp.Find(workersTmp.__tablehandle());
                    FieldList aggregationFields = new FieldList();
                    aggregationFields.Add(PredefinedFunctions.Fieldname2id(workersTmp.__tablehandle(), "RecId"), 121);
                    workersTmp.AggregationList(aggregationFields);
                    workersTmp.EndFind();
                    if (workersTmp.RecId > 0)
                    {
                        // Returns the live joined buffer positioned on the matching row. The break
                        // means no later rows are read.
                        result = notificationLinesBuffer;
                        break;
                    }
                }

                // The post handler sees the final arguments and the computed result. Whatever it
                // leaves as the return value replaces result.
                if (findNotificationLineForPersonPostHandler != null)
                {
                    _args.setArg("_person", _person);
                    _args.setArg("_step", _step);
                    _args.setArg("_refDate", _refDate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(result);
                    findNotificationLineForPersonPostHandler(_args);
                    Common returnedBuffer = CastHelper.ObjectToCommon(_args.getReturnValue()) as Common;
                    // A null return value, or one whose runtime type is exactly Common, becomes a
                    // new buffer with a null cursor, so callers never get null from this path.
                    if (returnedBuffer != null && !object.ReferenceEquals(returnedBuffer.GetType(), typeof(Common)))
                    {
                        result = (MeltaVexNotificationLines) returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        result = new MeltaVexNotificationLines();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs on success and on exceptions alike. It writes the exit trace, leaves the
                // publisher scope only if it was entered, and disposes the notification buffer.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::findNotificationLineForPerson", 32u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.findNotificationLineForPerson", 1, "Brivanor");
                }
                // The null-conditional call covers an exception thrown before
                // recruitmentNotification was created.
                recruitmentNotification?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Follows the same dispatch pattern as findNotificationLineForPerson. When the list is
        /// empty it calls dwk directly; otherwise it goes through the helper's fus, tracking depth
        /// in a separate stack read by dxt and written by dxu.
        /// </summary>
        public static List findAllNotificationLineForPerson(long _person, MeltaVexStep _step, Date _refDate, [DefaultParameterValue(true)] bool _useDefaultRefDate)
        {
            if (_useDefaultRefDate)
            {
                // As in the single-line lookup, a true _useDefaultRefDate replaces _refDate with
                // today's date.
                _refDate = PredefinedFunctions.Today();
            }
            if (MeltaVexNotificationLinesCoCHelper.findAllNotificationLineForPersonList.Count <= 0)
            {
                return dwk(_person, _step, _refDate, _useDefaultRefDate);
            }
            try
            {
                // Creates the stack lazily and pushes one entry per active call, so nested calls
                // share a single stack.
                if (dxt() == null)
                {
                    dxu(new Stack<int>());
                }
                dxt().Push(0);
                return MeltaVexNotificationLinesCoCHelper.fus(null, _person, _step, _refDate, _useDefaultRefDate);
            }
            finally
            {
                // Pops in finally and clears the stack once the outermost call ends, keeping it
                // balanced across exceptions.
                dxt().Pop();
                if (dxt().Count <= 0)
                {
                    dxu(null);
                }
            }
        }

        /// <summary>
        /// Passes default(Date) with true, so the lookup runs for today.
        /// </summary>
        public static List findAllNotificationLineForPerson(long _person, MeltaVexStep _step)
        {
            return findAllNotificationLineForPerson(_person, _step, default(Date), true);
        }

        /// <summary>
        /// Passes false so the caller's date is kept.
        /// </summary>
        public static List findAllNotificationLineForPerson(long _person, MeltaVexStep _step, Date _refDate)
        {
            return findAllNotificationLineForPerson(_person, _step, _refDate, false);
        }


       /// <summary>
       /// Reads the depth stack for findNotificationLineForPerson from session storage, under a key
       /// built from this type's handle and 901. It returns null until dxs stores a stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> dxr()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Stores or clears, when given null, the stack under the same key that dxr reads, so each
       /// session keeps its own depth count.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void dxs(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Reads the stack used by findAllNotificationLineForPerson. Its key uses 902, so this
        /// stack never mixes with the one under 901.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> dxt()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Writes the stack that dxt reads, under the same 902 key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void dxu(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 902), _value);
        }
    }
}
