namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;

    [CompilerTypeAttribute(default(CompilerElementType))]
    public class DRABETROGeneralRequestNewPositionManagerProvider : XppObjectBase, WorkflowParticipantProvider
    {
        #region Readonly Fields

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROGeneralRequestNewPositionManagerProviderId;

        #endregion

        #region Data Members

        public static XppPrePostDelegate getParticipantTokensPreHandler;
        public static XppPrePostDelegate getParticipantTokensPostHandler;
        public static XppPrePostDelegate resolvePreHandler;
        public static XppPrePostDelegate resolvePostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        #endregion

        #region Constructors

        [System.Diagnostics.DebuggerHidden()]
        public DRABETROGeneralRequestNewPositionManagerProvider() { }
        #endregion

        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROGeneralRequestNewPositionManagerProvider()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROGeneralRequestNewPositionManagerProvider");
                __k_DRABETROGeneralRequestNewPositionManagerProviderId = PredefinedFunctions.ClassName2Id("DRABETROGeneralRequestNewPositionManagerProvider");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return __k_DRABETROGeneralRequestNewPositionManagerProviderId;
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual WorkflowParticipantTokenList getParticipantTokens()
        {
            if (DRABETROGeneralRequestNewPositionManagerProviderCoCHelper.getParticipantTokensList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getChainStack("getParticipantTokens");
                try
                {
                    stack.Push(0);
                    return DRABETROGeneralRequestNewPositionManagerProviderCoCHelper.callNextGetParticipantTokens(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("getParticipantTokens");
                    }
                }
            }
            return this.getParticipantTokensCore();
        }

        public WorkflowParticipantTokenList getParticipantTokensCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmPositionHierarchyType hcmPositionHierarchyType = default(HcmPositionHierarchyType);
            bool publisherScopeEntered = false;
            WorkflowParticipantTokenList arg;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestNewPositionManagerProvider.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestNewPositionManagerProvider::getParticipantTokens", 13U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestNewPositionManagerProvider.getParticipantTokens", 1, "Brivanor");
                if (getParticipantTokensPreHandler != null || getParticipantTokensPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getParticipantTokensPreHandler != null)
                    {
                        getParticipantTokensPreHandler(args);
                    }
                }
                hcmPositionHierarchyType = new HcmPositionHierarchyType();
                WorkflowParticipantTokenList workflowParticipantTokenList = WorkflowParticipantTokenList.construct();
                workflowParticipantTokenList.add("NewPositionManager", "New Position Manager");
                workflowParticipantTokenList.add("NewPositionDepartmentManager", "New Position Department Manager");
                arg = workflowParticipantTokenList;
                if (getParticipantTokensPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(arg);
                    getParticipantTokensPostHandler(args);
                    arg = (WorkflowParticipantTokenList)args.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestNewPositionManagerProvider.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestNewPositionManagerProvider::getParticipantTokens", 13U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestNewPositionManagerProvider.getParticipantTokens", 1, "Brivanor");
                }

                ((Common)hcmPositionHierarchyType)?.dispose();
            }

            return arg;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual WorkflowUserList resolve(WorkflowContext _context, string _participantTokenName)
        {
            if (DRABETROGeneralRequestNewPositionManagerProviderCoCHelper.resolveList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getChainStack("resolve");
                try
                {
                    stack.Push(0);
                    return DRABETROGeneralRequestNewPositionManagerProviderCoCHelper.callNextResolve(this, _context, _participantTokenName);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("resolve");
                    }
                }
            }
            return this.resolveCore(_context, _participantTokenName);
        }

        public WorkflowUserList resolveCore(WorkflowContext _context, string _participantTokenName)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmPositionHierarchy hcmPositionHierarchy = default(HcmPositionHierarchy);
            HcmPositionHierarchyType hcmPositionHierarchyType = default(HcmPositionHierarchyType);
            HcmWorker hcmWorker = default(HcmWorker);
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = default(HcmPositionWorkerAssignment);
            HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
            OMOperatingUnit oMOperatingUnit = default(OMOperatingUnit);
            bool publisherScopeEntered = false;
            WorkflowUserList arg;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestNewPositionManagerProvider.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestNewPositionManagerProvider::resolve", 105U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestNewPositionManagerProvider.resolve", 1, "Brivanor");
                if (resolvePreHandler != null || resolvePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (resolvePreHandler != null)
                    {
                        args.addArg("_context", _context);
                        args.addArg("_participantTokenName", EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken"));
                        resolvePreHandler(args);
                        _context = (WorkflowContext)args.getArg("_context");
                        _participantTokenName = CastHelper.ObjectToString(args.getArg("_participantTokenName"));
                    }
                }

                _participantTokenName = EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken");
                if (!TrueFalseHelper.TrueFalse(_participantTokenName))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS105453")));
                }

                string value;
                DRABETROGeneralRequestTrans drabeTroGeneralRequestTrans = new DRABETROGeneralRequestTrans();
                if (_context.parmTableId() == DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId && TrueFalseHelper.TrueFalse(_context.parmRecId()))
                {
                    drabeTroGeneralRequestTrans = DRABETROGeneralRequestTrans.findRecId(_context.parmRecId());
                }

                if (!TrueFalseHelper.TrueFalse(drabeTroGeneralRequestTrans))
                {
                    object[] obj = new object[1]
                    {
                    _context.parmRecId()
                    };
                    value = "Unable to find General request with RecId %1";
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(value, obj)));
                }

                if (drabeTroGeneralRequestTrans.TransferNewPosition == 0L || !TrueFalseHelper.TrueFalse(HcmPosition.find(drabeTroGeneralRequestTrans.TransferNewPosition)))
                {
                    object[] obj2 = new object[1]
                    {
                    _context.parmRecId()
                    };
                    value = "New Position not defined";
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(value, obj2)));
                }

                if (EqualHelper.Equal(drabeTroGeneralRequestTrans.TransferNewPositionStartDate, DateTimeUtil.minValue()))
                {
                    object[] obj3 = new object[1]
                    {
                    _context.parmRecId()
                    };
                    value = "New Position start date/time not defined";
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(value, obj3)));
                }

                hcmPositionHierarchy = new HcmPositionHierarchy();
                hcmPositionHierarchyType = new HcmPositionHierarchyType();
                hcmWorker = new HcmWorker();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = drabeTroGeneralRequestTrans.TransferNewPositionStartDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = fromDateTime;
                hcmPositionDetail = new HcmPositionDetail();
                oMOperatingUnit = new OMOperatingUnit();
                if (EqualHelper.Equal(_participantTokenName, "NewPositionManager"))
                {
                    Common.ValidTimeState(fromDateTime, toDateTime, 2);
                    hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId");
                    fieldList.Add(recIdFieldId, 0);
                    int workerFieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                    fieldList.Add(workerFieldId, 0);
                    hcmPositionWorkerAssignment.AggregationList(fieldList);
                    hcmPositionWorkerAssignment.FirstOnly();

                    hcmWorker.Join(0, hcmPositionWorkerAssignment, hcmWorker.__tablehandle());
                    fieldExpr workerRecIdExpr = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecIdExpr, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18), hcmWorker);

                    hcmPositionHierarchy.Join(2, hcmWorker, hcmPositionHierarchy.__tablehandle());
                    fieldExpr parentPositionExpr = PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID);
                    binNode parentPositionNode = PredefinedFunctions.newBinNode(parentPositionExpr, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentPositionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, HcmPositionHierarchy.__k_Position_ID), new valueNode(drabeTroGeneralRequestTrans.TransferNewPosition), 18), 13), hcmPositionHierarchy);

                    hcmPositionHierarchyType.Join(0, hcmPositionHierarchy, hcmPositionHierarchyType.__tablehandle());
                    fieldExpr hierarchyTypeRecIdExpr = PredefinedFunctions.newFieldExpr(hcmPositionHierarchyType, PredefinedFunctions.Fieldname2id(hcmPositionHierarchyType.__tablehandle(), "RecId"));
                    binNode hierarchyTypeNode = PredefinedFunctions.newBinNode(hierarchyTypeRecIdExpr, PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(hierarchyTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionHierarchyType, HcmPositionHierarchyType.__k_IsImmutable_ID), new valueNode(1), 18), 13), hcmPositionHierarchyType);
                    hcmPositionWorkerAssignment.EndFind();

                    if (!TrueFalseHelper.TrueFalse(hcmWorker))
                    {
                        object[] obj4 = new object[1]
                        {
                        fromDateTime
                        };
                        value = "Relevant position manager not found as of date.";
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(value, obj4)));
                    }
                }
                else if (EqualHelper.Equal(_participantTokenName, "NewPositionDepartmentManager"))
                {
                    Common.ValidTimeState(fromDateTime, toDateTime, 2);
                    hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                    hcmPositionDetail.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), new valueNode(drabeTroGeneralRequestTrans.TransferNewPosition), 18), hcmPositionDetail);

                    oMOperatingUnit.Join(0, hcmPositionDetail, oMOperatingUnit.__tablehandle());
                    fieldExpr operatingUnitRecIdExpr = PredefinedFunctions.newFieldExpr(oMOperatingUnit, PredefinedFunctions.Fieldname2id(oMOperatingUnit.__tablehandle(), "RecId"));
                    binNode departmentNode = PredefinedFunctions.newBinNode(operatingUnitRecIdExpr, PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(departmentNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oMOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), 18), 13), oMOperatingUnit);

                    hcmWorker.Join(0, oMOperatingUnit, hcmWorker.__tablehandle());
                    fieldExpr workerRecIdExpr = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecIdExpr, PredefinedFunctions.newFieldExpr(oMOperatingUnit, PredefinedFunctions.Fieldname2id(oMOperatingUnit.__tablehandle(), "HcmWorker")), 18), hcmWorker);
                    hcmPositionDetail.EndFind();

                    if (!TrueFalseHelper.TrueFalse(hcmWorker))
                    {
                        object[] obj5 = new object[1]
                        {
                        fromDateTime
                        };
                        value = "Relevant position department manager not found as of date.";
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(value, obj5)));
                    }
                }

                WorkflowUserList workflowUserList2 = WorkflowUserList.construct();
                string userId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(hcmWorker.RecId), "UserId");
                if (!TrueFalseHelper.TrueFalse(userId))
                {
                    object[] obj6 = new object[1]
                    {
                    HcmWorker.find(hcmWorker.RecId).PersonnelNumber
                    };
                    value = "No User found against worker: %1.";
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(value, obj6)));
                }

                if (!string.IsNullOrEmpty(userId))
                {
                    workflowUserList2.add(userId);
                }

                arg = workflowUserList2;
                if (resolvePostHandler != null)
                {
                    args.setArg("_context", _context);
                    args.setArg("_participantTokenName", _participantTokenName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(arg);
                    resolvePostHandler(args);
                    arg = (WorkflowUserList)args.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestNewPositionManagerProvider.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestNewPositionManagerProvider::resolve", 105U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestNewPositionManagerProvider.resolve", 1, "Brivanor");
                }

                ((Common)hcmPositionHierarchy)?.dispose();
                ((Common)hcmPositionHierarchyType)?.dispose();
                ((Common)hcmWorker)?.dispose();
                ((Common)hcmPositionWorkerAssignment)?.dispose();
                ((Common)hcmPositionDetail)?.dispose();
                ((Common)oMOperatingUnit)?.dispose();
            }

            return arg;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string _name)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.chainStacks.TryGetValue(_name, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(_name, stack);
            return stack;
        }

        private void removeChainStack(string _name)
        {
            this.chainStacks.Remove(_name);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROGeneralRequestNewPositionManagerProvider), this);
            }
        }
        #endregion

        #region Nested Types

        public delegate WorkflowParticipantTokenList GetParticipantTokensDelegate(DRABETROGeneralRequestNewPositionManagerProvider p0);

        public delegate WorkflowUserList ResolveDelegate(DRABETROGeneralRequestNewPositionManagerProvider p0, WorkflowContext p1, string p2);

        public class DRABETROGeneralRequestNewPositionManagerProviderCoCHelper
        {
            public static System.Collections.Generic.List<GetParticipantTokensDelegate> getParticipantTokensList = new System.Collections.Generic.List<GetParticipantTokensDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getParticipantTokensTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ResolveDelegate> resolveList = new System.Collections.Generic.List<ResolveDelegate>(4);

            public static System.Collections.Generic.List<System.Type> resolveTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static WorkflowParticipantTokenList callNextGetParticipantTokens(DRABETROGeneralRequestNewPositionManagerProvider instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getParticipantTokens");
                if (stack != null && getParticipantTokensList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getParticipantTokensList.Count)
                    {
                        while (index < getParticipantTokensTypeList.Count
                            && !(instance.GetType().Equals(getParticipantTokensTypeList[index]) || instance.GetType().IsSubclassOf(getParticipantTokensTypeList[index])))
                        {
                            index++;
                        }

                        if (index < getParticipantTokensList.Count)
                        {
                            GetParticipantTokensDelegate next = getParticipantTokensList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.getParticipantTokensCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static WorkflowUserList callNextResolve(DRABETROGeneralRequestNewPositionManagerProvider instance, WorkflowContext arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("resolve");
                if (stack != null && resolveList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < resolveList.Count)
                    {
                        while (index < resolveTypeList.Count
                            && !(instance.GetType().Equals(resolveTypeList[index]) || instance.GetType().IsSubclassOf(resolveTypeList[index])))
                        {
                            index++;
                        }

                        if (index < resolveList.Count)
                        {
                            ResolveDelegate next = resolveList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.resolveCore(arg0, arg1);
            }
        }

        #endregion
    }
}
