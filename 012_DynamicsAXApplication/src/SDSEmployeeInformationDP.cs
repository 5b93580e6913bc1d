/*
 * Supplies the rows for an SSRS-style employee information report. processReport reads a worker
 * RecId from the data contract and, when it is non-zero, picks which worker to report on.
 * insertIntoTempTable then fills the employeeInformationTmp buffer with one row of position,
 * department, name, signature and workflow approver data. The report reads that buffer through
 * getSDSEmployeeInformationTmp. Each of the two public report methods first routes through a chain
 * of registered delegates, tracked by a per-method depth stack in cocDepths, before reaching its
 * own body (ggm or ggn), which fires optional pre and post handlers around the real work.
 */
using System.Diagnostics;

namespace Dynamics.AX.Application
{

    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The attribute binds SDSEmployeeInformationContract as the parameter contract, so
    /// parmDataContract in ggn is expected to return an instance of that type.
    /// </summary>
    [SrsReportParameterAttribute("SDSEmployeeInformationContract")]
    public class SDSEmployeeInformationDP : SrsReportDataProviderPreProcessTempDB
    {
        /// <summary>
        /// Runtime class id, set once by the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEmployeeInformationDPId;

        /// <summary>
        /// Temporary table buffer that is shared by insertIntoTempTable, which inserts into it, and
        /// ggm, which returns it; __InitFields allocates it before base.@new runs.
        /// </summary>
        public DRABETROEmployeeInformationTmp employeeInformationTmp;

        /// <summary>
        /// Static pre/post handler slots: ggh runs before and ggi after the body of ggm; ggj runs
        /// before and ggk after the body of ggn. A null slot is skipped.
        /// </summary>
        public static XppPrePostDelegate ggh;
        public static XppPrePostDelegate ggi;
        public static XppPrePostDelegate ggj;
        public static XppPrePostDelegate ggk;

        /// <summary>
        /// Maps a wrapped method name to a stack of next-delegate indexes; it is created on first
        /// use and an entry is removed once its stack empties.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocDepths;

        /// <summary>
        /// Fields are initialised first so the temp buffer exists even if base.@new calls back into
        /// this object.
        /// </summary>
        [DebuggerHiddenAttribute]
        public SDSEmployeeInformationDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSEmployeeInformationDP)))
            {
                base.@new();
            }
        }

        /// <summary>
        /// Registers the type and caches its class id; any failure is rethrown as
        /// ApplicationException, so the type cannot be used without an id.
        /// </summary>
        static SDSEmployeeInformationDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSEmployeeInformationDP");
                __k_SDSEmployeeInformationDPId = PredefinedFunctions.ClassName2Id(@"SDSEmployeeInformationDP");
            }
            catch (Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.employeeInformationTmp = new DRABETROEmployeeInformationTmp();
        }

        /// <summary>
        /// Returns the id cached by the static constructor, so it matches ClassName2Id for this
        /// class name.
        /// </summary>
        public override int handle()
        {
            return SDSEmployeeInformationDP.__k_SDSEmployeeInformationDPId;
        }

        /// <summary>
        /// True only when the argument is exactly this class; because the method is a virtual
        /// override, a derived class's override decides what the constructor's check returns.
        /// </summary>
        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSEmployeeInformationDP);
        }

        /// <summary>
        /// Dataset entry point: when delegates are registered it pushes a start index of 0 and
        /// hands off to miz; otherwise it runs the body ggm directly.
        /// </summary>
        [DebuggerHiddenAttribute, SrsReportDataSetAttribute("SDSEmployeeInformationTmp")]
        public virtual DRABETROEmployeeInformationTmp getSDSEmployeeInformationTmp()
        {
            if (SDSEmployeeInformationDPCoCHelper.getSDSEmployeeInformationTmpList.Count > 0)
            {
                // Nested or re-entrant calls each push their own 0, so every level walks the
                // delegate list from the start with its own cursor.
                Stack<int> __xppCocDepth = this.getCocDepth(@"getSDSEmployeeInformationTmp");
                try
                {
                    __xppCocDepth.Push(0);
                    return SDSEmployeeInformationDPCoCHelper.miz(this);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when a delegate throws; the
                    // entry is dropped once the outermost call ends.
                    __xppCocDepth.Pop();
                    if (__xppCocDepth.Count <= 0)
                    {
                        this.removeCocDepth(@"getSDSEmployeeInformationTmp");
                    }
                }
            }
            else
            {
                return this.ggm();
            }
        }

        /// <summary>
        /// Body of getSDSEmployeeInformationTmp: writes trace enter/exit events, opens a publisher
        /// scope, runs the handlers and returns the temp buffer after a select on it.
        /// </summary>
        public DRABETROEmployeeInformationTmp ggm()
        {
            XppPrePostArgs ggg_args = null;
            bool ggg_pushedScope = false;
            DRABETROEmployeeInformationTmp SDSEmployeeInformationTmpReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEmployeeInformationDP.xpp", @"Dynamics.AX.Application.SDSEmployeeInformationDP::getSDSEmployeeInformationTmp", 15u);
                ggg_pushedScope = ManagedSessionState.EnterPublisherScope(@"class:SDSEmployeeInformationDP.getSDSEmployeeInformationTmp", 1, @"Brivanor");
                // Arguments are created when either handler is set, so the post branch below
                // always has a non-null ggg_args.
                if (ggh != null || ggi != null)
                {
                    ggg_args = new XppPrePostArgs(this);
                    if (ggh != null)
                    {
                        ggh(ggg_args);
                    }
                }
                // Selects from the temp buffer so the returned record is positioned on its data
                // rather than on an unsearched buffer.
                employeeInformationTmp.Find(employeeInformationTmp.__tablehandle());
                employeeInformationTmp.EndFind();
                SDSEmployeeInformationTmpReturn = employeeInformationTmp;
                // A post handler may replace the result: it receives the current return value and
                // its returned record is used instead.
                if (ggi != null)
                {
                    ggg_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ggg_args.setReturnValue(SDSEmployeeInformationTmpReturn);
                    ggi(ggg_args);
                    Common returnRecord = CastHelper.ObjectToCommon(ggg_args.getReturnValue()) as Common;
                    // Only a typed record is accepted; a null result or a bare Common yields an
                    // empty buffer with a null cursor, so the caller gets no rows.
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        SDSEmployeeInformationTmpReturn = (DRABETROEmployeeInformationTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        DRABETROEmployeeInformationTmp emptyRecord = new DRABETROEmployeeInformationTmp();
                        emptyRecord.SetNullCursor();
                        SDSEmployeeInformationTmpReturn = emptyRecord;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEmployeeInformationDP.xpp", @"Dynamics.AX.Application.SDSEmployeeInformationDP::getSDSEmployeeInformationTmp", 15u);
                // The scope is left only if entering it succeeded, which keeps enter and leave
                // paired.
                if (ggg_pushedScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSEmployeeInformationDP.getSDSEmployeeInformationTmp", 1, @"Brivanor");
                }
            }

            return SDSEmployeeInformationTmpReturn;
        }

        /// <summary>
        /// Same delegate-chain routing as getSDSEmployeeInformationTmp, using the processReport
        /// stack and mja, falling back to ggn.
        /// </summary>
        [DebuggerHiddenAttribute]
        public override void processReport()
        {
            if (SDSEmployeeInformationDPCoCHelper.processReportList.Count > 0)
            {
                Stack<int> __xppCocDepth = this.getCocDepth(@"processReport");
                try
                {
                    __xppCocDepth.Push(0);
                    SDSEmployeeInformationDPCoCHelper.mja(this);
                }
                finally
                {
                    __xppCocDepth.Pop();
                    if (__xppCocDepth.Count <= 0)
                    {
                        this.removeCocDepth(@"processReport");
                    }
                }
            }
            else
            {
                this.ggn();
            }
        }

        /// <summary>
        /// Body of processReport: chooses the worker to report on and inserts one row for that
        /// worker, with trace events, a publisher scope and ggj/ggk handlers around the work.
        /// </summary>
        public void ggn()
        {
            bool ggg_pushedScope = false;
            HcmWorker workerRec;
            SDSGeneralRequestTrans requestTrans = null;
            SDSEmployeeInformationContract _contract;
            XppPrePostArgs ggg_args = null;
            long _workerRecId;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEmployeeInformationDP.xpp", @"Dynamics.AX.Application.SDSEmployeeInformationDP::processReport", 46u);
                ggg_pushedScope = ManagedSessionState.EnterPublisherScope(@"class:SDSEmployeeInformationDP.processReport", 1, @"Brivanor");
                if (ggj != null || ggk != null)
                {
                    ggg_args = new XppPrePostArgs(this);
                    if (ggj != null)
                    {
                        ggj(ggg_args);
                    }
                }
                _contract = null;
                _workerRecId = 0L;
                workerRec = new HcmWorker();
                requestTrans = new SDSGeneralRequestTrans();
                // The contract must be an SDSEmployeeInformationContract; the next line reads from
                // it without a null check.
                _contract = this.parmDataContract() as SDSEmployeeInformationContract;
                _workerRecId = _contract.parmWorkerRecid();
                // A worker RecId of 0 skips all lookups, so the temp table stays empty and the
                // report has no rows.
                if (_workerRecId != 0)
                {
                    // Finds the first request transaction whose employment reference RecId and
                    // table id point at the worker's active employment record.
                    HcmEmployment workerEmpRec = HcmEmployment.getActiveEmploymentsByWorker(_workerRecId);
                    requestTrans.Find(requestTrans.__tablehandle());
                    requestTrans.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, SDSGeneralRequestTrans.__k_EmployementRefRecId_ID), new valueNode(workerEmpRec.RecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, SDSGeneralRequestTrans.__k_EmployementRefTableId_ID), new valueNode(HcmEmployment.__k_HcmEmploymentId), 18),
                            13),
                        requestTrans);
                    requestTrans.EndFind();
                    // When the request's JoiningConfirmation is set, the row describes the
                    // request's Worker; otherwise it describes the worker linked to the current
                    // user, not the contract's worker.
                    if (requestTrans.JoiningConfirmation != NoYes.No)
                    {
                        workerRec = HcmWorker.find(requestTrans.Worker);
                    }
                    else
                    {
                        workerRec = HcmWorker.find(HcmWorkerLookup.currentWorker());
                    }
                    // Inserts exactly one row, keyed by the RecId of whichever worker was selected
                    // above.
                    this.insertIntoTempTable(workerRec.RecId);
                }
                // Unlike ggm, this post handler receives no return value because the method
                // returns nothing.
                if (ggk != null)
                {
                    ggg_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ggk(ggg_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEmployeeInformationDP.xpp", @"Dynamics.AX.Application.SDSEmployeeInformationDP::processReport", 46u);
                if (ggg_pushedScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSEmployeeInformationDP.processReport", 1, @"Brivanor");
                }
                // The request buffer is disposed in finally, so it is released whether the body
                // completes or throws.
                requestTrans?.dispose();
            }

            return;
        }

        /// <summary>
        /// Builds and inserts one temp row for the given worker, looking up position, department,
        /// job, manager, signatures, joining date and the workflow approver for the worker's
        /// request.
        /// </summary>
        private void insertIntoTempTable(long _workerRecid)
        {
            HcmWorker workerRec;
            HcmWorker managerRec;
            HcmWorker approverRec = null;
            HcmEmployment employeeRef;
            SDSGeneralRequestTrans requestTrans = null;
            WorkflowTrackingTable workFlowTrackingApprover;
            WorkflowTrackingStatusTable statusTableApprover = null;
            WorkflowTrackingCommentTable commentTableApprover = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEmployeeInformationDP.xpp", @"Dynamics.AX.Application.SDSEmployeeInformationDP::insertIntoTempTable", 102u);
                workerRec = HcmWorker.find(_workerRecid);
                approverRec = new HcmWorker();
                managerRec = HcmWorkerHelper.getManagerForWorker(workerRec.RecId);
                employeeRef = HcmEmployment.getActiveEmploymentsByWorker(workerRec.RecId);
                requestTrans = new SDSGeneralRequestTrans();
                workFlowTrackingApprover = new WorkflowTrackingTable();
                statusTableApprover = new WorkflowTrackingStatusTable();
                commentTableApprover = new WorkflowTrackingCommentTable();
                // Re-reads the first request transaction for the worker's active employment; its
                // RecId later filters the workflow status records.
                requestTrans.Find(requestTrans.__tablehandle());
                requestTrans.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, SDSGeneralRequestTrans.__k_EmployementRefRecId_ID), new valueNode(employeeRef.RecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, SDSGeneralRequestTrans.__k_EmployementRefTableId_ID), new valueNode(HcmEmployment.__k_HcmEmploymentId), 18),
                        13),
                    requestTrans);
                requestTrans.EndFind();
                // Clears the buffer so values from any earlier row cannot leak into this one.
                employeeInformationTmp.Clear();
                // Each string is cut to the length of the named EDT, so over-long names or
                // descriptions are truncated instead of failing the insert.
                employeeInformationTmp.CompanyLogo = FormLetter.companyLogo();
                employeeInformationTmp.Description = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(workerRec.primaryPositionId()).description(), @"HrmDescription");
                employeeInformationTmp.DescriptionAR = EdtHelper.GetEdtStringTruncated(HcmPositionMP_Extension.descriptionAr(HcmPosition.findByPosition(workerRec.primaryPositionId())), @"HrmDescription");
                employeeInformationTmp.Department = EdtHelper.GetEdtStringTruncated(HcmWorkerHelper.getPrimaryDepartment(workerRec.RecId).Name, @"HrmDescription");
                employeeInformationTmp.DepartmentAR = EdtHelper.GetEdtStringTruncated((string)HcmWorkerHelper.getPrimaryDepartment(workerRec.RecId).getFieldValue(@"NameAr"), @"HrmDescription");
                employeeInformationTmp.WorkerName = EdtHelper.GetEdtStringTruncated(workerRec.name(), @"Name");
                employeeInformationTmp.WorkerNameAr = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(workerRec), @"Name");
                employeeInformationTmp.JobId = EdtHelper.GetEdtStringTruncated(HcmJob.findByJob(HcmWorker_PersonnelManagement_Extension.primaryJobId(workerRec)).JobId, @"HcmJobId");
                employeeInformationTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(workerRec.PersonnelNumber, @"HcmPersonnelNumberId");
                employeeInformationTmp.ManagerPosition = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(HcmWorkerHelper.getManagerForWorker(workerRec.RecId).primaryPositionId()).PositionId, @"HrmDescription");
                employeeInformationTmp.ManagerPositionName = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(HcmWorkerHelper.getManagerForWorker(workerRec.RecId).primaryPositionId()).description(), @"HrmDescription");
                employeeInformationTmp.ManagerPositionNameAR = EdtHelper.GetEdtStringTruncated(HcmPositionMP_Extension.descriptionAr(HcmPosition.findByPosition(HcmWorkerHelper.getManagerForWorker(workerRec.RecId).primaryPositionId())), @"HrmDescription");
                employeeInformationTmp.UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, @"Name");
                // Both date stamps come from different sources: DateAndTime is the worker record's
                // creation time, TransDate is the current session date.
                employeeInformationTmp.DateAndTime = workerRec.createdDateTime;
                // Signature images are read from each person's image record by field name and cast
                // to object arrays.
                employeeInformationTmp.Signature = (object[])HcmPersonImage.findByPerson(workerRec.Person).getFieldValue(@"SignatureImage");
                employeeInformationTmp.MangerSignature = (object[])HcmPersonImage.findByPerson(managerRec.Person).getFieldValue(@"SignatureImage");
                employeeInformationTmp.TransDate = PredefinedFunctions.Today();
                // The joining date is the date part of ValidFrom on the worker's active employment
                // in the current legal entity.
                employeeInformationTmp.JoiningDate = DateTimeUtil.date(HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(workerRec.RecId).ValidFrom);
                // Workflow lookup: the first completion tracking record whose status record has
                // this request transaction as its context record and table.
                workFlowTrackingApprover.Find(workFlowTrackingApprover.__tablehandle());
                workFlowTrackingApprover.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workFlowTrackingApprover, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(WorkflowTrackingType.Completion), 18),
                    workFlowTrackingApprover);
                // Comment records are joined on their tracking-table reference equal to the
                // tracking record's RecId.
                commentTableApprover.Join(0, workFlowTrackingApprover, commentTableApprover.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(commentTableApprover, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID),
                        PredefinedFunctions.newFieldExpr(workFlowTrackingApprover, PredefinedFunctions.Fieldname2id(workFlowTrackingApprover.__tablehandle(), @"RecId")),
                        18),
                    commentTableApprover);
                // The status join links the tracking record's status reference to the status RecId
                // and filters by the request's RecId and table id.
                statusTableApprover.Join(2, commentTableApprover, statusTableApprover.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingApprover, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                                PredefinedFunctions.newFieldExpr(statusTableApprover, PredefinedFunctions.Fieldname2id(statusTableApprover.__tablehandle(), @"RecId")),
                                18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusTableApprover, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(requestTrans.RecId), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusTableApprover, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId), 18),
                        13),
                    statusTableApprover);
                // The result is ordered by the tracking record's RecId before the first row is
                // taken.
                Dictionary<Common, FieldList> fieldListMap = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldListMap, workFlowTrackingApprover, workFlowTrackingApprover.__tablehandle(), PredefinedFunctions.Fieldname2id(workFlowTrackingApprover.__tablehandle(), @"RecId"), 0, 0);
                PredefinedFunctions.OrderQ(fieldListMap);
                workFlowTrackingApprover.EndFind();
                // The tracking record's user is mapped to a worker, whose name and signature fill
                // the approver columns; with no match these lookups run on an empty tracking
                // record.
                employeeInformationTmp.LastApprover = EdtHelper.GetEdtStringTruncated(HcmWorker.find(HcmWorker.userId2Worker(workFlowTrackingApprover.User)).name(), @"Name");
                employeeInformationTmp.ApproverSignature = (object[])HcmPersonImage.findByPerson(HcmWorker.find(HcmWorker.userId2Worker(workFlowTrackingApprover.User)).Person).getFieldValue(@"SignatureImage");
                // One insert per call; ggn calls this once per report run.
                employeeInformationTmp.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEmployeeInformationDP.xpp", @"Dynamics.AX.Application.SDSEmployeeInformationDP::insertIntoTempTable", 102u);
                // Buffers created here are disposed in finally, so they are released even when a
                // lookup throws.
                approverRec?.dispose();
                requestTrans?.dispose();
                statusTableApprover?.dispose();
                commentTableApprover?.dispose();
            }

            return;
        }

        /// <summary>
        /// Returns the depth stack for a method name, creating the dictionary and the stack on
        /// first use, so callers never get null.
        /// </summary>
        private Stack<int> getCocDepth(string methodName)
        {
            if (cocDepths == null)
            {
                cocDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ggg_xppCocDepth;
            if (cocDepths.TryGetValue(methodName, out ggg_xppCocDepth))
            {
                return ggg_xppCocDepth;
            }
            ggg_xppCocDepth = new Stack<int>();
            cocDepths.Add(methodName, ggg_xppCocDepth);
            return ggg_xppCocDepth;
        }

        /// <summary>
        /// Called only after a stack empties, so the next top-level call starts with a new stack.
        /// </summary>
        private void removeCocDepth(string methodName)
        {
            cocDepths.Remove(methodName);
        }

        /// <summary>
        /// Exposes the object's extensions to the debugger.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEmployeeInformationDP), this);
            }
        }

        /// <summary>
        /// Delegate shapes for the two wrapped methods; the helper lists store instances of them.
        /// </summary>
        public delegate DRABETROEmployeeInformationTmp agi(SDSEmployeeInformationDP _instance);

        public delegate void agj(SDSEmployeeInformationDP _instance);

        /// <summary>
        /// Holds the registered delegates for each wrapped method and walks them in list order, one
        /// per call level.
        /// </summary>
        public class SDSEmployeeInformationDPCoCHelper
        {
            /// <summary>
            /// Each delegate list is paired by index with a type list; entry i runs only for
            /// instances of type i or a subclass of it.
            /// </summary>
            public static List<SDSEmployeeInformationDP.agi> getSDSEmployeeInformationTmpList = new List<SDSEmployeeInformationDP.agi>(4);

            public static List<Type> getSDSEmployeeInformationTmpTypeList = new List<Type>(4);

            public static List<SDSEmployeeInformationDP.agj> processReportList = new List<SDSEmployeeInformationDP.agj>(4);

            public static List<Type> processReportTypeList = new List<Type>(4);

            /// <summary>
            /// Picks the next delegate for getSDSEmployeeInformationTmp using the index at the top
            /// of the stack, or runs ggm when none is left.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROEmployeeInformationTmp miz(SDSEmployeeInformationDP _instance)
            {
                Stack<int> ggg_xppCocDepth = _instance.getCocDepth(@"getSDSEmployeeInformationTmp");
                if (ggg_xppCocDepth != null && getSDSEmployeeInformationTmpList != null && ggg_xppCocDepth.Count != 0)
                {
                    // The top of the stack is the index of the next delegate to try at this call
                    // level.
                    int ggg_i = ggg_xppCocDepth.Peek();
                    if (ggg_i < getSDSEmployeeInformationTmpList.Count)
                    {
                        // Skips entries whose type does not match the instance. Example: index 0,
                        // types [OtherType, SDSEmployeeInformationDP], instance is
                        // SDSEmployeeInformationDP; index 0 fails, index 1 matches, so the loop
                        // stops at 1.
                        while (ggg_i < getSDSEmployeeInformationTmpTypeList.Count && !(_instance.GetType().Equals(getSDSEmployeeInformationTmpTypeList[ggg_i]) || _instance.GetType().IsSubclassOf(getSDSEmployeeInformationTmpTypeList[ggg_i])))
                        {
                            ++ggg_i;
                        }
                        if (ggg_i < getSDSEmployeeInformationTmpList.Count)
                        {
                            SDSEmployeeInformationDP.agi ggg_nextDelegate = getSDSEmployeeInformationTmpList[ggg_i];
                            SDSEmployeeInformationDP ggg_otherInstance = _instance;
                            Stack<int> ggg_stack = ggg_xppCocDepth;
                            // The top is set to the chosen index plus one, so a later miz call on
                            // the same stack continues after it; in the example the top becomes 2
                            // and delegate 1 runs.
                            ggg_stack.Pop();
                            ggg_stack.Push(ggg_i + 1);
                            return ggg_nextDelegate(ggg_otherInstance);
                        }
                        // No matching delegate remains: the top records the index reached and
                        // control falls through to ggm.
                        ggg_xppCocDepth.Pop();
                        ggg_xppCocDepth.Push(ggg_i);
                    }
                }
                // Reached when the stack is empty, the index is past the list, or no type matched,
                // so the body always runs at the end of the chain.
                return _instance.ggm();
            }

            /// <summary>
            /// Same walk as miz over processReportList and processReportTypeList, ending in ggn.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static void mja(SDSEmployeeInformationDP _instance)
            {
                Stack<int> ggg_xppCocDepth = _instance.getCocDepth(@"processReport");
                if (ggg_xppCocDepth != null && processReportList != null && ggg_xppCocDepth.Count != 0)
                {
                    int ggg_i = ggg_xppCocDepth.Peek();
                    if (ggg_i < processReportList.Count)
                    {
                        while (ggg_i < processReportTypeList.Count && !(_instance.GetType().Equals(processReportTypeList[ggg_i]) || _instance.GetType().IsSubclassOf(processReportTypeList[ggg_i])))
                        {
                            ++ggg_i;
                        }
                        if (ggg_i < processReportList.Count)
                        {
                            SDSEmployeeInformationDP.agj ggg_nextDelegate = processReportList[ggg_i];
                            SDSEmployeeInformationDP ggg_otherInstance = _instance;
                            Stack<int> ggg_stack = ggg_xppCocDepth;
                            ggg_stack.Pop();
                            ggg_stack.Push(ggg_i + 1);
                            ggg_nextDelegate(ggg_otherInstance);
                            return;
                        }
                        ggg_xppCocDepth.Pop();
                        ggg_xppCocDepth.Push(ggg_i);
                    }
                }
                // Final step of the chain: runs the report body when no registered delegate is
                // left for this level.
                _instance.ggn();
            }
        }
    }
}
