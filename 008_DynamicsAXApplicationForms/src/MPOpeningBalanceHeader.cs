/*
 * Implements the runtime behaviour of an opening-balance entry form with a header data source and
 * a lines data source. The rules for what may be edited are recomputed in updateDes. That method
 * runs when a header or line becomes active, when a header is created and when a line's accrual
 * type changes. A posted header locks header and lines, enables reverse posting and disables
 * posting and import. The header's create, write, validateWrite, delete and linkActive events are
 * routed through one cached number-sequence handler. numberSeqFormHandler and updateDes can each
 * be wrapped by a chain of registered wrappers, which MPOpeningBalanceHeaderCoCHelper walks using
 * a per-instance stack of positions. __InitializeExtDesign adds quick filters, offset-account
 * controls and a dimension entry control to the design before base initialization runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{

    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class MPOpeningBalanceHeader : FormRun
    {
        /// <summary>
        /// Set once by the static constructor to the runtime id of FormRun rather than of this
        /// form; kernelhandle and handle both return this shared value.
        /// </summary>
        public static readonly int classId;

        /// <summary>
        /// Static hook, shared by every instance of the form; numberSeqFormHandlerCore invokes it
        /// before the cached handler is checked or created, passing args that wrap the form.
        /// </summary>
        public static XppPrePostDelegate numberSeqFormHandlerPre;

        /// <summary>
        /// Static hook run after the handler is chosen; it may replace the result through the args'
        /// return value, but the replacement only reaches the caller and is not written back to
        /// formNumberSeqHandler.
        /// </summary>
        public static XppPrePostDelegate numberSeqFormHandlerPost;

        /// <summary>
        /// Static hook that updateDesCore invokes before any data source permission, field rule or
        /// button state is changed.
        /// </summary>
        public static XppPrePostDelegate updateDesPre;

        /// <summary>
        /// Static hook that runs after updateDesCore has applied all settings, so it can override
        /// them; nothing it returns is read back.
        /// </summary>
        public static XppPrePostDelegate updateDesPost;

        /// <summary>
        /// Per-instance map from a wrappable method's name to a stack of next-wrapper positions,
        /// one slot per call in progress; getCoCCallStack creates it lazily and removeCoCCallStack
        /// drops a stack once it is empty.
        /// </summary>
        private Dictionary<string, Stack<int>> cocCallStacks;

        /// <summary>
        /// Cached number-sequence handler, created on the first numberSeqFormHandlerCore call and
        /// reused for every later header lifecycle event of this form instance.
        /// </summary>
        public NumberSeqFormHandler formNumberSeqHandler;
        /// <summary>
        /// Signature of the entries in numberSeqFormHandlerList; each receives the form, and
        /// whatever it returns is returned from numberSeqFormHandlerNext.
        /// </summary>
        public delegate NumberSeqFormHandler NumberSeqFormHandlerWrapper(MPOpeningBalanceHeader p0);

        /// <summary>
        /// Signature of the entries in updateDesList; each receives the form and returns nothing.
        /// </summary>
        public delegate void UpdateDesWrapper(MPOpeningBalanceHeader p0);

        /// <summary>
        /// Holds the static, parallel wrapper and type lists for numberSeqFormHandler and updateDes
        /// and advances each chain one link at a time; entry i of a wrapper list applies only to
        /// forms whose type is entry i of the matching type list or a subclass of it.
        /// </summary>
        public class MPOpeningBalanceHeaderCoCHelper
        {
            /// <summary>
            /// Shared by all instances; when it is empty numberSeqFormHandler skips the chain
            /// machinery entirely and calls the core directly.
            /// </summary>
            public static List<NumberSeqFormHandlerWrapper> numberSeqFormHandlerList = new List<NumberSeqFormHandlerWrapper>(4);
            /// <summary>
            /// Parallel to numberSeqFormHandlerList: the form type that the wrapper at the same
            /// index applies to.
            /// </summary>
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            /// <summary>
            /// Shared updateDes wrappers; an empty list sends updateDes straight to updateDesCore.
            /// </summary>
            public static List<UpdateDesWrapper> updateDesList = new List<UpdateDesWrapper>(4);
            /// <summary>
            /// Parallel to updateDesList: the form type each updateDes wrapper applies to.
            /// </summary>
            public static List<Type> updateDesTypeList = new List<Type>(4);

            /// <summary>
            /// True for the exact registered type or any subclass, so a wrapper registered for a
            /// base form type also runs on derived forms.
            /// </summary>
            private static bool isOfType(MPOpeningBalanceHeader instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            /// <summary>
            /// Advances the chain by one link. It reads the next position from the top of this
            /// method's stack and skips entries whose type does not match the instance. It then
            /// stores the following position and invokes the match; with nothing left it calls the
            /// core. Example with wrappers typed A and B on a B form: top 0, A fails, index 1
            /// matches, top becomes 2, wrapper 1 runs; a further Next sees 2 not below 2 and runs
            /// the core.
            /// </summary>
            [DebuggerHidden]
            public static NumberSeqFormHandler numberSeqFormHandlerNext(MPOpeningBalanceHeader instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("numberSeqFormHandler");

                // Without a slot on the stack, as when this is called outside
                // numberSeqFormHandler, no wrapper is tried and the core runs at once.
                if (callStack != null && numberSeqFormHandlerList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < numberSeqFormHandlerList.Count)
                    {
                        // The search is bounded by the type list's length, and the wrapper-list
                        // check below makes the final decision whether a wrapper is invoked.
                        while (index < numberSeqFormHandlerTypeList.Count && !isOfType(instance, numberSeqFormHandlerTypeList[index]))
                        {
                            index++;
                        }

                        // The top slot is replaced rather than stacked on, so each call in
                        // progress owns exactly one position.
                        callStack.Pop();
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            // The position after the chosen wrapper is stored before it is
                            // invoked, so a Next call made from inside that wrapper continues with
                            // the following entry instead of repeating it.
                            callStack.Push(index + 1);
                            return numberSeqFormHandlerList[index](instance);
                        }
                        // No matching entry was found: the advanced position is kept, so any later
                        // Next within this call goes straight to the core.
                        callStack.Push(index);
                    }
                }
                // Reached when there is no slot, when the position is past the list, or when no
                // remaining entry matches the instance's type.
                return instance.numberSeqFormHandlerCore();
            }

            /// <summary>
            /// Same walk as numberSeqFormHandlerNext, over the updateDes lists and ending in
            /// updateDesCore; the invoked wrapper's call is the final step because nothing is
            /// returned.
            /// </summary>
            [DebuggerHidden]
            public static void updateDesNext(MPOpeningBalanceHeader instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("updateDes");

                if (callStack != null && updateDesList != null && callStack.Count != 0)
                {
                    // The position is read from the slot that updateDes pushed for the current
                    // outermost or nested call.
                    int index = callStack.Peek();
                    if (index < updateDesList.Count)
                    {
                        while (index < updateDesTypeList.Count && !isOfType(instance, updateDesTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();
                        if (index < updateDesList.Count)
                        {
                            callStack.Push(index + 1);
                            // The return right after the wrapper keeps the core from running a
                            // second time; reaching the core is left to the wrapper's own Next
                            // call.
                            updateDesList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                // Runs the form's own rules when no wrapper applies to this call.
                instance.updateDesCore();
            }
        }

        /// <summary>
        /// Cached current header record, filled lazily by OpeningBalanceHeader from the data source
        /// cursor.
        /// </summary>
        private Dynamics.AX.Application.MPOpeningBalanceHeader _MPOpeningBalanceHeader;
        private Query _MPOpeningBalanceHeader_q;
        private QueryRun _MPOpeningBalanceHeader_qr;

        /// <summary>
        /// Lazily takes the header data source's current cursor and caches it. If the data source
        /// is not found it returns a new empty record without caching it, so each later read looks
        /// the data source up again. updateDesCore and ViewDistLine read Posted from this record.
        /// </summary>
        private Dynamics.AX.Application.MPOpeningBalanceHeader OpeningBalanceHeader
        {
            get
            {
                if (_MPOpeningBalanceHeader == null)
                {
                    var dataset = (FormObjectSet)dataSource("MPOpeningBalanceHeader");
                    if (dataset == null)
                    {
                        return new Dynamics.AX.Application.MPOpeningBalanceHeader();
                    }
                    // Taken with "as", so a cursor of another type leaves the cache null and the
                    // next read repeats the lookup.
                    _MPOpeningBalanceHeader = (object)dataset.cursor() as Dynamics.AX.Application.MPOpeningBalanceHeader;
                }
                return _MPOpeningBalanceHeader;
            }
            set
            {
                _MPOpeningBalanceHeader = value;
            }
        }

        /// <summary>
        /// Lazily caches the header data source's query; unlike the record getter it does not check
        /// whether the data source was found.
        /// </summary>
        private Query MPOpeningBalanceHeader_q
        {
            get
            {
                if (_MPOpeningBalanceHeader_q == null)
                {
                    var dataset = (FormObjectSet)dataSource("MPOpeningBalanceHeader");
                    _MPOpeningBalanceHeader_q = ((FormDataSource)dataset).query() as Query;
                }
                return _MPOpeningBalanceHeader_q;
            }
            set
            {
                _MPOpeningBalanceHeader_q = value;
            }
        }

        /// <summary>
        /// Lazily caches the header data source's query run, resolved the same way as the query.
        /// </summary>
        private QueryRun MPOpeningBalanceHeader_qr
        {
            get
            {
                if (_MPOpeningBalanceHeader_qr == null)
                {
                    var dataset = (FormObjectSet)dataSource("MPOpeningBalanceHeader");
                    _MPOpeningBalanceHeader_qr = ((FormDataSource)dataset).queryRun() as QueryRun;
                }
                return _MPOpeningBalanceHeader_qr;
            }
            set
            {
                _MPOpeningBalanceHeader_qr = value;
            }
        }

        private MPOBTrans _MPOBTrans;
        private Query _MPOBTrans_q;
        private QueryRun _MPOBTrans_qr;

        /// <summary>
        /// Lazily caches the current lines record, with the same not-found rule as
        /// OpeningBalanceHeader; updateDesCore reads its accrual type and ViewDistLine reads its
        /// RecId.
        /// </summary>
        private MPOBTrans MPOBTrans
        {
            get
            {
                if (_MPOBTrans == null)
                {
                    var dataset = (FormObjectSet)dataSource("MPOBTrans");
                    if (dataset == null)
                    {
                        return new MPOBTrans();
                    }
                    _MPOBTrans = (object)dataset.cursor() as MPOBTrans;
                }
                return _MPOBTrans;
            }
            set
            {
                _MPOBTrans = value;
            }
        }

        /// <summary>
        /// Lazily caches the lines data source's query.
        /// </summary>
        private Query MPOBTrans_q
        {
            get
            {
                if (_MPOBTrans_q == null)
                {
                    var dataset = (FormObjectSet)dataSource("MPOBTrans");
                    _MPOBTrans_q = ((FormDataSource)dataset).query() as Query;
                }
                return _MPOBTrans_q;
            }
            set
            {
                _MPOBTrans_q = value;
            }
        }

        /// <summary>
        /// Lazily caches the lines data source's query run.
        /// </summary>
        private QueryRun MPOBTrans_qr
        {
            get
            {
                if (_MPOBTrans_qr == null)
                {
                    var dataset = (FormObjectSet)dataSource("MPOBTrans");
                    _MPOBTrans_qr = ((FormDataSource)dataset).queryRun() as QueryRun;
                }
                return _MPOBTrans_qr;
            }
            set
            {
                _MPOBTrans_qr = value;
            }
        }

        /// <summary>
        /// Button and page fields are bound by name in __InitMember; updateDesCore toggles the
        /// post, reverse-post and import buttons, so that binding must come first.
        /// </summary>
        public FormFunctionButtonControl MPImportOpeningBalanceLines;
        public FormFunctionButtonControl MPPostTransaction;
        public FormFunctionButtonControl MPRevPostTransaction;
        public FormFunctionButtonControl MPOpeningBalanceVouchers;
        public FormFunctionButtonControl LedgerTransact;
        public FormTabPageControl TabPageDetails;
        /// <summary>
        /// Bound by name in __InitMember; its design is added by __InitializeExtDesign, and
        /// LineViewLineDetails reactivates it whenever its tab page opens.
        /// </summary>
        public DimensionEntryControl DimensionEntryControl;
        public FormTabPageControl TabPageGrid;
        /// <summary>
        /// Design object taken from base.form() in __SetupArgs, once the base form run has been
        /// created.
        /// </summary>
        public Form form;
        /// <summary>
        /// Set to this instance in __SetupArgs before base.@new runs.
        /// </summary>
        public MPOpeningBalanceHeader element;
        /// <summary>
        /// Args the form run was created with, either passed in or built by the default
        /// constructor.
        /// </summary>
        private xArgs xArgs;

        /// <summary>
        /// Runs once for the type; any failure is rethrown as ApplicationException, which surfaces
        /// as the type's initialization error and leaves the type unusable for the rest of the
        /// application domain.
        /// </summary>
        static MPOpeningBalanceHeader()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPOpeningBalanceHeader");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Entry point for all callers. With no registered wrappers it calls the core directly.
        /// Otherwise it pushes 0 so numberSeqFormHandlerNext starts at the first wrapper. In
        /// finally it pops that slot and removes the stack once it is empty, so the next outermost
        /// call starts from the beginning again.
        /// </summary>
        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (MPOpeningBalanceHeaderCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return numberSeqFormHandlerCore();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCoCCallStack("numberSeqFormHandler");
                // A nested call made while a chain is running gets its own slot on top and walks
                // the list from 0 without disturbing the outer call's position.
                callStack.Push(0);
                return MPOpeningBalanceHeaderCoCHelper.numberSeqFormHandlerNext(this);
            }
            finally
            {
                // The pop in finally keeps the stack balanced even when a wrapper or the core
                // throws.
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    removeCoCCallStack("numberSeqFormHandler");
                }
            }
        }


        /// <summary>
        /// Returns the cached handler, creating it on first use from the number sequence referenced
        /// by MPParameters.numRefMPOBTrans, this form, the header data source and a header field
        /// id. Pre and post hooks surround the call, and the trace exit and scope leave run in
        /// finally even if creation throws.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            NumberSeqFormHandler handler = default(NumberSeqFormHandler);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::numberSeqFormHandler", 20u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.numberSeqFormHandler", 1U, "Brivanor");
                // Args are only built when at least one hook is attached; the post branch below
                // relies on this, because it uses eventArgs.
                if ((object)numberSeqFormHandlerPre != null || (object)numberSeqFormHandlerPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ((object)numberSeqFormHandlerPre != null) { numberSeqFormHandlerPre(eventArgs); }
                }

                // A null handler counts as false here, so the handler is created once per form
                // instance and then reused.
                if (!TrueFalseHelper.TrueFalse(formNumberSeqHandler))
                {
                    formNumberSeqHandler = NumberSeqFormHandler.newForm(Dynamics.AX.Application.MPParameters.numRefMPOBTrans().NumberSequenceId, this, (FormDataSource)MPOpeningBalanceHeader_ds, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceTrans_ID);
                }

                handler = formNumberSeqHandler;

                if ((object)numberSeqFormHandlerPost != null)
                {
                    // The args are marked as an after-call and given the current handler, so the
                    // post hook sees the value it may replace.
                    eventArgs.setCalledWhen((XppEventHandlerCalledWhen)1);
                    eventArgs.setReturnValue(handler);
                    numberSeqFormHandlerPost(eventArgs);
                    // Whatever the post hook leaves as the return value must be a
                    // NumberSeqFormHandler, or this cast throws.
                    handler = (NumberSeqFormHandler)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::numberSeqFormHandler", 20u);

                // The scope is left only if entering it returned true, which keeps enter and leave
                // paired.
                if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.numberSeqFormHandler", 1U, "Brivanor"); }
            }
            return handler;
        }


        /// <summary>
        /// Wrappable entry point with the same stack handling as numberSeqFormHandler. The header's
        /// active and create call it, as do the lines' active and the accrual type's modified.
        /// </summary>
        [DebuggerHidden]
        public void updateDes()
        {
            if (MPOpeningBalanceHeaderCoCHelper.updateDesList.Count <= 0)
            {
                updateDesCore();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCoCCallStack("updateDes");
                callStack.Push(0);
                MPOpeningBalanceHeaderCoCHelper.updateDesNext(this);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    removeCoCCallStack("updateDes");
                }
            }
        }


        /// <summary>
        /// Applies the edit rules for the current header and line. With Posted No, header edit and
        /// delete and line create, edit and delete are allowed, and posting and import are enabled.
        /// With Posted Yes all of those are blocked and only reverse posting is enabled. Header
        /// rules come from the header record and field rules from the line record.
        /// </summary>
        public void updateDesCore()
        {
            bool inPublisherScope = default(bool);
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::updateDes", 41u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.updateDes", 1U, "Brivanor");
                if ((object)updateDesPre != null || (object)updateDesPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ((object)updateDesPre != null) { updateDesPre(eventArgs); }
                }

                // Each permission is recomputed from scratch on every call, so reverse-posting a
                // header and refreshing makes it editable again without further code.
                MPOpeningBalanceHeader_ds.allowEdit((OpeningBalanceHeader.Posted == NoYes.No));
                MPOpeningBalanceHeader_ds.allowDelete((OpeningBalanceHeader.Posted == NoYes.No));
                MPOBTrans_ds.allowEdit((OpeningBalanceHeader.Posted == NoYes.No));
                MPOBTrans_ds.allowCreate((OpeningBalanceHeader.Posted == NoYes.No));
                MPOBTrans_ds.allowDelete((OpeningBalanceHeader.Posted == NoYes.No));

                // Leave days is editable and mandatory only when the current line's accrual type
                // is Leave; these field rules come from the line alone and do not check Posted.
                MPOBTrans_ds.@object(Dynamics.AX.Application.MPOBTrans.__k_NumOfLeaveDays_ID).allowEdit((this.MPOBTrans.MPOBAccrType == Dynamics.AX.Application.MPOBAccrType.Leave));
                MPOBTrans_ds.@object(Dynamics.AX.Application.MPOBTrans.__k_NumOfLeaveDays_ID).mandatory((this.MPOBTrans.MPOBAccrType == Dynamics.AX.Application.MPOBAccrType.Leave));

                // Tickets is editable and mandatory only for the Flight accrual type; any other
                // type leaves both leave days and tickets locked and optional.
                MPOBTrans_ds.@object(Dynamics.AX.Application.MPOBTrans.__k_NumOfTickets_ID).allowEdit((this.MPOBTrans.MPOBAccrType == Dynamics.AX.Application.MPOBAccrType.Flight));
                MPOBTrans_ds.@object(Dynamics.AX.Application.MPOBTrans.__k_NumOfTickets_ID).mandatory((this.MPOBTrans.MPOBAccrType == Dynamics.AX.Application.MPOBAccrType.Flight));

                // Post and import are enabled for any Posted value other than Yes. Reverse uses
                // the enum's integer value, and with No as 0 and Yes as 1 it is enabled only for a
                // posted header.
                MPPostTransaction.enabled((OpeningBalanceHeader.Posted != NoYes.Yes));
                MPRevPostTransaction.enabled(CastHelper.ToBoolean((int)OpeningBalanceHeader.Posted));
                MPImportOpeningBalanceLines.enabled((OpeningBalanceHeader.Posted != NoYes.Yes));

                // eventArgs is set here, because the pre-hook branch builds it whenever either
                // hook is attached.
                if ((object)updateDesPost != null)
                {
                    eventArgs.setCalledWhen((XppEventHandlerCalledWhen)1);
                    updateDesPost(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::updateDes", 41u);

                if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.updateDes", 1U, "Brivanor"); }
            }
        }


        /// <summary>
        /// Binds the typed data source and control fields to the runtime objects by name, inside
        /// its own trace and publisher scope. The casts throw if a named object is not of the
        /// expected nested type.
        /// </summary>
        public override void __InitMember()
        {
            bool inPublisherScope = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::__InitMember", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.__InitMember", 1U, "Brivanor");

                // The header data source must be an instance of HeaderDataSource, so that its
                // lifecycle overrides handle header events.
                HeaderDataSource headerDataSource = (HeaderDataSource)dataSource("MPOpeningBalanceHeader");
                MPOpeningBalanceHeader_ds = headerDataSource;
                // The lines data source must likewise be a TransDataSource, whose active override
                // refreshes the edit rules.
                TransDataSource transDataSource = (TransDataSource)dataSource("MPOBTrans");
                MPOBTrans_ds = transDataSource;
                int importLinesId = this.controlId("MPImportOpeningBalanceLines");
                MPImportOpeningBalanceLines = (FormFunctionButtonControl)control(importLinesId);
                int postId = this.controlId("MPPostTransaction");
                MPPostTransaction = (FormFunctionButtonControl)control(postId);
                int reversePostId = this.controlId("MPRevPostTransaction");
                MPRevPostTransaction = (FormFunctionButtonControl)control(reversePostId);
                int payCycleViewDistId = this.controlId("PayCycleViewDist");
                // dnf, dng and dnh receive the PayCycleViewDist, ViewDistLine and
                // LineViewLineDetails control instances.
                dnf = (PayCycleViewDist)control(payCycleViewDistId);
                int vouchersId = this.controlId("MPOpeningBalanceVouchers");
                this.MPOpeningBalanceVouchers = (FormFunctionButtonControl)control(vouchersId);
                int ledgerTransactId = this.controlId("LedgerTransact");
                LedgerTransact = (FormFunctionButtonControl)control(ledgerTransactId);
                int tabPageDetailsId = this.controlId("TabPageDetails");
                TabPageDetails = (FormTabPageControl)control(tabPageDetailsId);
                int viewDistLineId = this.controlId("ViewDistLine");
                dng = (ViewDistLine)control(viewDistLineId);
                int lineDetailsId = this.controlId("LineViewLineDetails");
                dnh = (LineViewLineDetails)control(lineDetailsId);
                int dimensionEntryId = this.controlId("DimensionEntryControl");
                this.DimensionEntryControl = (DimensionEntryControl)control(dimensionEntryId);
                int tabPageGridId = this.controlId("TabPageGrid");
                TabPageGrid = (FormTabPageControl)control(tabPageGridId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::__InitMember", 0u);
                if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.__InitMember", 1U, "Brivanor"); }
            }
        }


        /// <summary>
        /// Registers the display methods used by the design, each by method name on its data
        /// source, and then registers extension data methods through a lazily created function.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool inPublisherScope = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::__InitDataMethods", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.__InitDataMethods", 1U, "Brivanor");

                addDisplayMethod("NoOfWorkers", 1, 1, 0, 0, "MPOpeningBalanceHeader", true);
                addDisplayMethod("sumCurrAmounts", 1, 2, 0, 0, "MPOpeningBalanceHeader", true);
                addDisplayMethod("sumCalculatedAmounts", 1, 2, 0, 0, "MPOpeningBalanceHeader", true);
                addDisplayMethod("sumVarianceAmounts", 1, 2, 0, 0, "MPOpeningBalanceHeader", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPOpeningBalanceHeader", true);
                // Registered on the lines data source with the AmountMST extended type id resolved
                // by name at run time.
                addDisplayMethod("VariaceAmount", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "MPOBTrans", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPOBTrans", true);
                // The registration function is kept in a static field, so it is created once for
                // the form type and shared; only the call that follows runs for each instance.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPOpeningBalanceHeader");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::__InitDataMethods", 0u);
                if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.__InitDataMethods", 1U, "Brivanor"); }
            }
        }


        /// <summary>
        /// Applies the run-time design additions and then runs the base initialization. Start and
        /// end of initialization are tracked, and the end is recorded in finally even if either
        /// step throws.
        /// </summary>
        public override void init()
        {
            bool inPublisherScope = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::init", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.init", 1U, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    // The using block disposes the design-initialization event scope even if
                    // building the design throws.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    // The controls added by __InitializeExtDesign are already in the design when
                    // the base initialization runs.
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::init", 0u);
                if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.init", 1U, "Brivanor"); }
            }
        }

        /// <summary>
        /// Returns the stack for a method name, creating the map and the stack on first use.
        /// Repeated calls for the same name share one stack.
        /// </summary>
        private Stack<int> getCoCCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack = default(Stack<int>);
            if (cocCallStacks.TryGetValue(methodName, out callStack)) { return callStack; }
            callStack = new Stack<int>();
            cocCallStacks.Add(methodName, callStack);
            return callStack;
        }


        /// <summary>
        /// Both callers invoke this only after a stack has emptied; removing it stops the map from
        /// keeping entries for calls that are no longer running.
        /// </summary>
        private void removeCoCCallStack(string methodName) { cocCallStacks.Remove(methodName); }

        /// <summary>
        /// Debugger view of the extension objects attached to this instance, shown in place of the
        /// property node itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOpeningBalanceHeader), this);
            }
        }

        /// <summary>
        /// Returns the class id resolved in the static constructor.
        /// </summary>
        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// Same value as kernelhandle.
        /// </summary>
        public override int handle()
        {
            return classId;
        }

        /// <summary>
        /// Creates the form run with fresh Args named after the form and runs the shared setup.
        /// </summary>
        public MPOpeningBalanceHeader()
        {
            __InitFields();
            Args __args = new Args();
            __args.name("MPOpeningBalanceHeader");
            __SetupArgs(__args);
        }

        /// <summary>
        /// Stores the args and names them after the form when they carry no object. It sets
        /// element, creates the base form run and only then reads form from it. Finally it
        /// registers the implementation name with the base.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPOpeningBalanceHeader");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPOpeningBalanceHeader");
        }

        /// <summary>
        /// Creates the form run from caller-supplied args, which keep their own name when they
        /// carry an object.
        /// </summary>
        public MPOpeningBalanceHeader(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        /// <summary>
        /// Adds controls to the design at run time: quick filters for the navigation list and the
        /// lines filter group, and two chains of segmented offset-account controls bound to header
        /// reference fields. It also adds a default-dimension entry control on the lines data
        /// source. Field implementations for two line fields are registered as well, and the
        /// changed design is returned.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = default(bool);
            Form extendedForm = default(Form);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::__InitializeExtDesign", 549u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.__InitializeExtDesign", 1U, "Brivanor");
                Form formDesign = ((xFormRun)formRun).form();

                FormBuildDesign design = formDesign.design();
                FormBuildDataSource headerDataSource = formDesign.dataSource("MPOpeningBalanceHeader");
                FormBuildDataSource transDataSource = formDesign.dataSource("MPOBTrans");
                // Registers implementations for the lines' MPOBAccrType and MPTransTypeId fields
                // by type name.
                transDataSource.RegisterXppDataFieldILImplementation("MPOBAccrType", "Forms.MPOpeningBalanceHeader+FormDataField.MPOBTrans.MPOBAccrType");
                transDataSource.RegisterXppDataFieldILImplementation("MPTransTypeId", "Forms.MPOpeningBalanceHeader+FormDataField.MPOBTrans.MPTransTypeId");

                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 3);

                // The Accounts1 chain has six controls: the first is added with no predecessor and
                // each later call names the one before, so the calls must stay in this order; all
                // six set the account filters.
                addOffsetAccountControl(design, headerDataSource, "Accounts1", "Accounts1_EoSOffsetAcctRecId", null, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSOffsetAcctRecId_ID, true);
                addOffsetAccountControl(design, headerDataSource, "Accounts1", "Accounts1_LeaveOffsetAcctRecId", "Accounts1_EoSOffsetAcctRecId", Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LeaveOffsetAcctRecId_ID, true);
                addOffsetAccountControl(design, headerDataSource, "Accounts1", "Accounts1_LoanOffsetAcctRecId", "Accounts1_LeaveOffsetAcctRecId", Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanOffsetAcctRecId_ID, true);
                addOffsetAccountControl(design, headerDataSource, "Accounts1", "Accounts1_PensionOffsetAcctRecId", "Accounts1_LoanOffsetAcctRecId", Dynamics.AX.Application.MPOpeningBalanceHeader.__k_PensionOffsetAcctRecId_ID, true);
                addOffsetAccountControl(design, headerDataSource, "Accounts1", "Accounts1_TicketOffsetAcctRecId", "Accounts1_PensionOffsetAcctRecId", Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TicketOffsetAcctRecId_ID, true);
                addOffsetAccountControl(design, headerDataSource, "Accounts1", "Accounts1_EoSAdvanceOffsetAcctRecId", "Accounts1_TicketOffsetAcctRecId", Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSAdvanceOffsetAcctRecId_ID, true);

                parentControl = design.control("DimensionEntryController") as FormBuildControl;
                DimensionEntryControlBuild dimensionEntryControl = (DimensionEntryControlBuild)parentControl.addControlEx("DimensionEntryControl", "DimensionEntryControl", (FormBuildControl)null, true);
                ((FormBuildContainerControl)dimensionEntryControl).autoDeclaration(true);
                ((FormBuildContainerControl)dimensionEntryControl).name("DimensionEntryControl");
                ((FormBuildContainerControl)dimensionEntryControl).width(0, 3);
                // The dimension control uses the default-dimension controller and is bound to the
                // DimensionDefault field of the lines data source.
                dimensionEntryControl.parmControllerClassName("LedgerDefaultDimensionEntryController");
                dimensionEntryControl.parmDataSourceName("MPOBTrans");
                dimensionEntryControl.parmValueSetReferenceField("DimensionDefault");

                // The Accounts chain repeats the pattern with five controls and no EoS advance
                // entry; the loan control passes false, so the total and financial account filters
                // are not set on it.
                addOffsetAccountControl(design, headerDataSource, "Accounts", "Accounts_EoSOffsetAcctRecId", null, Dynamics.AX.Application.MPOpeningBalanceHeader.__k_EoSOffsetAcctRecId_ID, true);
                addOffsetAccountControl(design, headerDataSource, "Accounts", "Accounts_LeaveOffsetAcctRecId", "Accounts_EoSOffsetAcctRecId", Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LeaveOffsetAcctRecId_ID, true);
                addOffsetAccountControl(design, headerDataSource, "Accounts", "Accounts_LoanOffsetAcctRecId", "Accounts_LeaveOffsetAcctRecId", Dynamics.AX.Application.MPOpeningBalanceHeader.__k_LoanOffsetAcctRecId_ID, false);
                addOffsetAccountControl(design, headerDataSource, "Accounts", "Accounts_PensionOffsetAcctRecId", "Accounts_LoanOffsetAcctRecId", Dynamics.AX.Application.MPOpeningBalanceHeader.__k_PensionOffsetAcctRecId_ID, true);
                addOffsetAccountControl(design, headerDataSource, "Accounts", "Accounts_TicketOffsetAcctRecId", "Accounts_PensionOffsetAcctRecId", Dynamics.AX.Application.MPOpeningBalanceHeader.__k_TicketOffsetAcctRecId_ID, true);

                // A second quick filter, named QuickFilterControl2, is added to the lines filter
                // group.
                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild linesQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl2", (FormBuildControl)null, true);
                ((FormBuildControl)linesQuickFilter).name("QuickFilterControl2");

                // The design is only assigned for return after every addition has succeeded.
                extendedForm = formDesign;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader::__InitializeExtDesign", 549u);
                if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.__InitializeExtDesign", 1U, "Brivanor"); }
            }

            return extendedForm;
        }

        /// <summary>
        /// Adds one segmented-entry account control to a named group and binds it to the given data
        /// source and reference field through the default-account controller. When a predecessor
        /// name is given the control is placed after that control, so the predecessor must have
        /// been added first.
        /// </summary>
        private static void addOffsetAccountControl(FormBuildDesign _design, FormBuildDataSource _dataSource, string _groupName, string _controlName, string _previousControlName, int _referenceFieldId, bool _setAccountFilters)
        {
            FormBuildControl groupControl = _design.control(_groupName) as FormBuildControl;
            SegmentedEntryControlBuild accountControl;

            // With no predecessor the overload with a trailing true is used; otherwise the control
            // is positioned after the named predecessor.
            if (_previousControlName == null)
            {
                accountControl = (SegmentedEntryControlBuild)groupControl.addControlEx("SegmentedEntryControl", _controlName, (FormBuildControl)null, true);
            }
            else
            {
                FormBuildControl previousControl = _design.control(_previousControlName) as FormBuildControl;
                accountControl = (SegmentedEntryControlBuild)groupControl.addControlEx("SegmentedEntryControl", _controlName, previousControl);
            }

            ((FormBuildSegmentedEntryControl)accountControl).name(_controlName);
            // Binding is skipped when no data source is passed, which leaves the control without a
            // data source.
            if (!EqualHelper.Equal(_dataSource, (XppObjectBase)null))
            {
                accountControl.dataSource(((FormBuildObjectSet)_dataSource).id());
            }
            ((FormBuildSegmentedEntryControl)accountControl).name(_controlName);
            ((FormBuildSegmentedEntryControl)accountControl).referenceField(_referenceFieldId);
            accountControl.parmControllerClassName("LedgerDimensionDefaultAccountController");
            // IsDefaultAccount is set from the boolean enum symbol False, resolved by name at run
            // time.
            accountControl.parmIsDefaultAccount(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));

            // When requested, total accounts are excluded and financial accounts are included,
            // both through NoYes symbols resolved by name.
            if (_setAccountFilters)
            {
                accountControl.parmIncludeTotalAccounts((NoYes)Global.symbol2Enum(Global.enumName2Id("NoYes"), "No"));
                accountControl.parmIncludeFinancialAccounts((NoYes)Global.symbol2Enum(Global.enumName2Id("NoYes"), "Yes"));
            }
        }

        /// <summary>
        /// Runtime data source for header records. Each override first checks for a nested-element
        /// extension of that method and, if one exists, hands the call to the subscription manager.
        /// Otherwise it runs the form's own body, which hooks the number-sequence handler and
        /// updateDes into the record lifecycle.
        /// </summary>
        private class HeaderDataSource : FormDataSource
        {
            /// <summary>
            /// Both fields hold the same form and are set only by the two-argument constructor;
            /// with the other constructors the overrides that use element have nothing to call.
            /// </summary>
            MPOpeningBalanceHeader _form;
            MPOpeningBalanceHeader _element;

            /// <summary>
            ///   The form of this data source
            /// </summary>
            private MPOpeningBalanceHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            /// <summary>
            ///   The form of this data source
            /// </summary>
            private MPOpeningBalanceHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Casts the owning object to this form type and stores it as both form and element.
            /// </summary>
            public HeaderDataSource(IntPtr _nPtr, object _nm)
            : base(_nPtr)
            {
                form = (MPOpeningBalanceHeader)_nm;
                element = form;
            }

            public HeaderDataSource()
            {
            }

            public HeaderDataSource(IntPtr _nPtr)
            : base(_nPtr)
            {
            }

            /// <summary>
            /// Routes through the extension manager when an active extension exists for this data
            /// source, converting its result to int; otherwise it runs the body below.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
            return __nc17c2e91d92137fa308bd418();}

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = default(bool);
                int result = default(int);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::active", 54u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.active", 1U, "Brivanor");
                    // base.active runs first so the new current record is in place, then updateDes
                    // recomputes the rules for it; the base result is returned unchanged.
                    int ret = 0;
                    ret = base.active();
                    element.updateDes();
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::active", 54u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.active", 1U, "Brivanor"); }
                }
                return result;
            }

            [DebuggerHidden]
            public override void create(bool _append, bool _showMessageForCopiedRecord = true)
            {
                if (_showMessageForCopiedRecord)
                {
                    _append = false;
                }

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                            
                    return;
                }
            __nc1a40b49b5813a6d145d2510(_append, _showMessageForCopiedRecord);}

            /// <summary>
            /// Tells the handler a create is starting, creates the record, tells the handler the
            /// record now exists and then refreshes the edit rules for the new record.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _showMessageForCopiedRecord = true)
            {
                bool inPublisherScope = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::create", 63u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.create", 1U, "Brivanor");
                    // numberSeqFormHandler is called for each event rather than kept in a local,
                    // so any registered wrapper runs for each lifecycle step.
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();

                    base.create(_append);

                    element.numberSeqFormHandler().formMethodDataSourceCreate();

                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::create", 63u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.create", 1U, "Brivanor"); }
                }
            }

            /// <summary>
            /// Uses the extension manager when a linkActive extension exists; otherwise it runs the
            /// body below.
            /// </summary>
            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                            
                    return;
                }
            __ne9ed593313e624c6591ffeba();}

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool inPublisherScope = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::linkActive", 69u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.linkActive", 1U, "Brivanor");

                    // The handler is notified before the base link activation.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();

                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::linkActive", 69u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.linkActive", 1U, "Brivanor"); }
                }
            }

            /// <summary>
            /// Uses the extension manager when a write extension exists; otherwise it runs the body
            /// below.
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                            
                    return;
                }
            __n844c8953813173cd205a812c();}

            public override void __n844c8953813173cd205a812c()
            {
                bool inPublisherScope = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::write", 75u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.write", 1U, "Brivanor");

                    base.write();

                    // The handler runs after the base write, so it acts on a record that has
                    // already been saved.
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::write", 75u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.write", 1U, "Brivanor"); }
                }
            }

            /// <summary>
            /// Uses the extension manager when a validateWrite extension exists and converts its
            /// result to bool; otherwise it runs the body below.
            /// </summary>
            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
            return __na49bab703ea80748792ed031();}

            public override bool __na49bab703ea80748792ed031()
            {
                bool inPublisherScope = default(bool);
                bool result = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::validateWrite", 83u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.validateWrite", 1U, "Brivanor");
                    bool ret = false;
                    ret = base.validateWrite();

                    // The result stays true only when both the base and the handler accept.
                    // Example: base true and handler false gives false; base false gives false
                    // whatever the handler returns, and the handler receives false.
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;

                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::validateWrite", 83u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.validateWrite", 1U, "Brivanor"); }
                }
                return result;
            }

            /// <summary>
            /// Uses the extension manager when a delete extension exists; otherwise it runs the
            /// body below.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPOpeningBalanceHeader", "MPOpeningBalanceHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                            
                    return;
                }
            __nfeab8fa564988ffbd87ee622();}

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool inPublisherScope = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::delete", 89u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.delete", 1U, "Brivanor");

                    // The handler is notified before the base delete, while the record still
                    // exists.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();

                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOpeningBalanceHeader::delete", 89u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.delete", 1U, "Brivanor"); }
                }
            }
        }

        /// <summary>
        /// Runtime data source for line records. Only active is overridden, with the same extension
        /// check as the header data source.
        /// </summary>
        private class TransDataSource : FormDataSource
        {
            MPOpeningBalanceHeader _form;
            MPOpeningBalanceHeader _element;

            /// <summary>
            ///   The form of this data source
            /// </summary>
            private MPOpeningBalanceHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            /// <summary>
            ///   The form of this data source
            /// </summary>
            private MPOpeningBalanceHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public TransDataSource(IntPtr _nPtr, object _nm)
            : base(_nPtr)
            {
                form = (MPOpeningBalanceHeader)_nm;
                element = form;
            }

            public TransDataSource()
            {
            }

            public TransDataSource(IntPtr _nPtr)
            : base(_nPtr)
            {
            }

            [DebuggerHidden]
            public override int active()
            {

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPOBTrans", "MPOpeningBalanceHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPOBTrans", "MPOpeningBalanceHeader");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
            return __nc17c2e91d92137fa308bd418();}

            /// <summary>
            /// Refreshes the edit rules after a line becomes current, so the leave-days and tickets
            /// settings follow that line's accrual type.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = default(bool);
                int result = default(int);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOBTrans::active", 104u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.active", 1U, "Brivanor");
                    int ret = 0;

                    ret = base.active();

                    element.updateDes();

                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOBTrans::active", 104u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.active", 1U, "Brivanor"); }
                }
                return result;
            }

        }

        /// <summary>
        /// Field object for the lines' accrual type; its modified override keeps the dependent
        /// field rules in step with the edited value.
        /// </summary>
        private class MPOBAccrType : FormDataObject
        {
            MPOpeningBalanceHeader _form;
            MPOpeningBalanceHeader _element;

            private MPOpeningBalanceHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPOpeningBalanceHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Keeps the owning form in both form and element; modified needs element.
            /// </summary>
            public MPOBAccrType(IntPtr _nPtr, object _nm)
            : base(_nPtr)
            {
                form = (MPOpeningBalanceHeader)_nm;
                element = form;
            }

            public MPOBAccrType()
            {
            }

            public MPOBAccrType(IntPtr _nPtr)
            : base(_nPtr)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOBAccrType::modified", 113u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.modified", 1U, "Brivanor");
                    // The base modified runs first, then updateDes re-evaluates the leave-days and
                    // tickets rules against the new accrual type.
                    base.modified();

                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPOBAccrType::modified", 113u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.modified", 1U, "Brivanor"); }
                }

            }

        }

        /// <summary>
        /// Field object for the lines' transaction type that replaces the standard lookup.
        /// </summary>
        private class MPTransTypeId : FormDataObject
        {
            MPOpeningBalanceHeader _form;
            MPOpeningBalanceHeader _element;

            private MPOpeningBalanceHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPOpeningBalanceHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MPTransTypeId(IntPtr _nPtr, object _nm)
            : base(_nPtr)
            {
                form = (MPOpeningBalanceHeader)_nm;
                element = form;
            }

            public MPTransTypeId()
            {
            }

            public MPTransTypeId(IntPtr _nPtr)
            : base(_nPtr)
            {
            }

            /// <summary>
            /// Replaces the standard lookup with MPTransactionsSetup.lookUpByTransType, filtered to
            /// the opening-balance transaction type; base.lookup is not called, so the filter text
            /// is not used.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool inPublisherScope = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPTransTypeId::lookup", 124u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.lookup", 1U, "Brivanor");

                    global::Dynamics.AX.Application.MPTransactionsSetup.lookUpByTransType((FormStringControl)_formControl, MPTransactionTypeWorker.OpeningBalanceTransType);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPTransTypeId::lookup", 124u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.lookup", 1U, "Brivanor"); }
                }
            }

        }

        /// <summary>
        /// Button whose clicked keeps the base behaviour and only adds tracing and publisher scope
        /// around it.
        /// </summary>
        private class MPValidateOpeningBalancePosting : FormFunctionButtonControl
        {
            MPOpeningBalanceHeader _form;
            MPOpeningBalanceHeader _element;

            private MPOpeningBalanceHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPOpeningBalanceHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MPValidateOpeningBalancePosting(IntPtr _nPtr, object _nm)
            : base(_nPtr)
            {
                form = (MPOpeningBalanceHeader)_nm;
                element = form;
            }

            public MPValidateOpeningBalancePosting()
            {
            }

            public MPValidateOpeningBalancePosting(IntPtr _nPtr)
            : base(_nPtr)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPValidateOpeningBalancePosting::clicked", 139u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.clicked", 1U, "Brivanor");

                    base.clicked();
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPValidateOpeningBalancePosting::clicked", 139u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.clicked", 1U, "Brivanor"); }
                }
            }

        }

        /// <summary>
        /// Button whose clicked only wraps the base behaviour in tracing and publisher scope;
        /// __InitMember stores the instance in dnf.
        /// </summary>
        private class PayCycleViewDist : FormFunctionButtonControl
        {
            MPOpeningBalanceHeader _form;
            MPOpeningBalanceHeader _element;

            private MPOpeningBalanceHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPOpeningBalanceHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public PayCycleViewDist(IntPtr _nPtr, object _nm)
            : base(_nPtr)
            {
                form = (MPOpeningBalanceHeader)_nm;
                element = form;
            }

            public PayCycleViewDist()
            {
            }

            public PayCycleViewDist(IntPtr _nPtr)
            : base(_nPtr)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+PayCycleViewDist::clicked", 152u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.clicked", 1U, "Brivanor");

                    base.clicked();
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+PayCycleViewDist::clicked", 152u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.clicked", 1U, "Brivanor"); }
                }
            }

        }

        /// <summary>
        /// Another button whose clicked only adds tracing and publisher scope around the base
        /// behaviour.
        /// </summary>
        private class MPValidateOpeningBalancePostingCopy1 : FormFunctionButtonControl
        {
            MPOpeningBalanceHeader _form;
            MPOpeningBalanceHeader _element;

            private MPOpeningBalanceHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPOpeningBalanceHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MPValidateOpeningBalancePostingCopy1(IntPtr _nPtr, object _nm)
            : base(_nPtr)
            {
                form = (MPOpeningBalanceHeader)_nm;
                element = form;
            }

            public MPValidateOpeningBalancePostingCopy1()
            {
            }

            public MPValidateOpeningBalancePostingCopy1(IntPtr _nPtr)
            : base(_nPtr)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPValidateOpeningBalancePostingCopy1::clicked", 165u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.clicked", 1U, "Brivanor");

                    base.clicked();
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+MPValidateOpeningBalancePostingCopy1::clicked", 165u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.clicked", 1U, "Brivanor"); }
                }
            }

        }

        /// <summary>
        /// Button that opens the distribution display form for the current line while the header is
        /// unposted; __InitMember stores the instance in dng.
        /// </summary>
        private class ViewDistLine : FormFunctionButtonControl
        {
            MPOpeningBalanceHeader _form;
            MPOpeningBalanceHeader _element;

            private MPOpeningBalanceHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPOpeningBalanceHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ViewDistLine(IntPtr _nPtr, object _nm)
            : base(_nPtr)
            {
                form = (MPOpeningBalanceHeader)_nm;
                element = form;
            }

            public ViewDistLine()
            {
            }

            public ViewDistLine(IntPtr _nPtr)
            : base(_nPtr)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+ViewDistLine::clicked", 191u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.clicked", 1U, "Brivanor");
                    // Any Posted value other than No falls back to the button's own clicked
                    // behaviour and returns.
                    if (form.OpeningBalanceHeader.Posted != NoYes.No)
                    {
                        base.clicked();
                        return;
                    }
                    // The distribution form receives the header as its record, the line's RecId
                    // converted to a string as parm, and this button as caller, and is opened
                    // through the MPOBDistribution display menu item.
                    Args arOpenLineDistribution = (Args)new Args().VerifyKernelClass();
                    arOpenLineDistribution.@record(form.OpeningBalanceHeader);
                    arOpenLineDistribution.parm(PredefinedFunctions.ObjectToString(form.MPOBTrans.RecId));
                    arOpenLineDistribution.caller(this);
                    ((MenuFunction)new MenuFunction("MPOBDistribution", MenuItemType.Display).VerifyKernelClass()).run(arOpenLineDistribution);
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+ViewDistLine::clicked", 191u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.clicked", 1U, "Brivanor"); }
                }
            }

        }

        /// <summary>
        /// Tab page for line details; __InitMember stores the instance in dnh.
        /// </summary>
        private class LineViewLineDetails : FormTabPageControl
        {
            MPOpeningBalanceHeader _form;
            MPOpeningBalanceHeader _element;

            private MPOpeningBalanceHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPOpeningBalanceHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public LineViewLineDetails(IntPtr _nPtr, object _nm)
            : base(_nPtr)
            {
                form = (MPOpeningBalanceHeader)_nm;
                element = form;
            }

            public LineViewLineDetails()
            {
            }

            public LineViewLineDetails(IntPtr _nPtr)
            : base(_nPtr)
            {
            }

            public override void pageActivated()
            {
                bool inPublisherScope = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+LineViewLineDetails::pageActivated", 204u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPOpeningBalanceHeader.pageActivated", 1U, "Brivanor");

                    // The dimension entry control is reactivated before the base page activation
                    // each time this page opens.
                    form.DimensionEntryControl.reactivate();

                    base.pageActivated();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOpeningBalanceHeader.xpp", "Dynamics.AX.Application.Forms.MPOpeningBalanceHeader+LineViewLineDetails::pageActivated", 204u);
                    if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("form:MPOpeningBalanceHeader.pageActivated", 1U, "Brivanor"); }
                }
            }

        }

        /// <summary>
        /// Static, so it is null until the first __InitDataMethods call on any instance and is then
        /// shared by every later instance of the form.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }
}
