/*
 * Runs the shift request entry form: a grid of request headers, each with either shift lines or
 * swap lines, plus temporary timing grids that are rebuilt from the active line. Events on the
 * nested datasource, field and control classes call back into the outer form's methods. These set
 * visibility, edit rights, worker lookups and grid contents from the header's shift nature, its
 * request type's swap nature and the menu item that opened the form. One number sequence handler
 * per form is called around header create, write, validation, delete and link activation.
 * Wrappable methods pass through registered wrappers and optional static handlers before running
 * their core bodies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class SDSShiftRequestTable : FormRun
    {
        /// <summary>
        /// Field id for ranges and field-name lookups that target the record id. The header
        /// executeQuery pairs it with a request RecId, initWorkerLookup pairs it with worker record
        /// ids, and the attachment button turns it into a field name through Fieldid2name.
        /// </summary>
        private const int RecIdFieldId = 65534;

        /// <summary>
        /// Field id that the request type lookup attaches its range to. The range value is a
        /// complete bracketed expression, so this field only carries the expression and is not
        /// compared to anything itself.
        /// </summary>
        private const int DataAreaIdFieldId = 61448;

        /// <summary>
        /// Class id returned by both handle and kernelhandle. The static constructor sets it once
        /// from the FormRun class name, so every instance of this form reports the same id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        /// <summary>
        /// Static pre and post handler delegates, one pair for each wrappable method. A null
        /// delegate means no handler is attached. Because the fields are static, an attached
        /// handler fires for every open instance of this form, not only the one it was attached
        /// for.
        /// </summary>
        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;

        /// <summary>
        /// A post handler gets the core's result in the args through setReturnValue and can replace
        /// it. The value-returning cores hand back whatever getReturnValue yields afterwards, so
        /// the caller sees the handler's choice.
        /// </summary>
        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;

        public static XppPrePostDelegate isWorkerTeamMemberPreHandler;

        public static XppPrePostDelegate isWorkerTeamMemberPostHandler;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        public static XppPrePostDelegate swapGridsPreHandler;

        public static XppPrePostDelegate swapGridsPostHandler;

        public static XppPrePostDelegate myRequestMenuitemPreHandler;

        public static XppPrePostDelegate myRequestMenuitemPostHandler;

        public static XppPrePostDelegate runPreHandler;

        public static XppPrePostDelegate runPostHandler;

        /// <summary>
        /// Per-instance map from method name to a stack of positions in that method's wrapper list.
        /// getCallStack creates it on first use, and an entry is removed once its stack is empty,
        /// so the map only holds methods that are currently inside a call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        /// <summary>
        /// Cached number sequence handler. It stays null until numberSeqFormHandlerCore first runs;
        /// after that the same object serves every header datasource event for the life of the
        /// form.
        /// </summary>
        public NumberSeqFormHandler numberSeqHandler;

        /// <summary>
        /// Temporary timing buffer that the SDSShiftTimingTmp datasource is linked to.
        /// PopulateShiftTimingTable empties and refills it, and the timing datasource's first query
        /// after a header create empties it as well.
        /// </summary>
        public SDSShiftTimingTmp myTableTmpLocal = new SDSShiftTimingTmp();

        /// <summary>
        /// Second timing buffer, linked to the SDSShiftTmpNew datasource. PopulateShiftTimingTable
        /// empties it on every rebuild, before relinking that datasource to it.
        /// </summary>
        public SDSShiftTimingTmp newShits = new SDSShiftTimingTmp();

        /// <summary>
        /// Off-day buffer that the SDSShiftOffDaysTmp datasource links to when it initializes.
        /// </summary>
        public SDSShiftOffDaysTmp shiftOffDaysTmp = new SDSShiftOffDaysTmp();

        /// <summary>
        /// Worker lookup replaced by each initWorkerLookup call, so ranges from an earlier team
        /// list never build up. Its query holds hidden RecId ranges for the team. The
        /// RequestedWorker and Worker reference lookups use it only for the self-service menu
        /// items.
        /// </summary>
        public HcmWorkerLookup workerLookup;

        public HcmWorkerLookup workerLookupline;

        /// <summary>
        /// Worker record ids from the most recent initWorkerLookup call. isWorkerTeamMember
        /// searches this list element by element.
        /// </summary>
        public List teamWorkers;

        /// <summary>
        /// Label text of the request type control, captured by setdataValuesInit and cut to the
        /// length of the Description type. setDesignChanges restores it as the label when the
        /// header has no shift nature.
        /// </summary>
        public string requestTypelabelcaption = PredefinedFunctions.GetNullString();

        /// <summary>
        /// One-shot flag. Header create sets it and then queries the timing datasource, whose
        /// executeQuery override clears the timing buffers and resets the flag, so only that first
        /// query does the cleanup.
        /// </summary>
        public bool forCreateCheckingHeader;

        /// <summary>
        /// Parameters record, read once per form instance when its fields are set up.
        /// initWorkerLookup reads its ShiftWorkerLineType to choose between a team-only list and a
        /// list of the user plus their team.
        /// </summary>
        public Dynamics.AX.Application.SDSParameters sdsParameters = Dynamics.AX.Application.SDSParameters.find();

        /// <summary>
        /// Cached header cursor behind the shiftRequestTable property. The _q and _qr fields that
        /// follow cache the same datasource's query and query run, and the same three fields repeat
        /// for each of the other datasources.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSShiftRequestTable _SDSShiftRequestTable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSShiftRequestTable_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSShiftRequestTable_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSShiftRequestLines _SDSShiftRequestLines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSShiftRequestLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSShiftRequestLines_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSShiftTimingTmp _SDSShiftTimingTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSShiftTimingTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSShiftTimingTmp_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSShiftOffDaysTmp _SDSShiftOffDaysTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSShiftOffDaysTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSShiftOffDaysTmp_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSShiftRequestSwapLines _SDSShiftRequestSwapLines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSShiftRequestSwapLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSShiftRequestSwapLines_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSShiftTimingTmp _SDSShiftTmpNew;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSShiftTmpNew_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSShiftTmpNew_qr;

        /// <summary>
        /// Control references filled by name in __InitMember. swapGrids, setDesignChanges and the
        /// header active event change their visibility and labels.
        /// </summary>
        public FormTabPageControl TabPageDetails;

        public FormStringControl HeaderTitle;

        public FormStringControl RequestDls_ShiftRequestTypeId;

        public FormStringControl WorkflowRejectComments;

        public FormTabPageControl ShiftRequestLines;

        public FormButtonGroupControl ExpenseButtonGrpCopy1;

        public FormTabPageControl ShiftSwapLines;

        public FormButtonGroupControl SwapLinesActionPane;

        public FormDateControl ShiftSchedule_TransDate;

        public FormDateControl ShiftSchedule_NewTransDate;

        public FormComboBoxControl ShiftSchedule_WeekDays;

        public FormComboBoxControl ShiftSchedule_NewOffDay;

        public FormGroupControl SwapNewShiftTmp;

        public FormTabPageControl TabPageGrid;

        /// <summary>
        /// Form definition, taken from the base class in __SetupArgs once base new has run.
        /// </summary>
        public Form form;

        /// <summary>
        /// Points at this instance. Each nested class keeps its own element reference to the same
        /// object, so both spellings reach the same form.
        /// </summary>
        public SDSShiftRequestTable element;

        /// <summary>
        /// Args given to __SetupArgs and passed on to the base class's new call.
        /// </summary>
        private xArgs xArgs;

        /// <summary>
        /// Static cache of the function that registers extension data methods. The first
        /// __InitDataMethods call creates it, and every later instance reuses it.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Default constructor. It builds Args carrying this form's name so the base class can
        /// resolve the form definition; the xArgs overload below is for callers that supply their
        /// own args.
        /// </summary>
        public SDSShiftRequestTable() : base()
        {
            Args formArgs = new Args();
            formArgs.name("SDSShiftRequestTable");
            this.__SetupArgs(formArgs);
        }

        /// <summary>
        /// Returns the FormRun class id stored by the static constructor, not an id specific to
        /// this form.
        /// </summary>
        public override int handle()
        {
            return SDSShiftRequestTable.classId;
        }

        public override int kernelhandle()
        {
            return SDSShiftRequestTable.classId;
        }

        /// <summary>
        /// Runs once, before the type is first used. Any failure while resolving the FormRun id or
        /// registering the form type is rethrown as ApplicationException with the original as inner
        /// exception, so a failed start is not silently ignored.
        /// </summary>
        [CompilerGeneratedAttribute]
        static 
        SDSShiftRequestTable()
        {
            try
            {
                SDSShiftRequestTable.classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.SDSShiftRequestTable");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        /// <summary>
        /// Entry point for the number sequence handler that extensions can wrap. With no wrappers
        /// registered it calls the core directly. Otherwise it pushes position 0 on this method's
        /// call stack and lets the helper pick the first matching wrapper. The finally block pops
        /// that position even if a wrapper throws, and drops the stack once it is empty, so every
        /// top-level call starts again from the first wrapper.
        /// </summary>
        [DebuggerHidden()]
        public virtual NumberSeqFormHandler numberSeqFormHandler()
        {
            if (SDSShiftRequestTableCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.numberSeqFormHandlerCore();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(@"numberSeqFormHandler");
                callStack.Push(0);
                return SDSShiftRequestTableCoCHelper.nextNumberSeqFormHandler(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"numberSeqFormHandler");
                }
            }
        }

        /// <summary>
        /// On its first call it creates the handler from the number sequence referenced by the
        /// SDSShiftRequestId type, bound to the header datasource and its RequestId field. Later
        /// calls return the cached object. A pre handler runs before the check, and a post handler
        /// sees the handler and may replace it.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NumberSeqFormHandler result;
            try
            {
                // Trace enter and exit events surround the body, with the exit event in finally so
                // it is logged even when the body throws. The same pairing appears in every method
                // below.
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::numberSeqFormHandler", 30);
                // The publisher scope covers the body. It is left in finally only when entering
                // succeeded, which inPublisherScope records.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.numberSeqFormHandler", 1, @"Brivanor");
                // The args object is created only when at least one handler is attached. With none
                // attached, nothing is allocated and neither handler branch runs.
                if (SDSShiftRequestTable.numberSeqFormHandlerPreHandler != null || SDSShiftRequestTable.numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestTable.numberSeqFormHandlerPreHandler != null)
                    {
                        SDSShiftRequestTable.numberSeqFormHandlerPreHandler(prePostArgs);
                    }
                }

                // TrueFalse is false for a null handler, so the handler is created only on the
                // first call and then reused for every create, write, validate, delete and link
                // event.
                if (!TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                {
                    this.numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"SDSShiftRequestId")).NumberSequenceId, this, this.SDSShiftRequestTable_ds, Dynamics.AX.Application.SDSShiftRequestTable.__k_RequestId_ID);
                }

                result = this.numberSeqHandler;

                if (SDSShiftRequestTable.numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSShiftRequestTable.numberSeqFormHandlerPostHandler(prePostArgs);
                    result = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::numberSeqFormHandler", 30);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.numberSeqFormHandler", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Rebuilds the timing grids for the current line. It empties both temporary buffers, then
        /// refills them according to the header's shift nature. Shift requests get the timings of
        /// the active request line's shift. Swap requests get rows either generated from the worker
        /// and swap line or taken from the swap line's new values. Any other nature leaves the
        /// grids empty. Called without arguments by the lines datasource, and through
        /// PopulateShiftTimingTable_Swap by swap events.
        /// </summary>
        private void PopulateShiftTimingTable(
             [In]Date _frDate = default(Date),
             [In]Date _toDate = default(Date),
             [In]long _worker = 0L,
             [In]bool _shiftSwap = true,
             [In]SDSShiftRequestSwapLines _swapLines = null
        )
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::PopulateShiftTimingTable", 70);
                // A null swap line is replaced by an empty buffer with a null cursor, so
                // generateTmp always receives a buffer object. The lines datasource path never
                // passes one.
                if (_swapLines == null)
                {
                    SDSShiftRequestSwapLines _tempswapLines = new SDSShiftRequestSwapLines();
                    _tempswapLines.SetNullCursor();
                    _swapLines = _tempswapLines;
                }

                // Both buffers are emptied before anything is inserted, so rows from the
                // previously active line never mix with the new ones.
                this.myTableTmpLocal.Find(this.myTableTmpLocal.__tablehandle());
                this.myTableTmpLocal.DeleteAll();
                this.newShits.Find(this.newShits.__tablehandle());
                this.newShits.DeleteAll();
                
                // Natures other than Shift and Swap match neither branch and leave both buffers
                // empty.
                if (this.shiftRequestTable.ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftNature_Values.Shift)
                {
                    // InsertToEmployeeTimingDls is called only when the lines cursor holds a
                    // record. With no active line the timing grid stays empty.
                    if (TrueFalseHelper.TrueFalse(this.SDSShiftRequestLines))
                    {
                        Dynamics.AX.Application.SDSShiftTimingTmp.InsertToEmployeeTimingDls(this.myTableTmpLocal, this.SDSShiftRequestLines.ShiftId);
                    }
                }
                else if (this.shiftRequestTable.ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftNature_Values.Swap)
                {
                    // Example: a request type with Shift swap nature passes true through
                    // PopulateShiftTimingTable_Swap, so generateTmp builds rows from the swap
                    // line's worker. Day and Mix types pass false, and insertSwapNew then reads
                    // the active swap line cursor instead of _swapLines.
                    if (_shiftSwap)
                    {
                        Dynamics.AX.Application.SDSShiftRequestSwapLines.generateTmp(_worker, _swapLines, this.myTableTmpLocal);
                    }
                    else
                    {
                        Dynamics.AX.Application.SDSShiftTimingTmp.insertSwapNew(this.myTableTmpLocal, this.SDSShiftRequestSwapLines);
                    }
                }

                // Relinking points the datasource buffers at the instances just filled. research
                // then re-reads them so both grids show the new rows.
                this.SDSShiftTimingTmp.linkPhysicalTableInstance(myTableTmpLocal);
                this.SDSShiftTmpNew.linkPhysicalTableInstance(newShits);
                
                this.SDSShiftTimingTmp_ds.research();
                this.SDSShiftTmpNew_ds.research();
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::PopulateShiftTimingTable", 70);
            }
        }

        /// <summary>
        /// Applies the header's allowEdit result to both line datasources (edit, delete and create)
        /// and to the header (edit and delete). A request that may not be changed therefore becomes
        /// read-only in every grid. Header creation rights are handled in the header active event,
        /// not here. Called from the header, lines and swap lines active events and after a swap
        /// line is deleted.
        /// </summary>
        private void buttonEnable()
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::buttonEnable", 97);
                bool allowEdit = this.shiftRequestTable.allowEdit();
                SDSShiftRequestTable_ds.allowDelete(allowEdit);
                SDSShiftRequestTable_ds.allowEdit(allowEdit);
                SDSShiftRequestLines_ds.allowDelete(allowEdit);
                SDSShiftRequestLines_ds.allowEdit(allowEdit);
                SDSShiftRequestLines_ds.allowCreate(allowEdit);
                SDSShiftRequestSwapLines_ds.allowDelete(allowEdit);
                SDSShiftRequestSwapLines_ds.allowEdit(allowEdit);
                SDSShiftRequestSwapLines_ds.allowCreate(allowEdit);
                // The attachment button is enabled only when the header's AttachmentWeb value is
                // _Web.
                dsa.enabled(this.shiftRequestTable.AttachmentWeb == SDSAttachmentWeb._Web);
                // RequestedWorker is disabled every time this runs, whatever allowEdit returned.
                SDSShiftRequestTable_ds.@object(Dynamics.AX.Application.SDSShiftRequestTable.__k_RequestedWorker_ID).enabled(false);
                // Visibility is reapplied last, after the rights above are set.
                swapGrids();
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::buttonEnable", 97);
            }
        }

        /// <summary>
        /// Sets defaults on a new or changed header: the requested worker, today's date as the
        /// request date, and the caption that setDesignChanges reuses. The header initValue calls
        /// it, and OnBehalfOf.modified calls it again, so changing OnBehalfOf also resets the
        /// request date.
        /// </summary>
        private void setdataValuesInit()
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::setdataValuesInit", 115);
                // Only the plain SDSShiftRequestTable menu item fills in the current user's
                // worker. Every other menu item starts from 0, and the MyRequest branch below may
                // replace the value.
                this.shiftRequestTable.RequestedWorker = !EqualHelper.Equal(args().menuItemName(), @"SDSShiftRequestTable") ? 0L : HcmWorkerLookup.currentWorker();
                if (EqualHelper.Equal(args().menuItemName(), @"SDSShiftRequestTable_MyRequest"))
                {
                    // For the self-service item, RequestedWorker is editable only while OnBehalfOf
                    // is set. Example: OnBehalfOf Yes leaves an editable field holding 0 for the
                    // user to fill; OnBehalfOf No fixes it to the current worker.
                    SDSShiftRequestTable_ds.@object(Dynamics.AX.Application.SDSShiftRequestTable.__k_RequestedWorker_ID).allowEdit(CastHelper.ToBoolean((int)this.shiftRequestTable.OnBehalfOf));
                    this.shiftRequestTable.RequestedWorker = (this.shiftRequestTable.OnBehalfOf != NoYes.Yes ? HcmWorkerLookup.currentWorker() : 0L);
                }
                else
                {
                    // Every menu item other than SDSShiftRequestTable_MyRequest hides the
                    // OnBehalfOf field.
                    SDSShiftRequestTable_ds.@object(Dynamics.AX.Application.SDSShiftRequestTable.__k_OnBehalfOf_ID).visible(false);
                }

                this.shiftRequestTable.RequestDate = PredefinedFunctions.Today();
                // The caption is read from the control's current label, so it has to be captured
                // before setDesignChanges relabels the control for a header that has a nature.
                requestTypelabelcaption = EdtHelper.GetEdtStringTruncated(RequestDls_ShiftRequestTypeId.labelText(), @"Description");
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::setdataValuesInit", 115);
            }
        }

        /// <summary>
        /// Wrappable team check used by RequestedWorker.resolveReference. Dispatch follows the same
        /// call-stack scheme as numberSeqFormHandler.
        /// </summary>
        [DebuggerHidden()]
        public virtual bool isWorkerTeamMember([In]long _selectedWorker)
        {
            if (SDSShiftRequestTableCoCHelper.isWorkerTeamMemberList.Count <= 0)
            {
                return this.isWorkerTeamMemberCore(_selectedWorker);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(@"isWorkerTeamMember");
                callStack.Push(0);
                return SDSShiftRequestTableCoCHelper.nextIsWorkerTeamMember(this, _selectedWorker);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"isWorkerTeamMember");
                }
            }
        }

        /// <summary>
        /// Returns true when the worker record id is in teamWorkers, stopping at the first match;
        /// an empty list gives false. A pre handler may swap the worker id through the args, and a
        /// post handler may overturn the answer.
        /// </summary>
        public bool isWorkerTeamMemberCore([In]long _selectedWorker)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool isMember;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::isWorkerTeamMember", 135);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.isWorkerTeamMember", 1, @"Brivanor");
                if (SDSShiftRequestTable.isWorkerTeamMemberPreHandler != null || SDSShiftRequestTable.isWorkerTeamMemberPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestTable.isWorkerTeamMemberPreHandler != null)
                    {
                        // The argument is read back after the pre handler runs, so a handler that
                        // calls setArg changes the id that is searched for.
                        prePostArgs.addArg(@"_selectedWorker", _selectedWorker);
                        SDSShiftRequestTable.isWorkerTeamMemberPreHandler(prePostArgs);
                        _selectedWorker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_selectedWorker"));
                    }
                }

                isMember = false;
                // Example: with teamWorkers [101, 205], the id 205 matches on the second element
                // and returns true; the id 300 walks the whole list and returns false.
                ListIterator iterator = new ListIterator(this.teamWorkers);
                while (iterator.More())
                {
                    if (EqualHelper.Equal(iterator.Value(), _selectedWorker))
                    {
                        isMember = true;
                        break;
                    }

                    iterator.Next();
                }

                if (SDSShiftRequestTable.isWorkerTeamMemberPostHandler != null)
                {
                    prePostArgs.setArg(@"_selectedWorker", _selectedWorker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(isMember);
                    SDSShiftRequestTable.isWorkerTeamMemberPostHandler(prePostArgs);
                    isMember = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::isWorkerTeamMember", 135);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.isWorkerTeamMember", 1, @"Brivanor");
                }
            }

            return isMember;
        }

        /// <summary>
        /// Wrappable form init. With no wrappers it runs initCore directly; otherwise it dispatches
        /// through the same call-stack scheme as numberSeqFormHandler.
        /// </summary>
        [DebuggerHidden()]
        public override void init()
        {
            if (SDSShiftRequestTableCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(@"init");
                callStack.Push(0);
                SDSShiftRequestTableCoCHelper.nextInit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"init");
                }
            }
        }

        /// <summary>
        /// Adds the extension design first, then runs the pre handler, base init, the default
        /// worker lookup and the self-service query ranges, and finally the post handler. The form
        /// initialization tracking calls sit in their own try/finally so the end event is always
        /// recorded.
        /// </summary>
        public void initCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::init", 147);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The design extension runs inside a disposable ETW scope and before base
                        // init, so the quick filter controls and field registrations are in place
                        // when the form's controls are built.
                        SDSShiftRequestTable.__InitializeExtDesign(this);
                    }

                    if (SDSShiftRequestTable.initPreHandler != null || SDSShiftRequestTable.initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (SDSShiftRequestTable.initPreHandler != null)
                        {
                            SDSShiftRequestTable.initPreHandler(prePostArgs);
                        }
                    }

                    // base.init must come first: callFromESS adds ranges to the header
                    // datasource's query, which is available once base init has run.
                    base.init();
                    // Called without an argument, initWorkerLookup gets 0 as the worker id and so
                    // builds the team list for the current user.
                    initWorkerLookup();
                    callFromESS();

                    if (SDSShiftRequestTable.initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        SDSShiftRequestTable.initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::init", 147);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.init", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Relabels the request type field from the header's shift nature and reapplies grid
        /// visibility. Example: a Swap header gets its nature formatted into the "%1 type id"
        /// pattern; a header whose nature is None gets back the caption saved by setdataValuesInit.
        /// Called from header create, header active and the shift nature combo box.
        /// </summary>
        private void setDesignChanges()
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::setDesignChanges", 164);
                if (!(this.shiftRequestTable.ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftNature_Values.None))
                {
                    RequestDls_ShiftRequestTypeId.label(PredefinedFunctions.strfmt(@"%1 type id", new object[] { this.shiftRequestTable.ShiftNature }));
                }
                else
                {
                    RequestDls_ShiftRequestTypeId.label(PredefinedFunctions.strfmt(@"%1", new object[] { requestTypelabelcaption }));
                }

                swapGrids();
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::setDesignChanges", 164);
            }
        }

        /// <summary>
        /// Builds a new worker lookup limited to active workers in the current legal entity, with
        /// that filter locked, and narrows it to a team list. A positive worker record id gives
        /// that worker's team; 0 gives the default getTeamWorkers list. The list is also stored in
        /// teamWorkers for isWorkerTeamMember. Called from init and whenever a line or swap line is
        /// created, with the header's requested worker.
        /// </summary>
        private void initWorkerLookup([In]long _hcmWorkerRecId = 0L)
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::initWorkerLookup", 212);
                this.workerLookup = HcmWorkerLookup.newActiveWorkers();
                this.workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                this.workerLookup.parmlockLegalEntityFilters(true);
                QueryBuildRange workerRange = null;
                // updateQuery returns the lookup's query; the ranges below go on its HcmWorker
                // datasource.
                Query workerQuery = this.workerLookup.updateQuery();
                QueryBuildDataSource workerDataSource = workerQuery.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                TalteLorFor inquiryFor = default(TalteLorFor);
                // Parameter values other than MyTeam and MyTeamAndMe leave inquiryFor at its
                // default enum value, which is still passed to getTeamWorkers.
                if (sdsParameters.ShiftWorkerLineType == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftWorkerLineType_Values.MyTeam)
                {
                    inquiryFor = Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam;
                }
                else if (sdsParameters.ShiftWorkerLineType == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftWorkerLineType_Values.MyTeamAndMe)
                {
                    inquiryFor = Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam;
                }

                // Only a record id above 0 is passed through. A header without a requested worker
                // therefore gets the same list as the init call.
                if (GreaterThanHelper.GreaterThan(_hcmWorkerRecId, 0))
                {
                    this.teamWorkers = Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, inquiryFor, _hcmWorkerRecId);
                }
                else
                {
                    this.teamWorkers = Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, inquiryFor);
                }

                // Ranges on the same field are combined with OR, so the lookup keeps workers whose
                // RecId matches any entry. The range on 0 is added first, so an empty team list
                // still limits the lookup to RecId 0 instead of leaving it open. Example: team
                // [101, 205] gives hidden ranges 0, 101 and 205.
                ListIterator iterator = new ListIterator(this.teamWorkers);
                workerRange = workerDataSource.addRange(RecIdFieldId);
                workerRange.value(Global.queryValue(0));
                workerRange.status((int)RangeStatus.Hidden);
                while (iterator.More())
                {
                    workerRange = workerDataSource.addRange(RecIdFieldId);
                    workerRange.value(Global.queryValue(iterator.Value()));
                    workerRange.status((int)RangeStatus.Hidden);
                    iterator.Next();
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::initWorkerLookup", 212);
            }
        }

        /// <summary>
        /// Wrappable visibility refresh, dispatched like numberSeqFormHandler. buttonEnable and
        /// setDesignChanges both call it.
        /// </summary>
        [DebuggerHidden()]
        public virtual void swapGrids()
        {
            if (SDSShiftRequestTableCoCHelper.swapGridsList.Count <= 0)
            {
                this.swapGridsCore();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(@"swapGrids");
                callStack.Push(0);
                SDSShiftRequestTableCoCHelper.nextSwapGrids(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"swapGrids");
                }
            }
        }

        /// <summary>
        /// Decides which tab pages, timing columns and labels show, using the header's shift nature
        /// and the swap nature of its request type. Shift requests show the request lines tab and
        /// swap requests show the swap lines tab. Day and Mix types show the new date and new off
        /// day columns in both timing grids, and Shift types show the shift id column. Swap
        /// requests hide the time, pick-up and cross-day columns.
        /// </summary>
        public void swapGridsCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::swapGrids", 257);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.swapGrids", 1, @"Brivanor");
                if (SDSShiftRequestTable.swapGridsPreHandler != null || SDSShiftRequestTable.swapGridsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestTable.swapGridsPreHandler != null)
                    {
                        SDSShiftRequestTable.swapGridsPreHandler(prePostArgs);
                    }
                }

                // The type is looked up on every call instead of being cached, so a new request
                // type on the header takes effect the next time this runs. When no type matches,
                // the flags come from the empty buffer's ShiftSwapNature.
                Dynamics.AX.Application.DRABETROShiftRequestType requestType = Dynamics.AX.Application.DRABETROShiftRequestType.find(this.shiftRequestTable.ShiftRequestTypeId);
                bool isDaySwap = (SDSShiftSwapNature)requestType.ShiftSwapNature == SDSShiftSwapNature._Day;
                bool isShiftSwap = (SDSShiftSwapNature)requestType.ShiftSwapNature == SDSShiftSwapNature._Shift;
                bool isMixSwap = (SDSShiftSwapNature)requestType.ShiftSwapNature == SDSShiftSwapNature._Mix;
                bool showOffDays = isDaySwap || isMixSwap;
                ShiftRequestLines.visible(this.shiftRequestTable.ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftNature_Values.Shift);
                ShiftSwapLines.visible(this.shiftRequestTable.ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftNature_Values.Swap);
                // The SwapNewShiftTmp group is hidden on every call, whatever the request type.
                SwapNewShiftTmp.visible(false);
                SDSShiftTimingTmp_ds.@object(Dynamics.AX.Application.SDSShiftTimingTmp.__k_NewTransDate_ID).visible(showOffDays);
                SDSShiftTimingTmp_ds.@object(Dynamics.AX.Application.SDSShiftTimingTmp.__k_NewOffDay_ID).visible(showOffDays);
                SDSShiftTimingTmp_ds.@object(Dynamics.AX.Application.SDSShiftTimingTmp.__k_ShiftId_ID).visible(isShiftSwap);
                SDSShiftTimingTmp_ds.@object(Dynamics.AX.Application.SDSShiftTimingTmp.__k_FromTime_ID).visible(!(this.shiftRequestTable.ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftNature_Values.Swap));
                SDSShiftTimingTmp_ds.@object(Dynamics.AX.Application.SDSShiftTimingTmp.__k_ToTime_ID).visible(!(this.shiftRequestTable.ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftNature_Values.Swap));
                SDSShiftTimingTmp_ds.@object(Dynamics.AX.Application.SDSShiftTimingTmp.__k_ClosedPickUp_ID).visible(!(this.shiftRequestTable.ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftNature_Values.Swap));
                SDSShiftTimingTmp_ds.@object(Dynamics.AX.Application.SDSShiftTimingTmp.__k_CrossDay_ID).visible(!(this.shiftRequestTable.ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftNature_Values.Swap));

                SDSShiftTmpNew_ds.@object(Dynamics.AX.Application.SDSShiftTimingTmp.__k_NewTransDate_ID).visible(showOffDays);
                SDSShiftTmpNew_ds.@object(Dynamics.AX.Application.SDSShiftTimingTmp.__k_NewOffDay_ID).visible(showOffDays);
                // Only the trans date and week day labels differ between the two branches; the new
                // date and new off day controls get the same labels in both.
                if (showOffDays)
                {
                    ShiftSchedule_TransDate.label(LabelHelper.GetLabel(@"SDS", @"@SDS9019"));
                    ShiftSchedule_WeekDays.label(LabelHelper.GetLabel(@"SDS", @"@SDS9026"));
                    ShiftSchedule_NewTransDate.label(LabelHelper.GetLabel(@"SDS", @"@SDS9020"));
                    ShiftSchedule_NewOffDay.label(LabelHelper.GetLabel(@"SDS", @"@SDS9018"));
                }
                else
                {
                    ShiftSchedule_TransDate.label(LabelHelper.GetLabel(@"SYP", @"@SYP4861385"));
                    ShiftSchedule_WeekDays.label(LabelHelper.GetLabel(@"SYS", @"@SYS113568"));
                    ShiftSchedule_NewTransDate.label(LabelHelper.GetLabel(@"SDS", @"@SDS9020"));
                    ShiftSchedule_NewOffDay.label(LabelHelper.GetLabel(@"SDS", @"@SDS9018"));
                }

                if (SDSShiftRequestTable.swapGridsPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSShiftRequestTable.swapGridsPostHandler(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::swapGrids", 257);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.swapGrids", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Shows the swap line columns that fit the request type's swap nature: off days for Day,
        /// shift ids for Shift, off dates for Mix. Mix also hides the from and to dates and locks
        /// the frequency. Example: changing a line's frequency to Range calls this through
        /// ShiftSwapFrequency.modified and makes ToDate editable.
        /// </summary>
        private void setSDSShiftRequestSwapLinesDesign()
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::setSDSShiftRequestSwapLinesDesign", 279);
                Dynamics.AX.Application.DRABETROShiftRequestType requestType = Dynamics.AX.Application.DRABETROShiftRequestType.find(this.shiftRequestTable.ShiftRequestTypeId);
                bool isDaySwap = (SDSShiftSwapNature)requestType.ShiftSwapNature == SDSShiftSwapNature._Day;
                bool isShiftSwap = (SDSShiftSwapNature)requestType.ShiftSwapNature == SDSShiftSwapNature._Shift;
                bool isMixSwap = (SDSShiftSwapNature)requestType.ShiftSwapNature == SDSShiftSwapNature._Mix;
                SDSShiftRequestSwapLines_ds.@object(Dynamics.AX.Application.SDSShiftRequestSwapLines.__k_CurrentOffDay_ID).visible(isDaySwap);
                SDSShiftRequestSwapLines_ds.@object(Dynamics.AX.Application.SDSShiftRequestSwapLines.__k_NewOffDay_ID).visible(isDaySwap);
                SDSShiftRequestSwapLines_ds.@object(Dynamics.AX.Application.SDSShiftRequestSwapLines.__k_CurShiftId_ID).visible(isShiftSwap);
                SDSShiftRequestSwapLines_ds.@object(Dynamics.AX.Application.SDSShiftRequestSwapLines.__k_NewShiftId_ID).visible(isShiftSwap);
                SDSShiftRequestSwapLines_ds.@object(Dynamics.AX.Application.SDSShiftRequestSwapLines.__k_OldOffDate_ID).visible(isMixSwap);
                SDSShiftRequestSwapLines_ds.@object(Dynamics.AX.Application.SDSShiftRequestSwapLines.__k_NewOffDate_ID).visible(isMixSwap);
                // ToDate is editable only when the active swap line's frequency is Range. The
                // check reads the swap line cursor, so it follows whichever line is current.
                SDSShiftRequestSwapLines_ds.@object(Dynamics.AX.Application.SDSShiftRequestSwapLines.__k_ToDate_ID).enabled(this.SDSShiftRequestSwapLines.ShiftSwapFrequency == SDSShiftSwapFrequency._Range);
                SDSShiftRequestSwapLines_ds.@object(Dynamics.AX.Application.SDSShiftRequestSwapLines.__k_ToDate_ID).visible(!isMixSwap);
                SDSShiftRequestSwapLines_ds.@object(Dynamics.AX.Application.SDSShiftRequestSwapLines.__k_FromDate_ID).visible(!isMixSwap);
                SDSShiftRequestSwapLines_ds.@object(Dynamics.AX.Application.SDSShiftRequestSwapLines.__k_ShiftSwapFrequency_ID).enabled(!isMixSwap);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::setSDSShiftRequestSwapLinesDesign", 279);
            }
        }

        /// <summary>
        /// Passes the active swap line's dates and worker to PopulateShiftTimingTable. The
        /// shift-swap flag is true only when the request type's swap nature is Shift. Called from
        /// swap line active and delete and from edits to the swap line's date fields.
        /// </summary>
        private void PopulateShiftTimingTable_Swap()
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::PopulateShiftTimingTable_Swap", 289);
                Dynamics.AX.Application.DRABETROShiftRequestType requestType = Dynamics.AX.Application.DRABETROShiftRequestType.find(this.shiftRequestTable.ShiftRequestTypeId);
                bool isShiftSwap = (SDSShiftSwapNature)requestType.ShiftSwapNature == SDSShiftSwapNature._Shift;
                this.PopulateShiftTimingTable(this.SDSShiftRequestSwapLines.FromDate, this.SDSShiftRequestSwapLines.ToDate, this.SDSShiftRequestSwapLines.Worker, isShiftSwap, this.SDSShiftRequestSwapLines);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::PopulateShiftTimingTable_Swap", 289);
            }
        }

        /// <summary>
        /// Narrows the header query for the self-service menu items. Each of the three MyRequest
        /// items limits requests to the current user's worker and locks RequestedWorker. The shift
        /// and swap items also fix the nature filter and lock the nature field;
        /// SDSShiftRequestTable_MyRequest sets no nature value and leaves the field editable. Any
        /// other menu item adds no ranges.
        /// </summary>
        private void callFromESS()
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::callFromESS", 320);
                // The nested conditional is true when the menu item is SDSShiftReqShift_MyRequest,
                // SDSShiftReqSwap_MyRequest or SDSShiftRequestTable_MyRequest.
                if (!(!EqualHelper.Equal(args().menuItemName(), @"SDSShiftReqShift_MyRequest") ? EqualHelper.Equal(args().menuItemName(), @"SDSShiftReqSwap_MyRequest") : true) ? EqualHelper.Equal(args().menuItemName(), @"SDSShiftRequestTable_MyRequest") : true)
                {
                    QueryBuildRange natureRange = null;
                    QueryBuildRange workerRange = null;
                    QueryBuildDataSource requestDataSource = null;
                    bool isAllRequests = EqualHelper.Equal(args().menuItemName(), @"SDSShiftRequestTable_MyRequest");
                    // Every item except the shift one maps to Swap. The value is applied only when
                    // isAllRequests is false, which leaves the swap item.
                    SDSShiftNature shiftNature = !EqualHelper.Equal(args().menuItemName(), @"SDSShiftReqShift_MyRequest") ? Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftNature_Values.Swap : Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftNature_Values.Shift;
                    requestDataSource = SDSShiftRequestTable_q.dataSourceTable(Dynamics.AX.Application.SDSShiftRequestTable.__k_SDSShiftRequestTableId);
                    natureRange = requestDataSource.addRange(Dynamics.AX.Application.SDSShiftRequestTable.__k_ShiftNature_ID);
                    workerRange = requestDataSource.addRange(Dynamics.AX.Application.SDSShiftRequestTable.__k_RequestedWorker_ID);
                    if (!isAllRequests)
                    {
                        natureRange.value(Global.queryValue(shiftNature));
                    }

                    // The nature range is hidden in all three cases. The worker range gets no
                    // status call and so keeps its default.
                    natureRange.status((int)RangeStatus.Hidden);
                    workerRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    SDSShiftRequestTable_ds.@object(Dynamics.AX.Application.SDSShiftRequestTable.__k_ShiftNature_ID).allowEdit(isAllRequests);
                    SDSShiftRequestTable_ds.@object(Dynamics.AX.Application.SDSShiftRequestTable.__k_RequestedWorker_ID).allowEdit(false);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::callFromESS", 320);
            }
        }

        /// <summary>
        /// Wrappable accessor for the opening menu item, dispatched like numberSeqFormHandler.
        /// </summary>
        [DebuggerHidden()]
        public virtual string myRequestMenuitem()
        {
            if (SDSShiftRequestTableCoCHelper.myRequestMenuitemList.Count <= 0)
            {
                return this.myRequestMenuitemCore();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(@"myRequestMenuitem");
                callStack.Push(0);
                return SDSShiftRequestTableCoCHelper.nextMyRequestMenuitem(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"myRequestMenuitem");
                }
            }
        }

        /// <summary>
        /// Returns the name of the menu item that opened the form; a post handler may replace it
        /// before it is returned.
        /// </summary>
        public string myRequestMenuitemCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::myRequestMenuitem", 328);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.myRequestMenuitem", 1, @"Brivanor");
                if (SDSShiftRequestTable.myRequestMenuitemPreHandler != null || SDSShiftRequestTable.myRequestMenuitemPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestTable.myRequestMenuitemPreHandler != null)
                    {
                        SDSShiftRequestTable.myRequestMenuitemPreHandler(prePostArgs);
                    }
                }

                result = args().menuItemName();

                if (SDSShiftRequestTable.myRequestMenuitemPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSShiftRequestTable.myRequestMenuitemPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::myRequestMenuitem", 328);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.myRequestMenuitem", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Wrappable form run, dispatched like numberSeqFormHandler.
        /// </summary>
        [DebuggerHidden()]
        public override void run()
        {
            if (SDSShiftRequestTableCoCHelper.runList.Count <= 0)
            {
                this.runCore();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(@"run");
                callStack.Push(0);
                SDSShiftRequestTableCoCHelper.nextRun(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"run");
                }
            }
        }

        /// <summary>
        /// Runs base run, then makes headers read-only when the form was opened from
        /// SDSShiftReq_AssignedToMe with a header record: no new or delete buttons, and no editing
        /// or deleting.
        /// </summary>
        public void runCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::run", 345);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.run", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
                try
                {
                    if (SDSShiftRequestTable.runPreHandler != null || SDSShiftRequestTable.runPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (SDSShiftRequestTable.runPreHandler != null)
                        {
                            SDSShiftRequestTable.runPreHandler(prePostArgs);
                        }
                    }

                    base.run();
                    // A missing caller record becomes a null-cursor buffer, for which TrueFalse is
                    // false, so the condition below needs no separate null check.
                    Common callerRecord = args().@record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }

                    // All three conditions must hold: a caller record exists, the menu item is
                    // SDSShiftReq_AssignedToMe, and the args dataset is the header table.
                    if ((TrueFalseHelper.TrueFalse(callerRecord) ? EqualHelper.Equal(args().menuItemName(), @"SDSShiftReq_AssignedToMe") : false) ? args().dataset() == Dynamics.AX.Application.SDSShiftRequestTable.__k_SDSShiftRequestTableId : false)
                    {
                        this.design().showDeleteButton(0);
                        this.design().showNewButton(0);
                        SDSShiftRequestTable_ds.allowDelete(false);
                        SDSShiftRequestTable_ds.allowEdit(false);
                    }

                    if (SDSShiftRequestTable.runPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        SDSShiftRequestTable.runPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::run", 345);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.run", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Binds the typed datasource and control fields to the running form's objects by name.
        /// Each datasource is cast to its nested class below, so an object of another type makes
        /// the explicit cast throw. Every method that reads these fields depends on this having
        /// run.
        /// </summary>
        [CompilerGenerated]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::__InitMember", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.__InitMember", 1, @"Brivanor");
                this.SDSShiftRequestTable_ds = (SDSShiftRequestTable.ShiftRequestTableDataSource)base.dataSource(@"SDSShiftRequestTable");
                this.SDSShiftRequestLines_ds = (SDSShiftRequestTable.ShiftRequestLinesDataSource)base.dataSource(@"SDSShiftRequestLines");
                this.SDSShiftTimingTmp_ds = (SDSShiftRequestTable.ShiftTimingTmpDataSource)base.dataSource(@"SDSShiftTimingTmp");
                this.SDSShiftOffDaysTmp_ds = (SDSShiftRequestTable.ShiftOffDaysTmpDataSource)base.dataSource(@"SDSShiftOffDaysTmp");
                this.SDSShiftRequestSwapLines_ds = (SDSShiftRequestTable.ShiftRequestSwapLinesDataSource)base.dataSource(@"SDSShiftRequestSwapLines");
                this.SDSShiftTmpNew_ds = (SDSShiftRequestTable.ShiftTmpNewDataSource)base.dataSource(@"SDSShiftTmpNew");
                // dsa is the attachment button; buttonEnable enables it from the header's
                // AttachmentWeb value.
                this.dsa = (SDSShiftRequestTable.AttachementSync)base.control(this.controlId(@"AttachementSync"));
                this.TabPageDetails = (FormTabPageControl)base.control(this.controlId(@"TabPageDetails"));
                this.HeaderTitle = (FormStringControl)base.control(this.controlId(@"HeaderTitle"));
                this.RequestDls_ShiftRequestTypeId = (FormStringControl)base.control(this.controlId(@"RequestDls_ShiftRequestTypeId"));
                this.WorkflowRejectComments = (FormStringControl)base.control(this.controlId(@"WorkflowRejectComments"));
                this.ShiftRequestLines = (FormTabPageControl)base.control(this.controlId(@"ShiftRequestLines"));
                this.ExpenseButtonGrpCopy1 = (FormButtonGroupControl)base.control(this.controlId(@"ExpenseButtonGrpCopy1"));
                this.ShiftSwapLines = (FormTabPageControl)base.control(this.controlId(@"ShiftSwapLines"));
                this.SwapLinesActionPane = (FormButtonGroupControl)base.control(this.controlId(@"SwapLinesActionPane"));
                this.ShiftSchedule_TransDate = (FormDateControl)base.control(this.controlId(@"ShiftSchedule_TransDate"));
                this.ShiftSchedule_NewTransDate = (FormDateControl)base.control(this.controlId(@"ShiftSchedule_NewTransDate"));
                this.ShiftSchedule_WeekDays = (FormComboBoxControl)base.control(this.controlId(@"ShiftSchedule_WeekDays"));
                this.ShiftSchedule_NewOffDay = (FormComboBoxControl)base.control(this.controlId(@"ShiftSchedule_NewOffDay"));
                this.SwapNewShiftTmp = (FormGroupControl)base.control(this.controlId(@"SwapNewShiftTmp"));
                this.TabPageGrid = (FormTabPageControl)base.control(this.controlId(@"TabPageGrid"));
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::__InitMember", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.__InitMember", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers the header's rejected workflow comment display method and the change-state
        /// extension display method on all six datasources. It then runs the cached extension
        /// registration function for this instance.
        /// </summary>
        [CompilerGenerated]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::__InitDataMethods", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"getRejectedWorkflowComments", 1, 0x10, PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"SDSShiftRequestTable", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSShiftRequestTable", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSShiftRequestLines", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSShiftTimingTmp", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSShiftOffDaysTmp", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSShiftRequestSwapLines", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSShiftTmpNew", true);
                // The registration function is built only while the static field is null, so later
                // form instances reuse it.
                if (SDSShiftRequestTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    SDSShiftRequestTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSShiftRequestTable");
                }

                SDSShiftRequestTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::__InitDataMethods", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the call stack for one method name, creating the dictionary and the stack on
        /// first use. The dispatcher and the helper's next methods call it with the same name, so
        /// they share one stack per method.
        /// </summary>
        private Stack<int> getCallStack(string _methodname)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (this.cocCallStacks.TryGetValue(_methodname, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            this.cocCallStacks.Add(_methodname, callStack);
            return callStack;
        }

        /// <summary>
        /// Called only after a stack has emptied, so the next top-level call gets a new stack.
        /// </summary>
        private void removeCallStack(string _methodname)
        {
            this.cocCallStacks.Remove(_methodname);
        }

        /// <summary>
        /// Debugger view of extension classes on this instance; RootHidden shows their members at
        /// the top level.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSShiftRequestTable), this);
            }
        }

        /// <summary>
        /// Header cursor, cached on first read. If the datasource is missing, a new empty buffer is
        /// returned and not cached, so each such read gets a separate buffer. If the cursor is not
        /// this table type, the as cast gives null and the next read tries again.
        /// </summary>
        private Dynamics.AX.Application.SDSShiftRequestTable shiftRequestTable
        {
            get
            {
                if (this._SDSShiftRequestTable == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftRequestTable");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.SDSShiftRequestTable();
                    }

                    this._SDSShiftRequestTable = dataSource.cursor() as Dynamics.AX.Application.SDSShiftRequestTable;
                }

                return this._SDSShiftRequestTable;
            }

            set
            {
                this._SDSShiftRequestTable = value;
            }
        }

        /// <summary>
        /// Header query, cached on first read. callFromESS adds its nature and worker ranges to
        /// this object.
        /// </summary>
        private Query SDSShiftRequestTable_q
        {
            get
            {
                if (this._SDSShiftRequestTable_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftRequestTable");
                    this._SDSShiftRequestTable_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._SDSShiftRequestTable_q;
            }

            set
            {
                this._SDSShiftRequestTable_q = value;
            }
        }

        /// <summary>
        /// Header query run, cached on first read in the same way as the query.
        /// </summary>
        private QueryRun SDSShiftRequestTable_qr
        {
            get
            {
                if (this._SDSShiftRequestTable_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftRequestTable");
                    this._SDSShiftRequestTable_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._SDSShiftRequestTable_qr;
            }

            set
            {
                this._SDSShiftRequestTable_qr = value;
            }
        }

        /// <summary>
        /// Lines cursor, cached like shiftRequestTable. PopulateShiftTimingTable tests it for a
        /// record before reading its ShiftId.
        /// </summary>
        private SDSShiftRequestLines SDSShiftRequestLines
        {
            get
            {
                if (this._SDSShiftRequestLines == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftRequestLines");
                    if (dataSource == null)
                    {
                        return new SDSShiftRequestLines();
                    }

                    this._SDSShiftRequestLines = dataSource.cursor() as SDSShiftRequestLines;
                }

                return this._SDSShiftRequestLines;
            }

            set
            {
                this._SDSShiftRequestLines = value;
            }
        }

        /// <summary>
        /// Query of the lines datasource, cached on first read.
        /// </summary>
        private Query SDSShiftRequestLines_q
        {
            get
            {
                if (this._SDSShiftRequestLines_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftRequestLines");
                    this._SDSShiftRequestLines_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._SDSShiftRequestLines_q;
            }

            set
            {
                this._SDSShiftRequestLines_q = value;
            }
        }

        /// <summary>
        /// Query run of the lines datasource, cached on first read.
        /// </summary>
        private QueryRun SDSShiftRequestLines_qr
        {
            get
            {
                if (this._SDSShiftRequestLines_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftRequestLines");
                    this._SDSShiftRequestLines_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._SDSShiftRequestLines_qr;
            }

            set
            {
                this._SDSShiftRequestLines_qr = value;
            }
        }

        /// <summary>
        /// Timing cursor. The timing datasource init and PopulateShiftTimingTable link it to
        /// myTableTmpLocal.
        /// </summary>
        private SDSShiftTimingTmp SDSShiftTimingTmp
        {
            get
            {
                if (this._SDSShiftTimingTmp == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftTimingTmp");
                    if (dataSource == null)
                    {
                        return new SDSShiftTimingTmp();
                    }

                    this._SDSShiftTimingTmp = dataSource.cursor() as SDSShiftTimingTmp;
                }

                return this._SDSShiftTimingTmp;
            }

            set
            {
                this._SDSShiftTimingTmp = value;
            }
        }

        /// <summary>
        /// Query of the timing datasource, cached on first read.
        /// </summary>
        private Query SDSShiftTimingTmp_q
        {
            get
            {
                if (this._SDSShiftTimingTmp_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftTimingTmp");
                    this._SDSShiftTimingTmp_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._SDSShiftTimingTmp_q;
            }

            set
            {
                this._SDSShiftTimingTmp_q = value;
            }
        }

        /// <summary>
        /// Query run of the timing datasource, cached on first read.
        /// </summary>
        private QueryRun SDSShiftTimingTmp_qr
        {
            get
            {
                if (this._SDSShiftTimingTmp_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftTimingTmp");
                    this._SDSShiftTimingTmp_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._SDSShiftTimingTmp_qr;
            }

            set
            {
                this._SDSShiftTimingTmp_qr = value;
            }
        }

        /// <summary>
        /// Off-day cursor, linked to shiftOffDaysTmp when its datasource initializes.
        /// </summary>
        private SDSShiftOffDaysTmp SDSShiftOffDaysTmp
        {
            get
            {
                if (this._SDSShiftOffDaysTmp == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftOffDaysTmp");
                    if (dataSource == null)
                    {
                        return new SDSShiftOffDaysTmp();
                    }

                    this._SDSShiftOffDaysTmp = dataSource.cursor() as SDSShiftOffDaysTmp;
                }

                return this._SDSShiftOffDaysTmp;
            }

            set
            {
                this._SDSShiftOffDaysTmp = value;
            }
        }

        /// <summary>
        /// Query of the off-day datasource, cached on first read.
        /// </summary>
        private Query SDSShiftOffDaysTmp_q
        {
            get
            {
                if (this._SDSShiftOffDaysTmp_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftOffDaysTmp");
                    this._SDSShiftOffDaysTmp_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._SDSShiftOffDaysTmp_q;
            }

            set
            {
                this._SDSShiftOffDaysTmp_q = value;
            }
        }

        /// <summary>
        /// Query run of the off-day datasource, cached on first read.
        /// </summary>
        private QueryRun SDSShiftOffDaysTmp_qr
        {
            get
            {
                if (this._SDSShiftOffDaysTmp_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftOffDaysTmp");
                    this._SDSShiftOffDaysTmp_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._SDSShiftOffDaysTmp_qr;
            }

            set
            {
                this._SDSShiftOffDaysTmp_qr = value;
            }
        }

        /// <summary>
        /// Swap line cursor. PopulateShiftTimingTable_Swap reads its dates and worker, the
        /// NewShiftId lookup reads its worker, and the swap design reads its frequency.
        /// </summary>
        private SDSShiftRequestSwapLines SDSShiftRequestSwapLines
        {
            get
            {
                if (this._SDSShiftRequestSwapLines == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftRequestSwapLines");
                    if (dataSource == null)
                    {
                        return new SDSShiftRequestSwapLines();
                    }

                    this._SDSShiftRequestSwapLines = dataSource.cursor() as SDSShiftRequestSwapLines;
                }

                return this._SDSShiftRequestSwapLines;
            }

            set
            {
                this._SDSShiftRequestSwapLines = value;
            }
        }

        /// <summary>
        /// Query of the swap lines datasource, cached on first read.
        /// </summary>
        private Query SDSShiftRequestSwapLines_q
        {
            get
            {
                if (this._SDSShiftRequestSwapLines_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftRequestSwapLines");
                    this._SDSShiftRequestSwapLines_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._SDSShiftRequestSwapLines_q;
            }

            set
            {
                this._SDSShiftRequestSwapLines_q = value;
            }
        }

        /// <summary>
        /// Query run of the swap lines datasource, cached on first read.
        /// </summary>
        private QueryRun SDSShiftRequestSwapLines_qr
        {
            get
            {
                if (this._SDSShiftRequestSwapLines_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftRequestSwapLines");
                    this._SDSShiftRequestSwapLines_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._SDSShiftRequestSwapLines_qr;
            }

            set
            {
                this._SDSShiftRequestSwapLines_qr = value;
            }
        }

        /// <summary>
        /// Cursor of the SDSShiftTmpNew datasource. It is typed as SDSShiftTimingTmp because both
        /// timing grids use that table, and it is linked to newShits.
        /// </summary>
        private SDSShiftTimingTmp SDSShiftTmpNew
        {
            get
            {
                if (this._SDSShiftTmpNew == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftTmpNew");
                    if (dataSource == null)
                    {
                        return new SDSShiftTimingTmp();
                    }

                    this._SDSShiftTmpNew = dataSource.cursor() as SDSShiftTimingTmp;
                }

                return this._SDSShiftTmpNew;
            }

            set
            {
                this._SDSShiftTmpNew = value;
            }
        }

        /// <summary>
        /// Query of the SDSShiftTmpNew datasource, cached on first read.
        /// </summary>
        private Query SDSShiftTmpNew_q
        {
            get
            {
                if (this._SDSShiftTmpNew_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftTmpNew");
                    this._SDSShiftTmpNew_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._SDSShiftTmpNew_q;
            }

            set
            {
                this._SDSShiftTmpNew_q = value;
            }
        }

        /// <summary>
        /// Query run of the SDSShiftTmpNew datasource, cached on first read.
        /// </summary>
        private QueryRun SDSShiftTmpNew_qr
        {
            get
            {
                if (this._SDSShiftTmpNew_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"SDSShiftTmpNew");
                    this._SDSShiftTmpNew_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._SDSShiftTmpNew_qr;
            }

            set
            {
                this._SDSShiftTmpNew_qr = value;
            }
        }

        /// <summary>
        /// Stores the args, names them after this form when they carry no object, and then runs
        /// base new. element is assigned before base new, and form is read only after it, since
        /// base.form depends on that call.
        /// </summary>
        [CompilerGenerated]
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"SDSShiftRequestTable");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.SDSShiftRequestTable");
        }

        /// <summary>
        /// Constructor for callers that supply their own args. If those args carry no object,
        /// __SetupArgs names them after this form.
        /// </summary>
        [CompilerGenerated]
        public 
        SDSShiftRequestTable(xArgs _args) : base()
        {
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Adds field registrations and quick filter controls to the form definition. Each
        /// registration maps a datasource field name to the nested class holding its overrides, for
        /// example ReasonCode to the class with the reason code lookup. initCore runs this before
        /// base init.
        /// </summary>
        [CompilerGeneratedAttribute]
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::__InitializeExtDesign", 333);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.__InitializeExtDesign", 1, @"Brivanor");
                Form buildForm = ((xFormRun)formRun).form();
                FormBuildDesign design = buildForm.design();
                FormBuildControl parentControl = null;
                QuickFilterControlBuild listQuickFilter = null;
                QuickFilterControlBuild gridQuickFilter = null;

                FormBuildDataSource requestTableDataSource = buildForm.dataSource(@"SDSShiftRequestTable");
                requestTableDataSource.RegisterXppDataFieldILImplementation(@"OnBehalfOf", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestTable.OnBehalfOf");
                requestTableDataSource.RegisterXppDataFieldILImplementation(@"ReasonCode", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestTable.ReasonCode");
                requestTableDataSource.RegisterXppDataFieldILImplementation(@"RequestedWorker", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestTable.RequestedWorker");
                requestTableDataSource.RegisterXppDataFieldILImplementation(@"ShiftRequestTypeId", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestTable.ShiftRequestTypeId");
                // Lines register ShiftId and Worker; the swap lines registrations below cover the
                // date, shift, frequency and worker fields whose nested classes react to edits.
                FormBuildDataSource requestLinesDataSource = buildForm.dataSource(@"SDSShiftRequestLines");
                requestLinesDataSource.RegisterXppDataFieldILImplementation(@"ShiftId", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestLines.ShiftId");
                requestLinesDataSource.RegisterXppDataFieldILImplementation(@"Worker", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestLines.Worker");
                FormBuildDataSource swapLinesDataSource = buildForm.dataSource(@"SDSShiftRequestSwapLines");
                swapLinesDataSource.RegisterXppDataFieldILImplementation(@"FromDate", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestSwapLines.FromDate");
                swapLinesDataSource.RegisterXppDataFieldILImplementation(@"NewOffDate", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestSwapLines.NewOffDate");
                swapLinesDataSource.RegisterXppDataFieldILImplementation(@"NewShiftId", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestSwapLines.NewShiftId");
                swapLinesDataSource.RegisterXppDataFieldILImplementation(@"OldOffDate", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestSwapLines.OldOffDate");
                swapLinesDataSource.RegisterXppDataFieldILImplementation(@"ShiftSwapFrequency", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestSwapLines.ShiftSwapFrequency");
                swapLinesDataSource.RegisterXppDataFieldILImplementation(@"ToDate", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestSwapLines.ToDate");
                swapLinesDataSource.RegisterXppDataFieldILImplementation(@"Worker", @"Forms.SDSShiftRequestTable+FormDataField.SDSShiftRequestSwapLines.Worker");

                parentControl = design.control(@"NavigationList") as FormBuildControl;
                // The first quick filter goes into NavigationList and filters ListStyleGrid.
                listQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
                listQuickFilter.name(@"QuickFilterControl");
                listQuickFilter.width(0, 3);
                listQuickFilter.targetControlName(@"ListStyleGrid");
                parentControl = design.control(@"GridGroup") as FormBuildControl;
                // The second quick filter goes into GridGroup, filters HeaderGrid and starts on
                // the HeaderGrid_WorkerTransID column.
                gridQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                gridQuickFilter.name(@"QuickFilterControl1");
                gridQuickFilter.targetControlName(@"HeaderGrid");
                gridQuickFilter.defaultColumnName(@"HeaderGrid_WorkerTransID");
                return buildForm;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable::__InitializeExtDesign", 333);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Header datasource overrides. Each public override first checks for extension wrappers
        /// registered for this datasource and method, and if there are any it hands the call to the
        /// nested-element manager. Otherwise it runs its local body, which calls the number
        /// sequence handler and the outer form's design methods.
        /// </summary>
        private sealed class ShiftRequestTableDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// The framework constructor points form and element at the same outer instance; the
            /// other two constructors leave both null.
            /// </summary>
            public ShiftRequestTableDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public ShiftRequestTableDataSource() : base()
            {
            }

            public ShiftRequestTableDataSource(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// create() forwards with _appendIsDefault set to true, which the override turns into
            /// _append false. create(bool) passes the caller's value through with the flag false.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            [DebuggerHidden()]
            public override void create([In]bool _append, [In, DefaultParameterValue(true)]bool _appendIsDefault)
            {
                if (_appendIsDefault)
                {
                    _append = false;
                }

                // When a wrapper is registered, the call is routed with this datasource and
                // _append as arguments, and the local body is not called from here.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"SDSShiftRequestTable", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"SDSShiftRequestTable", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", new object[] { this, _append });
                    return;
                }

                this.__nc1a40b49b5813a6d145d2510(_append, _appendIsDefault);
            }

            /// <summary>
            /// Create body. The handler's pre hook runs before the new record exists, and its
            /// create hook, with true, runs after. Setting forCreateCheckingHeader and then
            /// querying the timing datasource clears timing rows left from the previously active
            /// header.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In]bool _append, [In, DefaultParameterValue(true)]bool _appendIsDefault)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::create", 362);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.create", 1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    this.element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                    this.element.setDesignChanges();
                    form.forCreateCheckingHeader = true;
                    this.form.SDSShiftTimingTmp_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::create", 362);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.create", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"SDSShiftRequestTable", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"SDSShiftRequestTable", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", new object[] { this });
                    return;
                }

                this.__n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Write body: base write runs first, then the handler's write hook, so the hook runs
            /// after the record is saved.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::write", 371);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.write", 1, @"Brivanor");
                    base.write();
                    this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::write", 371);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.write", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"validateWrite", @"SDSShiftRequestTable", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"validateWrite", @"SDSShiftRequestTable", @"SDSShiftRequestTable");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"validateWrite", new object[] { this }));
                }

                return this.__na49bab703ea80748792ed031();
            }

            /// <summary>
            /// The handler can only veto validation. Example: base true with handler false gives
            /// false; base false stays false whatever the handler returns.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::validateWrite", 383);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.validateWrite", 1, @"Brivanor");
                    bool ret = false;
                    ret = base.validateWrite();
                    ret = this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::validateWrite", 383);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.validateWrite", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"delete", @"SDSShiftRequestTable", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"delete", @"SDSShiftRequestTable", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"delete", new object[] { this });
                    return;
                }

                this.__nfeab8fa564988ffbd87ee622();
            }

            /// <summary>
            /// Delete body: the handler's delete hook runs before base delete, while the record
            /// still exists.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::delete", 392);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.delete", 1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::delete", 392);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.delete", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"linkActive", @"SDSShiftRequestTable", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"linkActive", @"SDSShiftRequestTable", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"linkActive", new object[] { this });
                    return;
                }

                this.__ne9ed593313e624c6591ffeba();
            }

            /// <summary>
            /// The handler's link hook runs before base linkActive for the newly linked header.
            /// </summary>
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::linkActive", 401);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.linkActive", 1, @"Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::linkActive", 401);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.linkActive", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"SDSShiftRequestTable", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"SDSShiftRequestTable", @"SDSShiftRequestTable");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }

                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Runs each time a header becomes current. It reapplies edit rights, labels and grid
            /// visibility, and shows the rejection comment only for Rejected requests. It then
            /// redoes the swap line columns for the new request type.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::active", 425);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.active", 1, @"Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.buttonEnable();
                    element.setDesignChanges();
                    form.WorkflowRejectComments.visible(form.shiftRequestTable.WorkflowStatus == SDSWorkflowState.Rejected);
                    element.setSDSShiftRequestSwapLinesDesign();
                    bool restrictCreateDelete;
                    // Create and delete are switched off for the AssignedToMe item, or when a
                    // record was passed and the item is SDSShiftRequestTable. This method only
                    // switches them off and never back on.
                    if (EqualHelper.Equal(element.args().menuItemName(), @"SDSShiftReq_AssignedToMe"))
                    {
                        restrictCreateDelete = true;
                    }
                    else
                    {
                        Common callerRecord = element.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }

                        restrictCreateDelete = TrueFalseHelper.TrueFalse(callerRecord) ? EqualHelper.Equal(element.args().menuItemName(), @"SDSShiftRequestTable") : false;
                    }

                    if (restrictCreateDelete)
                    {
                        form.SDSShiftRequestTable_ds.allowCreate(false);
                        form.SDSShiftRequestTable_ds.allowDelete(false);
                    }

                    return ret;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::active", 425);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.active", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", @"SDSShiftRequestTable", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", @"SDSShiftRequestTable", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", new object[] { this });
                    return;
                }

                this.__n94c64f38c8cd41aaf067bcc7();
            }

            /// <summary>
            /// initValue sets the framework defaults first, then setdataValuesInit overwrites the
            /// worker and date and saves the caption.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::initValue", 434);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.initValue", 1, @"Brivanor");
                    base.initValue();
                    element.setdataValuesInit();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::initValue", 434);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.initValue", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"SDSShiftRequestTable", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"SDSShiftRequestTable", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] { this });
                    return;
                }

                this.__n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// executeQuery body: limits the header query to the record passed in the args, then
            /// runs the query.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::executeQuery", 457);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.executeQuery", 1, @"Brivanor");
                    Dynamics.AX.Application.SDSShiftRequestTable requestTable = new Dynamics.AX.Application.SDSShiftRequestTable();
                    Common callerRecord = element.args().@record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }

                    // For the AssignedToMe item with a header record, existing ranges are cleared
                    // and a RecId range for that record is added. Example: a passed request with
                    // RecId 42 leaves a single RecId 42 range before the block below runs.
                    if ((TrueFalseHelper.TrueFalse(callerRecord) ? EqualHelper.Equal(element.args().menuItemName(), @"SDSShiftReq_AssignedToMe") : false) ? element.args().dataset() == Dynamics.AX.Application.SDSShiftRequestTable.__k_SDSShiftRequestTableId : false)
                    {
                        Common assignedRecord = element.args().@record();
                        if (assignedRecord == null)
                        {
                            assignedRecord = new Common();
                            assignedRecord.SetNullCursor();
                        }

                        Dynamics.AX.Application.SDSShiftRequestTable assignedRequest;
                        // A caller record whose runtime type is plain Common gives an empty
                        // null-cursor header, and its RecId becomes the range value.
                        if (!(assignedRecord.GetType() == typeof(Common)))
                        {
                            assignedRequest = (Dynamics.AX.Application.SDSShiftRequestTable)assignedRecord.GetMapTable();
                        }
                        else
                        {
                            assignedRequest = new Dynamics.AX.Application.SDSShiftRequestTable();
                            assignedRequest.SetNullCursor();
                        }

                        requestTable = assignedRequest;
                        query().dataSourceTable(Dynamics.AX.Application.SDSShiftRequestTable.__k_SDSShiftRequestTableId).clearRanges();
                        query().dataSourceTable(Dynamics.AX.Application.SDSShiftRequestTable.__k_SDSShiftRequestTableId).addRange(RecIdFieldId).value(Global.queryValue(requestTable.RecId));
                    }

                    // Whenever the args dataset is the header table, a RecId range for the passed
                    // record is added without clearing. For AssignedToMe this adds the same RecId
                    // a second time.
                    if (element.args().dataset() == Dynamics.AX.Application.SDSShiftRequestTable.__k_SDSShiftRequestTableId)
                    {
                        Common passedRecord = element.args().@record();
                        if (passedRecord == null)
                        {
                            passedRecord = new Common();
                            passedRecord.SetNullCursor();
                        }

                        Dynamics.AX.Application.SDSShiftRequestTable passedRequest;
                        if (!(passedRecord.GetType() == typeof(Common)))
                        {
                            passedRequest = (Dynamics.AX.Application.SDSShiftRequestTable)passedRecord.GetMapTable();
                        }
                        else
                        {
                            passedRequest = new Dynamics.AX.Application.SDSShiftRequestTable();
                            passedRequest.SetNullCursor();
                        }

                        query().dataSourceTable(Dynamics.AX.Application.SDSShiftRequestTable.__k_SDSShiftRequestTableId).addRange(RecIdFieldId).value(Global.queryValue(passedRequest.RecId));
                    }

                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestTable::executeQuery", 457);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for OnBehalfOf. Changing it recomputes the header defaults, which puts
        /// RequestedWorker back to the current worker or to 0 and the request date back to today,
        /// then redoes the swap line columns.
        /// </summary>
        private sealed class OnBehalfOf : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public OnBehalfOf(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public OnBehalfOf() : base()
            {
            }

            public OnBehalfOf(IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+OnBehalfOf::modified", 470);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    base.modified();
                    element.setdataValuesInit();
                    element.setSDSShiftRequestSwapLinesDesign();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+OnBehalfOf::modified", 470);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for ReasonCode. Its lookup offers only reason codes of the Attendance type,
        /// with that range hidden, and shows id, description and type.
        /// </summary>
        private sealed class ReasonCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ReasonCode(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public ReasonCode() : base()
            {
            }

            public ReasonCode(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+ReasonCode::lookup", 503);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.lookup", 1, @"Brivanor");
                    // VerifyKernelClass checks the new Query before it is used as the lookup
                    // query.
                    Query lookupQuery = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource reasonDataSource = null;
                    QueryBuildRange typeRange = null;
                    SysTableLookup tableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl);
                    reasonDataSource = lookupQuery.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                    typeRange = reasonDataSource.addRange(HcmReasonCode.__k_Type_ID);
                    typeRange.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_MPayroll_Values.Attendance));
                    typeRange.status((int)RangeStatus.Hidden);
                    tableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID);
                    tableLookup.addLookupfield(HcmReasonCode.__k_Description_ID);
                    tableLookup.addLookupfield(HcmReasonCode.__k_Type_ID);
                    tableLookup.parmQuery(lookupQuery);
                    tableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+ReasonCode::lookup", 503);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for RequestedWorker. For SDSShiftRequestTable_MyRequest, both picking from
        /// the lookup and typing a value are limited to the team built by initWorkerLookup; other
        /// menu items use the base behaviour.
        /// </summary>
        private sealed class RequestedWorker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public RequestedWorker(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public RequestedWorker() : base()
            {
            }

            public RequestedWorker(IntPtr _handle) : base(_handle)
            {
            }

            public override Common lookupReference([In]FormReferenceControl _formReferenceControl)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+RequestedWorker::lookupReference", 529);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.lookupReference", 1, @"Brivanor");
                    Common selectedRecord = new Common();
                    if (EqualHelper.Equal(element.args().menuItemName(), @"SDSShiftRequestTable_MyRequest"))
                    {
                        selectedRecord = form.workerLookup.lookupWorker(_formReferenceControl);
                    }
                    else
                    {
                        selectedRecord = base.lookupReference(_formReferenceControl);
                    }

                    return selectedRecord;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+RequestedWorker::lookupReference", 529);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.lookupReference", 1, @"Brivanor");
                    }
                }
            }

            public override Common resolveReference([In]FormReferenceControl _formReferenceControl)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+RequestedWorker::resolveReference", 553);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.resolveReference", 1, @"Brivanor");
                    Common resolvedRecord = new Common();
                    if (EqualHelper.Equal(element.args().menuItemName(), @"SDSShiftRequestTable_MyRequest"))
                    {
                        Common candidateRecord = base.resolveReference(_formReferenceControl);
                        // A typed worker outside the team, or nothing resolved at all, returns an
                        // empty Common instead of the resolved record.
                        if (candidateRecord != null && element.isWorkerTeamMember(candidateRecord.RecId))
                        {
                            resolvedRecord = candidateRecord;
                        }
                    }
                    else
                    {
                        resolvedRecord = base.resolveReference(_formReferenceControl);
                    }

                    return resolvedRecord;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+RequestedWorker::resolveReference", 553);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.resolveReference", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for ShiftRequestTypeId. Its lookup lists request types through an expression
        /// range attached to the data area field.
        /// </summary>
        private sealed class ShiftRequestTypeId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ShiftRequestTypeId(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public ShiftRequestTypeId() : base()
            {
            }

            public ShiftRequestTypeId(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+ShiftRequestTypeId::lookup", 592);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.lookup", 1, @"Brivanor");
                    Query lookupQuery = null;
                    QueryBuildDataSource typeDataSource = null;
                    QueryBuildRange filterRange = null;
                    SysTableLookup tableLookup = null;
                    lookupQuery = (Query)new Query().VerifyKernelClass();
                    typeDataSource = lookupQuery.addDataSource(Dynamics.AX.Application.DRABETROShiftRequestType.__k_DRABETROShiftRequestTypeId);
                    filterRange = typeDataSource.addRange(DataAreaIdFieldId);
                    object[] filterArgs = new object[6];
                    // After formatting, the expression keeps types whose ShiftNature equals the
                    // header's nature as an integer and whose Expiration is today or later or
                    // equals the null date. Example: a type that expired yesterday is dropped; one
                    // with no expiration date stays.
                    string filterFormat = "((%1.%2 == %3) && ((%1.%4 >= %5) || (%1.%4 == %6)))";
                    filterArgs[0] = typeDataSource.name();
                    filterArgs[1] = "ShiftNature";
                    filterArgs[2] = Global.enum2int(form.shiftRequestTable.ShiftNature);
                    filterArgs[3] = "Expiration";
                    filterArgs[4] = Global.date2StrXpp(PredefinedFunctions.Today());
                    filterArgs[5] = Global.date2StrXpp(Global.dateNull());
                    filterRange.value(PredefinedFunctions.strfmt(filterFormat, filterArgs));
                    tableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROShiftRequestType.__k_DRABETROShiftRequestTypeId, _formControl, true);
                    tableLookup.parmQuery(lookupQuery);
                    // The Id field is added with true so the lookup returns it; description and
                    // shift nature are display columns.
                    tableLookup.addLookupfield(Dynamics.AX.Application.DRABETROShiftRequestType.__k_Id_ID, true);
                    tableLookup.addLookupfield(Dynamics.AX.Application.DRABETROShiftRequestType.__k_Description_ID);
                    tableLookup.addLookupfield(Dynamics.AX.Application.DRABETROShiftRequestType.__k_ShiftNature_ID);
                    tableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+ShiftRequestTypeId::lookup", 592);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Lines datasource overrides. Wrapper routing works the same way as on the header
        /// datasource.
        /// </summary>
        private sealed class ShiftRequestLinesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ShiftRequestLinesDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public ShiftRequestLinesDataSource() : base()
            {
            }

            public ShiftRequestLinesDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"SDSShiftRequestLines", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"SDSShiftRequestLines", @"SDSShiftRequestTable");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }

                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Each time a line becomes current, edit rights are reapplied and the timing grid is
            /// rebuilt from that line's shift.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestLines::active", 614);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.active", 1, @"Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.buttonEnable();
                    element.PopulateShiftTimingTable();
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestLines::active", 614);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.active", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"SDSShiftRequestLines", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"SDSShiftRequestLines", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                    return;
                }

                this.__nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// init only adds tracing and wrapper routing around base init.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestLines::init", 623);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.init", 1, @"Brivanor");
                    base.init();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestLines::init", 623);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.init", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            [DebuggerHidden()]
            public override void create([In]bool _append, [In, DefaultParameterValue(true)]bool _appendIsDefault)
            {
                if (_appendIsDefault)
                {
                    _append = false;
                }

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"SDSShiftRequestLines", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"SDSShiftRequestLines", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", new object[] { this, _append });
                    return;
                }

                this.__nc1a40b49b5813a6d145d2510(_append, _appendIsDefault);
            }

            /// <summary>
            /// A new line rebuilds the worker lookup for the header's requested worker, so the
            /// lookup offers that worker's team. A requested worker of 0 falls back to the default
            /// team list.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In]bool _append, [In, DefaultParameterValue(true)]bool _appendIsDefault)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestLines::create", 633);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.create", 1, @"Brivanor");
                    base.create(_append);
                    this.element.initWorkerLookup(form.shiftRequestTable.RequestedWorker);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestLines::create", 633);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.create", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for the line ShiftId. Its lookup lists shifts based on the line's worker,
        /// with true as the third argument.
        /// </summary>
        private sealed class ShiftId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ShiftId(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public ShiftId() : base()
            {
            }

            public ShiftId(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+ShiftId::lookup", 682);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.lookup", 1, @"Brivanor");
                    MPAttGrpDynamicShiftLines.lookupShiftAttGrpBased(_formControl, form.SDSShiftRequestLines.Worker, true);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+ShiftId::lookup", 682);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Timing datasource overrides. They link the grid to the form's buffer and clear it after
        /// a header create.
        /// </summary>
        private sealed class ShiftTimingTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ShiftTimingTmpDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public ShiftTimingTmpDataSource() : base()
            {
            }

            public ShiftTimingTmpDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"SDSShiftTimingTmp", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"SDSShiftTimingTmp", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                    return;
                }

                this.__nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// After base init the datasource buffer is linked to myTableTmpLocal, so rows written
            /// to that buffer appear in this grid.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftTimingTmp::init", 749);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.init", 1, @"Brivanor");
                    base.init();
                    this.form.SDSShiftTimingTmp.linkPhysicalTableInstance(form.myTableTmpLocal);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftTimingTmp::init", 749);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.init", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"SDSShiftTimingTmp", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"SDSShiftTimingTmp", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] { this });
                    return;
                }

                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftTimingTmp::executeQuery", 764);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.executeQuery", 1, @"Brivanor");
                    // Runs only on the first query after a header create: both timing buffers are
                    // emptied, a ShiftId range is added and the flag is reset before the base
                    // query runs.
                    if (form.forCreateCheckingHeader)
                    {
                        this.form.SDSShiftTimingTmp.Find(form.SDSShiftTimingTmp.__tablehandle());
                        this.form.SDSShiftTimingTmp.DeleteAll();
                        this.form.myTableTmpLocal.Find(form.myTableTmpLocal.__tablehandle());
                        this.form.myTableTmpLocal.DeleteAll();
                        query().dataSourceTable(Dynamics.AX.Application.SDSShiftTimingTmp.__k_SDSShiftTimingTmpId).addRange(Dynamics.AX.Application.SDSShiftTimingTmp.__k_ShiftId_ID).value(@"");
                        this.form.forCreateCheckingHeader = false;
                    }

                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftTimingTmp::executeQuery", 764);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Off-day datasource overrides; the only change is linking the buffer at init.
        /// </summary>
        private sealed class ShiftOffDaysTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ShiftOffDaysTmpDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public ShiftOffDaysTmpDataSource() : base()
            {
            }

            public ShiftOffDaysTmpDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"SDSShiftOffDaysTmp", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"SDSShiftOffDaysTmp", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                    return;
                }

                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftOffDaysTmp::init", 778);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.init", 1, @"Brivanor");
                    base.init();
                    // Linking after base init makes the grid show the rows in shiftOffDaysTmp.
                    this.form.SDSShiftOffDaysTmp.linkPhysicalTableInstance(form.shiftOffDaysTmp);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftOffDaysTmp::init", 778);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.init", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Swap lines datasource overrides. New lines refresh the worker lookup, and activation or
        /// deletion rebuild the timing grid.
        /// </summary>
        private sealed class ShiftRequestSwapLinesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ShiftRequestSwapLinesDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public ShiftRequestSwapLinesDataSource() : base()
            {
            }

            public ShiftRequestSwapLinesDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            [DebuggerHidden()]
            public override void create([In]bool _append, [In, DefaultParameterValue(true)]bool _appendIsDefault)
            {
                if (_appendIsDefault)
                {
                    _append = false;
                }

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"SDSShiftRequestSwapLines", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"SDSShiftRequestSwapLines", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", new object[] { this, _append });
                    return;
                }

                this.__nc1a40b49b5813a6d145d2510(_append, _appendIsDefault);
            }

            /// <summary>
            /// A new swap line rebuilds the worker lookup for the header's requested worker, in the
            /// same way as a new request line.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In]bool _append, [In, DefaultParameterValue(true)]bool _appendIsDefault)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestSwapLines::create", 793);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.create", 1, @"Brivanor");
                    base.create(_append);
                    this.element.initWorkerLookup(form.shiftRequestTable.RequestedWorker);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestSwapLines::create", 793);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.create", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"SDSShiftRequestSwapLines", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"SDSShiftRequestSwapLines", @"SDSShiftRequestTable");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }

                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Each time a swap line becomes current, edit rights are reapplied and the timing grid
            /// is rebuilt for that line through PopulateShiftTimingTable_Swap.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestSwapLines::active", 810);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.active", 1, @"Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.buttonEnable();
                    element.PopulateShiftTimingTable_Swap();
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestSwapLines::active", 810);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.active", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"delete", @"SDSShiftRequestSwapLines", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"delete", @"SDSShiftRequestSwapLines", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"delete", new object[] { this });
                    return;
                }

                this.__nfeab8fa564988ffbd87ee622();
            }

            /// <summary>
            /// base delete runs first; rights and the timing grid are refreshed afterwards so they
            /// match the line that is current after the delete.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestSwapLines::delete", 822);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.delete", 1, @"Brivanor");
                    base.delete();
                    element.buttonEnable();
                    element.PopulateShiftTimingTable_Swap();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftRequestSwapLines::delete", 822);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.delete", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for FromDate. Editing the from date rebuilds the timing grid for the current
        /// swap line.
        /// </summary>
        private sealed class FromDate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public FromDate(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public FromDate() : base()
            {
            }

            public FromDate(IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+FromDate::modified", 834);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    base.modified();
                    element.PopulateShiftTimingTable_Swap();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+FromDate::modified", 834);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for NewOffDate. Editing it rebuilds the timing grid, so new off-day rows
        /// follow the changed date.
        /// </summary>
        private sealed class NewOffDate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public NewOffDate(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public NewOffDate() : base()
            {
            }

            public NewOffDate(IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+NewOffDate::modified", 848);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    base.modified();
                    element.PopulateShiftTimingTable_Swap();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+NewOffDate::modified", 848);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for NewShiftId. Its lookup lists shifts based on the swap line's worker;
        /// unlike the line ShiftId lookup, it passes no third argument.
        /// </summary>
        private sealed class NewShiftId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public NewShiftId(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public NewShiftId() : base()
            {
            }

            public NewShiftId(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+NewShiftId::lookup", 865);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.lookup", 1, @"Brivanor");
                    MPAttGrpDynamicShiftLines.lookupShiftAttGrpBased(_formControl, form.SDSShiftRequestSwapLines.Worker);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+NewShiftId::lookup", 865);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for OldOffDate. Editing it rebuilds the timing grid for the current swap
        /// line.
        /// </summary>
        private sealed class OldOffDate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public OldOffDate(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public OldOffDate() : base()
            {
            }

            public OldOffDate(IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+OldOffDate::modified", 879);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    base.modified();
                    element.PopulateShiftTimingTable_Swap();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+OldOffDate::modified", 879);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for ShiftSwapFrequency. Changing the frequency redoes the swap line columns,
        /// so ToDate becomes editable only for Range.
        /// </summary>
        private sealed class ShiftSwapFrequency : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ShiftSwapFrequency(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public ShiftSwapFrequency() : base()
            {
            }

            public ShiftSwapFrequency(IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+ShiftSwapFrequency::modified", 893);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    base.modified();
                    element.setSDSShiftRequestSwapLinesDesign();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+ShiftSwapFrequency::modified", 893);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for ToDate. Editing the to date rebuilds the timing grid for the current
        /// swap line.
        /// </summary>
        private sealed class ToDate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ToDate(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public ToDate() : base()
            {
            }

            public ToDate(IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+ToDate::modified", 907);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    base.modified();
                    element.PopulateShiftTimingTable_Swap();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+ToDate::modified", 907);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field class for the swap line Worker. Its lookup uses the team-limited workerLookup for
        /// any of the three self-service menu items and the base lookup otherwise.
        /// </summary>
        private sealed class Worker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public Worker(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public Worker() : base()
            {
            }

            public Worker(IntPtr _handle) : base(_handle)
            {
            }

            public override Common lookupReference([In]FormReferenceControl _formReferenceControl)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+Worker::lookupReference", 958);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.lookupReference", 1, @"Brivanor");
                    Common selectedRecord = new Common();
                    // The nested conditional is true for SDSShiftRequestTable_MyRequest,
                    // SDSShiftReqShift_MyRequest or SDSShiftReqSwap_MyRequest.
                    if (!(!EqualHelper.Equal(element.args().menuItemName(), @"SDSShiftRequestTable_MyRequest") ? EqualHelper.Equal(element.args().menuItemName(), @"SDSShiftReqShift_MyRequest") : true) ? EqualHelper.Equal(element.args().menuItemName(), @"SDSShiftReqSwap_MyRequest") : true)
                    {
                        selectedRecord = form.workerLookup.lookupWorker(_formReferenceControl);
                    }
                    else
                    {
                        selectedRecord = base.lookupReference(_formReferenceControl);
                    }

                    return selectedRecord;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+Worker::lookupReference", 958);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.lookupReference", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Datasource overrides for the second timing grid: init links it to newShits, and
        /// executeQuery only adds tracing and wrapper routing.
        /// </summary>
        private sealed class ShiftTmpNewDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ShiftTmpNewDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public ShiftTmpNewDataSource() : base()
            {
            }

            public ShiftTmpNewDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"SDSShiftTmpNew", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"SDSShiftTmpNew", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                    return;
                }

                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftTmpNew::init", 983);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.init", 1, @"Brivanor");
                    base.init();
                    // Linking after base init makes this grid show the rows in newShits, which
                    // PopulateShiftTimingTable empties and relinks on each rebuild.
                    this.form.SDSShiftTmpNew.linkPhysicalTableInstance(form.newShits);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftTmpNew::init", 983);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.init", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"SDSShiftTmpNew", @"SDSShiftRequestTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"SDSShiftTmpNew", @"SDSShiftRequestTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] { this });
                    return;
                }

                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftTmpNew::executeQuery", 998);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.executeQuery", 1, @"Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+SDSShiftTmpNew::executeQuery", 998);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that starts attachment sync for the header datasource. It passes the names of the
        /// record id, request id, attachment name and attachment web fields, each looked up from
        /// its field id so the names follow the table definition.
        /// </summary>
        private sealed class AttachementSync : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public AttachementSync() : base()
            {
            }

            public AttachementSync(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public AttachementSync(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+AttachementSync::clicked", 1020);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.clicked", 1, @"Brivanor");
                    base.clicked();
                    int tableId = form.shiftRequestTable.TableId;
                    string recIdFieldName = PredefinedFunctions.Fieldid2name(tableId, RecIdFieldId, 0);
                    string attachmentNameFieldName = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSShiftRequestTable.__k_AttachmentName_ID, 0);
                    string attachmentWebFieldName = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSShiftRequestTable.__k_AttachmentWeb_ID, 0);
                    string requestIdFieldName = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSShiftRequestTable.__k_RequestId_ID, 0);
                    RALRANORAttachmentSync.attachmentSync(tableId, form.SDSShiftRequestTable_ds, requestIdFieldName, recIdFieldName, attachmentNameFieldName, attachmentWebFieldName);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+AttachementSync::clicked", 1020);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Shift nature combo box. A change relabels the request type field and reapplies
        /// visibility through setDesignChanges, then returns the base result.
        /// </summary>
        private sealed class RequestDls_ShiftNature : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
            private SDSShiftRequestTable form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private SDSShiftRequestTable element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public RequestDls_ShiftNature() : base()
            {
            }

            public RequestDls_ShiftNature(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSShiftRequestTable)_formRun;
                this.element = this.form;
            }

            public RequestDls_ShiftNature(IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+RequestDls_ShiftNature::modified", 1038);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    element.setDesignChanges();
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.Forms.SDSShiftRequestTable+RequestDls_ShiftNature::modified", 1038);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSShiftRequestTable.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Static registry of wrappers for each wrappable method: a delegate list and a parallel
        /// type list, where entry i of both belongs to the same wrapper. Both lists start with
        /// capacity 4 and are shared by every instance of the form.
        /// </summary>
        public class SDSShiftRequestTableCoCHelper
        {
            public static List<SDSShiftRequestTable.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<SDSShiftRequestTable.NumberSeqFormHandlerDelegate>(4);

            public static List<System.Type> numberSeqFormHandlerTypeList = new List<System.Type>(4);

            public static List<SDSShiftRequestTable.IsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new List<SDSShiftRequestTable.IsWorkerTeamMemberDelegate>(4);

            public static List<System.Type> isWorkerTeamMemberTypeList = new List<System.Type>(4);

            public static List<SDSShiftRequestTable.InitDelegate> initList = new List<SDSShiftRequestTable.InitDelegate>(4);

            public static List<System.Type> initTypeList = new List<System.Type>(4);

            public static List<SDSShiftRequestTable.SwapGridsDelegate> swapGridsList = new List<SDSShiftRequestTable.SwapGridsDelegate>(4);

            public static List<System.Type> swapGridsTypeList = new List<System.Type>(4);

            public static List<SDSShiftRequestTable.MyRequestMenuitemDelegate> myRequestMenuitemList = new List<SDSShiftRequestTable.MyRequestMenuitemDelegate>(4);

            public static List<System.Type> myRequestMenuitemTypeList = new List<System.Type>(4);

            public static List<SDSShiftRequestTable.RunDelegate> runList = new List<SDSShiftRequestTable.RunDelegate>(4);

            public static List<System.Type> runTypeList = new List<System.Type>(4);

            /// <summary>
            /// Picks the next wrapper. Starting from the position on top of the call stack, it
            /// skips entries whose registered type is neither the instance's type nor a base of it,
            /// stores the following position and calls the wrapper it found. If none is left, it
            /// stores the position reached and runs the core. Example: types [Other,
            /// SDSShiftRequestTable] from position 0 skip entry 0, run entry 1 with the position
            /// set to 2, and the next call reaches the core.
            /// </summary>
            [DebuggerHidden()]
            public static NumberSeqFormHandler nextNumberSeqFormHandler(SDSShiftRequestTable instance)
            {
                Stack<int> callStack = instance.getCallStack(@"numberSeqFormHandler");
                // An empty stack, which means the call came from outside the dispatcher, goes
                // straight to the core.
                if (callStack != null && numberSeqFormHandlerList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < numberSeqFormHandlerList.Count)
                    {
                        while (index < numberSeqFormHandlerTypeList.Count
                            && !(instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index])))
                        {
                            index++;
                        }

                        if (index < numberSeqFormHandlerList.Count)
                        {
                            SDSShiftRequestTable.NumberSeqFormHandlerDelegate next = numberSeqFormHandlerList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.numberSeqFormHandlerCore();
            }

            /// <summary>
            /// Same selection as nextNumberSeqFormHandler, passing the worker id on to the chosen
            /// wrapper or to the core.
            /// </summary>
            [DebuggerHidden()]
            public static bool nextIsWorkerTeamMember(SDSShiftRequestTable instance, long arg0)
            {
                Stack<int> callStack = instance.getCallStack(@"isWorkerTeamMember");
                if (callStack != null && isWorkerTeamMemberList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < isWorkerTeamMemberList.Count)
                    {
                        while (index < isWorkerTeamMemberTypeList.Count
                            && !(instance.GetType().Equals(isWorkerTeamMemberTypeList[index]) || instance.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[index])))
                        {
                            index++;
                        }

                        if (index < isWorkerTeamMemberList.Count)
                        {
                            SDSShiftRequestTable.IsWorkerTeamMemberDelegate next = isWorkerTeamMemberList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.isWorkerTeamMemberCore(arg0);
            }

            /// <summary>
            /// Same selection for init. A matching wrapper is called with the instance; if none is
            /// left, initCore runs.
            /// </summary>
            [DebuggerHidden()]
            public static void nextInit(SDSShiftRequestTable instance)
            {
                Stack<int> callStack = instance.getCallStack(@"init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }

                        if (index < initList.Count)
                        {
                            SDSShiftRequestTable.InitDelegate next = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                instance.initCore();
            }

            /// <summary>
            /// Same selection for swapGrids, falling back to swapGridsCore once no matching wrapper
            /// is left.
            /// </summary>
            [DebuggerHidden()]
            public static void nextSwapGrids(SDSShiftRequestTable instance)
            {
                Stack<int> callStack = instance.getCallStack(@"swapGrids");
                if (callStack != null && swapGridsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < swapGridsList.Count)
                    {
                        while (index < swapGridsTypeList.Count
                            && !(instance.GetType().Equals(swapGridsTypeList[index]) || instance.GetType().IsSubclassOf(swapGridsTypeList[index])))
                        {
                            index++;
                        }

                        if (index < swapGridsList.Count)
                        {
                            SDSShiftRequestTable.SwapGridsDelegate next = swapGridsList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                instance.swapGridsCore();
            }

            /// <summary>
            /// Same selection for myRequestMenuitem; the string from the wrapper or the core is
            /// returned unchanged.
            /// </summary>
            [DebuggerHidden()]
            public static string nextMyRequestMenuitem(SDSShiftRequestTable instance)
            {
                Stack<int> callStack = instance.getCallStack(@"myRequestMenuitem");
                if (callStack != null && myRequestMenuitemList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < myRequestMenuitemList.Count)
                    {
                        while (index < myRequestMenuitemTypeList.Count
                            && !(instance.GetType().Equals(myRequestMenuitemTypeList[index]) || instance.GetType().IsSubclassOf(myRequestMenuitemTypeList[index])))
                        {
                            index++;
                        }

                        if (index < myRequestMenuitemList.Count)
                        {
                            SDSShiftRequestTable.MyRequestMenuitemDelegate next = myRequestMenuitemList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.myRequestMenuitemCore();
            }

            /// <summary>
            /// Same selection for run, ending in runCore when no registered type matches from the
            /// current position onward.
            /// </summary>
            [DebuggerHidden()]
            public static void nextRun(SDSShiftRequestTable instance)
            {
                Stack<int> callStack = instance.getCallStack(@"run");
                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }

                        if (index < runList.Count)
                        {
                            SDSShiftRequestTable.RunDelegate next = runList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                instance.runCore();
            }
        }

        /// <summary>
        /// Wrapper signatures stored in the helper lists. Each takes the form instance first;
        /// isWorkerTeamMember also takes the worker record id.
        /// </summary>
        public delegate void InitDelegate(SDSShiftRequestTable p0);

        public delegate bool IsWorkerTeamMemberDelegate(
            SDSShiftRequestTable p0,
            long p1);

        public delegate string MyRequestMenuitemDelegate(SDSShiftRequestTable p0);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(SDSShiftRequestTable p0);

        public delegate void RunDelegate(SDSShiftRequestTable p0);

        public delegate void SwapGridsDelegate(SDSShiftRequestTable p0);

        /// <summary>
        /// Declares only form and element fields, with no constructors, accessors or overrides.
        /// </summary>
        private sealed class LinesWorker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSShiftRequestTable _element;
        }
    }
}
