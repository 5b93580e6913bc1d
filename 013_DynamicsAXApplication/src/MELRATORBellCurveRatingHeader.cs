namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MELRATORBellCurveRatingHeader.MELRATORBellCurveRatingHeaderDebuggerProxy))]
    public class MELRATORBellCurveRatingHeader : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORBellCurveRatingHeaderId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefAdjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingHeaderId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfManagers_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfEmployee_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        public static XppPrePostDelegate preFindOrCreate;
        public static XppPrePostDelegate postFindOrCreate;
        public static XppPrePostDelegate preDispTotalNoOfWorkers;
        public static XppPrePostDelegate postDispTotalNoOfWorkers;
        public static XppPrePostDelegate preFindByRecId;
        public static XppPrePostDelegate postFindByRecId;
        public static XppPrePostDelegate preCreateBellCurveHeaderForWaitState;
        public static XppPrePostDelegate postCreateBellCurveHeaderForWaitState;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCocStacks;

        public MELRATORBellCurveRatingHeader() : base(__k_MELRATORBellCurveRatingHeaderId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORBellCurveRatingHeader()
        {
            try
            {
                __k_MELRATORBellCurveRatingHeaderId = PredefinedFunctions.Tablename2id("MELRATORBellCurveRatingHeader");
                ReflectionCallHelper.InitializeXppType("MELRATORBellCurveRatingHeader");
                __k_RefAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveRatingHeaderId, "RefAdjustment");
                __k_RatingHeaderId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveRatingHeaderId, "RatingHeaderId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveRatingHeaderId, "Description");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveRatingHeaderId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveRatingHeaderId, "ToDate");
                __k_NoOfManagers_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveRatingHeaderId, "NoOfManagers");
                __k_NoOfEmployee_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveRatingHeaderId, "NoOfEmployee");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveRatingHeaderId, "Active");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORBellCurveRatingHeaderId, "UniqueIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MELRATORBellCurveRatingHeader(int _recId) : base(_recId)
        {
        }

        public MELRATORBellCurveRatingHeader(ICursor _csr) : base(_csr)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORBellCurveRatingHeader();
        }

        public long RefAdjustment
        {
            get
            {
                return (long) base.Field(__k_RefAdjustment_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefAdjustment_ID);
            }
        }

        public string RatingHeaderId
        {
            get
            {
                return (string) base.Field(__k_RatingHeaderId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RatingHeaderId_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public Date FromDate
        {
            get
            {
                return (Date) base.Field(__k_FromDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_FromDate_ID);
            }
        }

        public Date ToDate
        {
            get
            {
                return (Date) base.Field(__k_ToDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_ToDate_ID);
            }
        }

        public int NoOfManagers
        {
            get
            {
                return (int) base.Field(__k_NoOfManagers_ID);
            }
            set
            {
                base.FieldSet(value, __k_NoOfManagers_ID);
            }
        }

        public int NoOfEmployee
        {
            get
            {
                return (int) base.Field(__k_NoOfEmployee_ID);
            }
            set
            {
                base.FieldSet(value, __k_NoOfEmployee_ID);
            }
        }

        public NoYes Active
        {
            get
            {
                return (NoYes) base.Field(__k_Active_ID);
            }
            set
            {
                base.FieldSet(value, __k_Active_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORBellCurveRatingHeaderId;
        }

        public MELRATORBellCurveRatingHeader orig()
        {
            Common record = base.orig();
            MELRATORBellCurveRatingHeader header;
            if (record.GetType() != typeof(Common))
            {
                header = (MELRATORBellCurveRatingHeader) record.GetMapTable();
            }
            else
            {
                header = new MELRATORBellCurveRatingHeader();
                header.SetNullCursor();
            }
            return header;
        }

        public MELRATORBellCurveRatingHeader data()
        {
            Common record = base.data();
            MELRATORBellCurveRatingHeader header;
            if (record.GetType() != typeof(Common))
            {
                header = (MELRATORBellCurveRatingHeader) record.GetMapTable();
            }
            else
            {
                header = new MELRATORBellCurveRatingHeader();
                header.SetNullCursor();
            }
            return header;
        }

        public MELRATORBellCurveRatingHeader data(Common _rec)
        {
            Common record = base.data(_rec);
            MELRATORBellCurveRatingHeader header;
            if (record.GetType() != typeof(Common))
            {
                header = (MELRATORBellCurveRatingHeader) record.GetMapTable();
            }
            else
            {
                header = new MELRATORBellCurveRatingHeader();
                header.SetNullCursor();
            }
            return header;
        }

        [DebuggerHidden]
        public static MELRATORBellCurveRatingHeader findOrCreate([In] long _refAdjustment)
        {
            if (MELRATORBellCurveRatingHeaderCoCHelper.findOrCreateList.Count <= 0)
            {
                return findOrCreateImpl(_refAdjustment);
            }
            try
            {
                if (getFindOrCreateCocStack() == null)
                {
                    setFindOrCreateCocStack(new Stack<int>());
                }
                getFindOrCreateCocStack().Push(0);
                return MELRATORBellCurveRatingHeaderCoCHelper.nextFindOrCreate(null, _refAdjustment);
            }
            finally
            {
                getFindOrCreateCocStack().Pop();
                if (getFindOrCreateCocStack().Count <= 0)
                {
                    setFindOrCreateCocStack(null);
                }
            }
        }

        public static MELRATORBellCurveRatingHeader findOrCreateImpl([In] long _refAdjustment)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            MELRATORBellCurveRatingHeader result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveRatingHeader.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingHeader::findOrCreate", 0x27);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingHeader.findOrCreate", 1, "Brivanor");
                if (preFindOrCreate != null || postFindOrCreate != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (preFindOrCreate != null)
                    {
                        eventArgs.addArg("_refAdjustment", _refAdjustment);
                        preFindOrCreate(eventArgs);
                        _refAdjustment = CastHelper.ObjectToInt64(eventArgs.getArg("_refAdjustment"));
                    }
                }
                MELRATORBellCurveRatingHeader header = new MELRATORBellCurveRatingHeader();
                NumberSeq numberSeq = null;
                header.Find(header.__tablehandle());
                header.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_RefAdjustment_ID), new valueNode(_refAdjustment), 18), header);
                header.EndFind();
                MELRATORBellCurveUserAssignmentHeader assignmentHeader = MELRATORBellCurveUserAssignmentHeader.findByRecId(_refAdjustment);
                if (!TrueFalseHelper.TrueFalse(header) && TrueFalseHelper.TrueFalse(assignmentHeader))
                {
                    PredefinedFunctions.ttsbegin();
                    header.RefAdjustment = _refAdjustment;
                    header.FromDate = assignmentHeader.FromDate;
                    header.ToDate = assignmentHeader.ToDate;
                    header.NoOfEmployee = assignmentHeader.NoOfEmployees;
                    header.NoOfManagers = assignmentHeader.NoOfManagers;
                    header.Active = NoYes.Yes;
                    numberSeq = NumberSeq.newGetNum(HrmParametersMELRATOR_Extension.numRefMELRATORBellCurveRatingHeaderId());
                    if (numberSeq == null)
                    {
                        throw XppExceptions.Throw(Global.error("Bell curve number sequence not defined."));
                    }
                    header.RatingHeaderId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MELRATORBellCurveRatingHeaderId");
                    numberSeq.used();
                    header.Insert();
                    PredefinedFunctions.ttscommit();
                }
                result = header;
                if (postFindOrCreate != null)
                {
                    eventArgs.setArg("_refAdjustment", _refAdjustment);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postFindOrCreate(eventArgs);
                    Common returned = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (MELRATORBellCurveRatingHeader) returned.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORBellCurveRatingHeader();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveRatingHeader.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingHeader::findOrCreate", 0x27);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingHeader.findOrCreate", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public int dispTotalNoOfWorkers()
        {
            if (MELRATORBellCurveRatingHeaderCoCHelper.dispTotalNoOfWorkersList.Count <= 0)
            {
                return dispTotalNoOfWorkersImpl();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getInstanceCocStack("dispTotalNoOfWorkers");
                cocStack.Push(0);
                return MELRATORBellCurveRatingHeaderCoCHelper.nextDispTotalNoOfWorkers(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeInstanceCocStack("dispTotalNoOfWorkers");
                }
            }
        }

        public int dispTotalNoOfWorkersImpl()
        {
            XppPrePostArgs eventArgs = null;
            MELRATORBellCurveRatingLines ratingLines = null;
            MELRATORBellCurveRatingManager ratingManager = null;
            bool inPublisherScope = false;
            int totalWorkers;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveRatingHeader.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingHeader::dispTotalNoOfWorkers", 0x3b);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingHeader.dispTotalNoOfWorkers", 1, "Brivanor");
                if (preDispTotalNoOfWorkers != null || postDispTotalNoOfWorkers != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preDispTotalNoOfWorkers != null)
                    {
                        preDispTotalNoOfWorkers(eventArgs);
                    }
                }
                ratingLines = new MELRATORBellCurveRatingLines();
                ratingManager = new MELRATORBellCurveRatingManager();
                ratingLines.Find(ratingLines.__tablehandle());
                FieldList aggregation = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(ratingLines.__tablehandle(), "RecId");
                aggregation.Add(recIdFieldId, 121);
                ratingLines.AggregationList(aggregation);
                ratingManager.Join(0, ratingLines, ratingManager.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingManager, PredefinedFunctions.Fieldname2id(ratingManager.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(ratingLines, MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingManager, MELRATORBellCurveRatingManager.__k_RefBellCurveRatingHeader_ID), new valueNode(base.RecId), 18), 13), ratingManager);
                ratingLines.EndFind();
                totalWorkers = (int) ratingLines.RecId;
                if (postDispTotalNoOfWorkers != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(totalWorkers);
                    postDispTotalNoOfWorkers(eventArgs);
                    totalWorkers = CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveRatingHeader.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingHeader::dispTotalNoOfWorkers", 0x3b);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingHeader.dispTotalNoOfWorkers", 1, "Brivanor");
                }
                if (ratingLines != null)
                {
                    ratingLines.dispose();
                }
                if (ratingManager != null)
                {
                    ratingManager.dispose();
                }
            }
            return totalWorkers;
        }

        [DebuggerHidden]
        public static MELRATORBellCurveRatingHeader findByRecId([In] long _recId)
        {
            if (MELRATORBellCurveRatingHeaderCoCHelper.findByRecIdList.Count <= 0)
            {
                return findByRecIdImpl(_recId);
            }
            try
            {
                if (getFindByRecIdCocStack() == null)
                {
                    setFindByRecIdCocStack(new Stack<int>());
                }
                getFindByRecIdCocStack().Push(0);
                return MELRATORBellCurveRatingHeaderCoCHelper.nextFindByRecId(null, _recId);
            }
            finally
            {
                getFindByRecIdCocStack().Pop();
                if (getFindByRecIdCocStack().Count <= 0)
                {
                    setFindByRecIdCocStack(null);
                }
            }
        }

        public static MELRATORBellCurveRatingHeader findByRecIdImpl([In] long _recId)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            MELRATORBellCurveRatingHeader result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveRatingHeader.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingHeader::findByRecId", 0x48);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingHeader.findByRecId", 1, "Brivanor");
                if (preFindByRecId != null || postFindByRecId != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (preFindByRecId != null)
                    {
                        eventArgs.addArg("_recId", _recId);
                        preFindByRecId(eventArgs);
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg("_recId"));
                    }
                }
                MELRATORBellCurveRatingHeader header = new MELRATORBellCurveRatingHeader();
                header.Find(header.__tablehandle());
                header.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, PredefinedFunctions.Fieldname2id(header.__tablehandle(), "RecId")), new valueNode(_recId), 18), header);
                header.EndFind();
                result = header;
                if (postFindByRecId != null)
                {
                    eventArgs.setArg("_recId", _recId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postFindByRecId(eventArgs);
                    Common returned = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (MELRATORBellCurveRatingHeader) returned.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORBellCurveRatingHeader();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveRatingHeader.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingHeader::findByRecId", 0x48);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingHeader.findByRecId", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MELRATORBellCurveRatingHeader createBellCurveHeaderForWaitState([In] long _assignmentHeader, [In] Date _refDate, [In, DefaultParameterValue(true)] bool useSystemDateGet)
        {
            if (useSystemDateGet)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (MELRATORBellCurveRatingHeaderCoCHelper.createBellCurveHeaderForWaitStateList.Count <= 0)
            {
                return createBellCurveHeaderForWaitStateImpl(_assignmentHeader, _refDate, useSystemDateGet);
            }
            try
            {
                if (getCreateBellCurveHeaderForWaitStateCocStack() == null)
                {
                    setCreateBellCurveHeaderForWaitStateCocStack(new Stack<int>());
                }
                getCreateBellCurveHeaderForWaitStateCocStack().Push(0);
                return MELRATORBellCurveRatingHeaderCoCHelper.nextCreateBellCurveHeaderForWaitState(null, _assignmentHeader, _refDate, useSystemDateGet);
            }
            finally
            {
                getCreateBellCurveHeaderForWaitStateCocStack().Pop();
                if (getCreateBellCurveHeaderForWaitStateCocStack().Count <= 0)
                {
                    setCreateBellCurveHeaderForWaitStateCocStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static MELRATORBellCurveRatingHeader createBellCurveHeaderForWaitState([In] long _assignmentHeader)
        {
            Date refDate = default(Date);
            return createBellCurveHeaderForWaitState(_assignmentHeader, refDate, true);
        }

        [DebuggerHidden]
        public static MELRATORBellCurveRatingHeader createBellCurveHeaderForWaitState([In] long _assignmentHeader, [In] Date _refDate)
        {
            return createBellCurveHeaderForWaitState(_assignmentHeader, _refDate, false);
        }

        public static MELRATORBellCurveRatingHeader createBellCurveHeaderForWaitStateImpl([In] long _assignmentHeader, [In] Date _refDate, [In, DefaultParameterValue(true)] bool useSystemDateGet)
        {
            XppPrePostArgs eventArgs = null;
            WorkflowWorkItemTable workItem = null;
            WorkflowElementTable workflowElement = null;
            HcmDiscussion discussion = null;
            HcmWorkerPrimaryPositionAssignmentView positionAssignment = null;
            HcmPositionHierarchy positionHierarchy = null;
            MELRATORBellCurveUserAssignmentLines assignmentLines = null;
            bool inPublisherScope = false;
            MELRATORBellCurveRatingHeader result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveRatingHeader.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingHeader::createBellCurveHeaderForWaitState", 0x91);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingHeader.createBellCurveHeaderForWaitState", 1, "Brivanor");
                if (preCreateBellCurveHeaderForWaitState != null || postCreateBellCurveHeaderForWaitState != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (preCreateBellCurveHeaderForWaitState != null)
                    {
                        eventArgs.addArg("_assignmentHeader", _assignmentHeader);
                        eventArgs.addArg("_refDate", _refDate);
                        preCreateBellCurveHeaderForWaitState(eventArgs);
                        _assignmentHeader = CastHelper.ObjectToInt64(eventArgs.getArg("_assignmentHeader"));
                        _refDate = CastHelper.ObjectToDate(eventArgs.getArg("_refDate"));
                    }
                }
                workItem = new WorkflowWorkItemTable();
                workflowElement = new WorkflowElementTable();
                discussion = new HcmDiscussion();
                MELRATORParameters parameters = MELRATORParameters.find();
                positionAssignment = new HcmWorkerPrimaryPositionAssignmentView();
                positionHierarchy = new HcmPositionHierarchy();
                assignmentLines = new MELRATORBellCurveUserAssignmentLines();
                long lineHierarchyType = HcmPositionHierarchyType.lineHierarchyType();
                utcdatetime refDateTime = DateTimeUtil.newDateTime(_refDate, 0);
                MELRATORBellCurveRatingHeader ratingHeader = new MELRATORBellCurveRatingHeader();
                ratingHeader = findOrCreate(_assignmentHeader);
                MELRATORBellCurveRatingManager ratingManager = new MELRATORBellCurveRatingManager();
                Set positions = new Set(Types.Int64);
                Common.ValidTimeState(refDateTime, 1);
                assignmentLines.Search(assignmentLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID), new valueNode(_assignmentHeader), 18), assignmentLines);
                positionAssignment.Join(0, assignmentLines, positionAssignment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18), positionAssignment);
                positionHierarchy.Join(0, positionAssignment, positionHierarchy.__tablehandle());
                binNode hierarchyTypeAndPosition = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), new valueNode(lineHierarchyType), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(hierarchyTypeAndPosition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID), PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), 18), 13), positionHierarchy);
                discussion.Join(2, positionHierarchy, discussion.__tablehandle());
                binNode openDiscussion = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID), new valueNode((int) ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed), 19), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID), new valueNode((int) ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled), 19), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID), new valueNode((int) ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected), 19), 13);
                binNode openDiscussionOfWorker = PredefinedFunctions.newBinNode(openDiscussion, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_Worker_ID), PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), 13);
                binNode startedDiscussion = PredefinedFunctions.newBinNode(openDiscussionOfWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_StartDate_ID), new valueNode(_refDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startedDiscussion, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_EndDate_ID), new valueNode(_refDate), 21), 13), discussion);
                workItem.Join(2, discussion, workItem.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "RecId")), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), workItem);
                workflowElement.Join(2, workItem, workflowElement.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowElement, WorkflowElementTable.__k_ElementId_ID), PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_ElementId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowElement, WorkflowElementTable.__k_ElementName_ID), new valueNode("MELRATORHcmDiscWorkflowWaitTask"), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowElement, WorkflowElementTable.__k_Name_ID), new valueNode(parameters.BellCurveRatingStepName), 18), 13), workflowElement);
                Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, assignmentLines, assignmentLines.__tablehandle(), MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(groupByFields, assignmentLines, assignmentLines.__tablehandle(), MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID, 1, 1);
                PredefinedFunctions.GroupQ(groupByFields);
                while (assignmentLines.NextRec())
                {
                    positions.add(!TrueFalseHelper.TrueFalse(assignmentLines.AdjustmentOwnerPosition) ? ((object) assignmentLines.ReportingPosition) : ((object) assignmentLines.AdjustmentOwnerPosition));
                }
                SetEnumerator positionEnumerator = positions.getEnumerator();
                PredefinedFunctions.ttsbegin();
                while (positionEnumerator.Movenext())
                {
                    if (!TrueFalseHelper.TrueFalse(MELRATORBellCurveRatingManager.find(ratingHeader.RecId, CastHelper.ObjectToInt64(positionEnumerator.Current()))))
                    {
                        ratingManager = MELRATORBellCurveRatingManager.findOrCreate(ratingHeader.RecId, CastHelper.ObjectToInt64(positionEnumerator.Current()));
                        ratingManager.insertDefaultLines(ratingHeader.FromDate, ratingHeader.ToDate);
                    }
                }
                PredefinedFunctions.ttscommit();
                MELRATORBellCurveRatingManager.updateRatingsLinesDiscussionReferencesForHeader(ratingHeader.RecId);
                result = ratingHeader;
                if (postCreateBellCurveHeaderForWaitState != null)
                {
                    eventArgs.setArg("_assignmentHeader", _assignmentHeader);
                    eventArgs.setArg("_refDate", _refDate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postCreateBellCurveHeaderForWaitState(eventArgs);
                    Common returned = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (MELRATORBellCurveRatingHeader) returned.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORBellCurveRatingHeader();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveRatingHeader.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingHeader::createBellCurveHeaderForWaitState", 0x91);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingHeader.createBellCurveHeaderForWaitState", 1, "Brivanor");
                }
                if (workItem != null)
                {
                    workItem.dispose();
                }
                if (workflowElement != null)
                {
                    workflowElement.dispose();
                }
                if (discussion != null)
                {
                    discussion.dispose();
                }
                if (positionAssignment != null)
                {
                    positionAssignment.dispose();
                }
                if (positionHierarchy != null)
                {
                    positionHierarchy.dispose();
                }
                if (assignmentLines != null)
                {
                    assignmentLines.dispose();
                }
            }
            return result;
        }

        private Stack<int> getInstanceCocStack(string _methodName)
        {
            if (this.instanceCocStacks == null)
            {
                this.instanceCocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> cocStack;
            if (this.instanceCocStacks.TryGetValue(_methodName, out cocStack))
            {
                return cocStack;
            }
            cocStack = new Stack<int>();
            this.instanceCocStacks.Add(_methodName, cocStack);
            return cocStack;
        }

        private void removeInstanceCocStack(string _methodName)
        {
            this.instanceCocStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getFindOrCreateCocStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORBellCurveRatingHeader).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindOrCreateCocStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORBellCurveRatingHeader).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static Stack<int> getFindByRecIdCocStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORBellCurveRatingHeader).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setFindByRecIdCocStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORBellCurveRatingHeader).TypeHandle.Value, 2), value);
        }

        [SpecialName]
        public static Stack<int> getCreateBellCurveHeaderForWaitStateCocStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORBellCurveRatingHeader).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setCreateBellCurveHeaderForWaitStateCocStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORBellCurveRatingHeader).TypeHandle.Value, 3), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveRatingHeader), this);
            }
        }

        public class MELRATORBellCurveRatingHeaderCoCHelper
        {
            public static List<FindOrCreateDelegate> findOrCreateList = new List<FindOrCreateDelegate>(4);
            public static List<DispTotalNoOfWorkersDelegate> dispTotalNoOfWorkersList = new List<DispTotalNoOfWorkersDelegate>(4);
            public static List<System.Type> dispTotalNoOfWorkersTypeList = new List<System.Type>(4);
            public static List<FindByRecIdDelegate> findByRecIdList = new List<FindByRecIdDelegate>(4);
            public static List<CreateBellCurveHeaderForWaitStateDelegate> createBellCurveHeaderForWaitStateList = new List<CreateBellCurveHeaderForWaitStateDelegate>(4);

            [DebuggerHidden]
            public static MELRATORBellCurveRatingHeader nextFindOrCreate(MELRATORBellCurveRatingHeader instance, long arg0)
            {
                Stack<int> cocStack = MELRATORBellCurveRatingHeader.getFindOrCreateCocStack();
                if ((cocStack != null) && (findOrCreateList != null) && (cocStack.Count != 0))
                {
                    int index = cocStack.Peek();
                    if (index < findOrCreateList.Count)
                    {
                        FindOrCreateDelegate next = findOrCreateList[index];
                        cocStack.Pop();
                        cocStack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return MELRATORBellCurveRatingHeader.findOrCreateImpl(arg0);
            }

            [DebuggerHidden]
            public static int nextDispTotalNoOfWorkers(MELRATORBellCurveRatingHeader instance)
            {
                Stack<int> cocStack = instance.getInstanceCocStack("dispTotalNoOfWorkers");
                if ((cocStack != null) && (dispTotalNoOfWorkersList != null) && (cocStack.Count != 0))
                {
                    int index = cocStack.Peek();
                    if (index < dispTotalNoOfWorkersList.Count)
                    {
                        while (index < dispTotalNoOfWorkersTypeList.Count
                            && !(instance.GetType().Equals(dispTotalNoOfWorkersTypeList[index]) || instance.GetType().IsSubclassOf(dispTotalNoOfWorkersTypeList[index])))
                        {
                            index++;
                        }
                        if (index < dispTotalNoOfWorkersList.Count)
                        {
                            DispTotalNoOfWorkersDelegate next = dispTotalNoOfWorkersList[index];
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return next(instance);
                        }
                        cocStack.Pop();
                        cocStack.Push(index);
                    }
                }
                return instance.dispTotalNoOfWorkersImpl();
            }

            [DebuggerHidden]
            public static MELRATORBellCurveRatingHeader nextFindByRecId(MELRATORBellCurveRatingHeader instance, long arg0)
            {
                Stack<int> cocStack = MELRATORBellCurveRatingHeader.getFindByRecIdCocStack();
                if ((cocStack != null) && (findByRecIdList != null) && (cocStack.Count != 0))
                {
                    int index = cocStack.Peek();
                    if (index < findByRecIdList.Count)
                    {
                        FindByRecIdDelegate next = findByRecIdList[index];
                        cocStack.Pop();
                        cocStack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return MELRATORBellCurveRatingHeader.findByRecIdImpl(arg0);
            }

            [DebuggerHidden]
            public static MELRATORBellCurveRatingHeader nextCreateBellCurveHeaderForWaitState(MELRATORBellCurveRatingHeader instance, long arg0, Date arg1, bool useSystemDateGet)
            {
                Stack<int> cocStack = MELRATORBellCurveRatingHeader.getCreateBellCurveHeaderForWaitStateCocStack();
                if ((cocStack != null) && (createBellCurveHeaderForWaitStateList != null) && (cocStack.Count != 0))
                {
                    int index = cocStack.Peek();
                    if (index < createBellCurveHeaderForWaitStateList.Count)
                    {
                        CreateBellCurveHeaderForWaitStateDelegate next = createBellCurveHeaderForWaitStateList[index];
                        cocStack.Pop();
                        cocStack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return MELRATORBellCurveRatingHeader.createBellCurveHeaderForWaitStateImpl(arg0, arg1, useSystemDateGet);
            }
        }

        public class MELRATORBellCurveRatingHeaderDebuggerProxy
        {
            private MELRATORBellCurveRatingHeader debuggedObject;

            public MELRATORBellCurveRatingHeaderDebuggerProxy(MELRATORBellCurveRatingHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefAdjustment
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefAdjustment");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefAdjustment", value);
                }
            }

            public string RatingHeaderId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("RatingHeaderId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RatingHeaderId", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public Date? FromDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public Date? ToDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public int? NoOfManagers
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("NoOfManagers");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfManagers", value);
                }
            }

            public int? NoOfEmployee
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("NoOfEmployee");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfEmployee", value);
                }
            }

            public NoYes? Active
            {
                get
                {
                    object activeValue = this.debuggedObject.GetDebuggerDisplay("Active");
                    return (activeValue != null) ? new NoYes?((NoYes) (int) activeValue) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Active", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate MELRATORBellCurveRatingHeader FindOrCreateDelegate(long _refAdjustment);

        public delegate int DispTotalNoOfWorkersDelegate(MELRATORBellCurveRatingHeader instance);

        public delegate MELRATORBellCurveRatingHeader FindByRecIdDelegate(long _recId);

        public delegate MELRATORBellCurveRatingHeader CreateBellCurveHeaderForWaitStateDelegate(long _assignmentHeader, Date _refDate);
    }
}
