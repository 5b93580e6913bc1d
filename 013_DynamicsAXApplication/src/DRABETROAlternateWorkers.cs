/*
 * Wraps rows of the DRABETROAlternateWorkers table as a typed record over Common, reading and
 * writing three long fields through field ids that the static constructor resolves by name once
 * per type. Each property passes its cached id to Field or FieldSet, so every accessor depends on
 * that lookup having succeeded. The methods personnelNumber, lookupReference and findByRecId share
 * one pattern: an optional pre handler may rewrite the arguments before the work runs, and an
 * optional post handler sees the result and may replace it. lookupReference builds a lookup of the
 * rows for one Worker, showing the personnel number of each row's AlternateWorker.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DRABETROAlternateWorkers</c> table.
    /// </summary>
    [Serializable]
    public class DRABETROAlternateWorkers : Common
    {
        public static readonly int TableId;
        public static readonly int AlternateWorkerFieldId;
        public static readonly int WorkerFieldId;
        public static readonly int SysRowVersionNumberFieldId;
        public static readonly int AlternateWorkerIdxIndexId;
        public static readonly int AlterworkerA1IndexId;

        public static XppPrePostDelegate PersonnelNumberPreHandler;
        public static XppPrePostDelegate PersonnelNumberPostHandler;
        public static XppPrePostDelegate LookupReferencePreHandler;
        public static XppPrePostDelegate LookupReferencePostHandler;
        public static XppPrePostDelegate FindByRecIdPreHandler;
        public static XppPrePostDelegate FindByRecIdPostHandler;

        /// <summary>
        /// Resolves the table id first, because every field and index lookup after it is keyed by
        /// TableId. Any failure is rethrown as ApplicationException, so the type cannot be used at
        /// all when the runtime does not know these names.
        /// </summary>
        static DRABETROAlternateWorkers()
        {
            try
            {
                TableId = PredefinedFunctions.Tablename2id("DRABETROAlternateWorkers");
                ReflectionCallHelper.InitializeXppType("DRABETROAlternateWorkers");
                AlternateWorkerFieldId = PredefinedFunctions.Fieldname2id(TableId, "AlternateWorker");
                WorkerFieldId = PredefinedFunctions.Fieldname2id(TableId, "Worker");
                SysRowVersionNumberFieldId = PredefinedFunctions.Fieldname2id(TableId, "SysRowVersionNumber");
                AlternateWorkerIdxIndexId = PredefinedFunctions.Indexname2id(TableId, "AlternateWorkerIdx");
                AlterworkerA1IndexId = PredefinedFunctions.Indexname2id(TableId, "Alterworker_A1");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds a new buffer to the cached TableId; the static constructor has always run before
        /// this, so the id is already set.
        /// </summary>
        public DRABETROAlternateWorkers() : base(TableId)
        {
        }

        public DRABETROAlternateWorkers(int tableId) : base(tableId)
        {
        }

        public DRABETROAlternateWorkers(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new typed instance, so records the runtime creates through this buffer are
        /// DRABETROAlternateWorkers rather than plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new DRABETROAlternateWorkers();
        }

        /// <summary>
        /// Holds a record id; personnelNumber resolves it through HcmWorker.find, so it is the
        /// worker shown in the lookup.
        /// </summary>
        public long AlternateWorker
        {
            // The (long) cast unboxes whatever Field returns, so the stored value must be a boxed
            // long or the getter throws InvalidCastException.
            get { return (long)base.Field(AlternateWorkerFieldId); }
            set { base.FieldSet(value, AlternateWorkerFieldId); }
        }

        /// <summary>
        /// Holds the record id that lookupReference filters on; each lookup lists only the rows
        /// whose Worker equals the id passed in.
        /// </summary>
        public long Worker
        {
            get { return (long)base.Field(WorkerFieldId); }
            set { base.FieldSet(value, WorkerFieldId); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(SysRowVersionNumberFieldId); }
            set { base.FieldSet(value, SysRowVersionNumberFieldId); }
        }

        public override int __tablehandle()
        {
            return TableId;
        }

        /// <summary>
        /// Gets the personnel number.
        /// </summary>
        /// <returns>
        /// The personnel number of the worker.
        /// </returns>
        public string personnelNumber()
        {
            string result;
            XppPrePostArgs args = null;
            // args is created only when some handler is attached. The post block reuses it without
            // a null check, which holds because a post handler being set already forced its
            // creation here.
            if (PersonnelNumberPreHandler != null || PersonnelNumberPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (PersonnelNumberPreHandler != null)
                {
                    PersonnelNumberPreHandler.Invoke(args);
                }
            }
            // The number comes from the AlternateWorker reference, not from Worker, so each lookup
            // row shows the alternate.
            result = HcmWorker.find(AlternateWorker).PersonnelNumber;
            if (PersonnelNumberPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                PersonnelNumberPostHandler.Invoke(args);
                // Whatever the post handler leaves as the return value replaces the looked-up
                // number after string conversion.
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
            return result;
        }

        /// <summary>
        /// Performs reference control lookup on the table.
        /// </summary>
        /// <param name="_formReferenceControl">
        /// The <c>AX Form</c> reference control object.
        /// </param>
        /// <param name="_workerRecid">
        /// The <c>worker</c> record id passed to the control.
        /// </param>
        /// <returns>
        /// The object selected or entered by end user on the docking form.
        /// </returns>
        public static Common lookupReference(FormReferenceControl _formReferenceControl, long _workerRecid)
        {
            Common result;
            XppPrePostArgs args = null;
            if (LookupReferencePreHandler != null || LookupReferencePostHandler != null)
            {
                // Passes null as the record because the method is static and has no buffer to hand
                // to handlers.
                args = new XppPrePostArgs(null);
                if (LookupReferencePreHandler != null)
                {
                    args.addArg("_formReferenceControl", _formReferenceControl);
                    args.addArg("_workerRecid", _workerRecid);
                    LookupReferencePreHandler.Invoke(args);
                    // Arguments are read back after the pre handler, so the lookup runs on any
                    // control or worker id the handler substituted.
                    _formReferenceControl = (FormReferenceControl)args.getArg("_formReferenceControl");
                    _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                }
            }

            SysReferenceTableLookup sysTableLookup;
            Query query = new Query();
            QueryBuildDataSource qbds;
            // Sets up the lookup in two steps: first the columns it shows, which are the
            // personnelNumber method and the AlternateWorker field, then the query that supplies
            // its rows.
            sysTableLookup = SysReferenceTableLookup.newParameters(TableId, _formReferenceControl);
            sysTableLookup.addLookupMethod("personnelNumber");
            sysTableLookup.addLookupfield(AlternateWorkerFieldId);
            qbds = query.addDataSource(TableId);
            // Restricts rows to one worker: for _workerRecid 5637144576, only records whose Worker
            // equals 5637144576 appear.
            qbds.addRange(WorkerFieldId).value(Global.queryValue(_workerRecid));
            sysTableLookup.parmQuery(query);
            // The record the user picks in the lookup becomes the result.
            result = sysTableLookup.performFormLookup();

            if (LookupReferencePostHandler != null)
            {
                args.setArg("_formReferenceControl", _formReferenceControl);
                args.setArg("_workerRecid", _workerRecid);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                LookupReferencePostHandler.Invoke(args);
                object returned = CastHelper.ObjectToCommon(args.getReturnValue());
                // A null from the post handler becomes an empty Common with a null cursor, so
                // callers never receive null here.
                if (returned != null)
                {
                    result = (Common)returned;
                }
                else
                {
                    result = new Common();
                    result.SetNullCursor();
                }
            }
            return result;
        }

        /// <summary>
        /// Finds a record on the table by using the specified record ID.
        /// </summary>
        /// <param name="_recId">
        /// The specified record ID.
        /// </param>
        /// <returns>
        /// A record that was found.
        /// </returns>
        public static DRABETROAlternateWorkers findByRecId(long _recId)
        {
            DRABETROAlternateWorkers result;
            XppPrePostArgs args = null;
            if (FindByRecIdPreHandler != null || FindByRecIdPostHandler != null)
            {
                args = new XppPrePostArgs(null);
                if (FindByRecIdPreHandler != null)
                {
                    args.addArg("_recId", _recId);
                    FindByRecIdPreHandler.Invoke(args);
                    _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                }
            }

            // Selects into a fresh buffer. Find opens the statement, FirstOnly limits it to one
            // row, and Where compares the RecId field, whose id is resolved by name here, with
            // _recId using operator code 18. EndFind then completes the select.
            DRABETROAlternateWorkers drabeTroAlternateWorkers = new DRABETROAlternateWorkers();
            drabeTroAlternateWorkers.Find(drabeTroAlternateWorkers.__tablehandle());
            drabeTroAlternateWorkers.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(drabeTroAlternateWorkers, PredefinedFunctions.Fieldname2id(drabeTroAlternateWorkers.__tablehandle(), "RecId")),
                    new valueNode(_recId),
                    18),
                drabeTroAlternateWorkers);
            drabeTroAlternateWorkers.EndFind();
            result = drabeTroAlternateWorkers;

            if (FindByRecIdPostHandler != null)
            {
                // The possibly rewritten _recId is stored back so the post handler sees the id
                // actually searched for.
                args.setArg("_recId", _recId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                FindByRecIdPostHandler.Invoke(args);
                Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                // The handler's value is used only when it is a non-null record of a type derived
                // from Common, and is converted through GetMapTable. A null or plain Common yields
                // an empty DRABETROAlternateWorkers with a null cursor instead.
                if (returned != null && returned.GetType() != typeof(Common))
                {
                    result = (DRABETROAlternateWorkers)returned.GetMapTable();
                }
                else
                {
                    result = new DRABETROAlternateWorkers();
                    result.SetNullCursor();
                }
            }
            return result;
        }
    }
}
