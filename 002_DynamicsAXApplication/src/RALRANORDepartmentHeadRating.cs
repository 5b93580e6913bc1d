namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Serializable()]     
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORDepartmentHeadRating.RALRANORDepartmentHeadRatingDebuggerProxy))]
    public class RALRANORDepartmentHeadRating : Common
    {
#pragma warning disable 1591
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDepartmentHeadRatingId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentHeadRatingId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DirectReportCeilingx_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HeadPosition_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Unique_Idx_ID;
        
        public static XppPrePostDelegate preFindRecIdHandler;
        
        public static XppPrePostDelegate postFindRecIdHandler;
        
        public static XppPrePostDelegate preGetRelevantBonusTargetHandler;
        
        public static XppPrePostDelegate postGetRelevantBonusTargetHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
#pragma warning restore 1591
        
        public RALRANORDepartmentHeadRating() : 
                base(RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDepartmentHeadRating()
        {
            try
            {
                RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId = ((int)(PredefinedFunctions.Tablename2id("RALRANORDepartmentHeadRating")));
                ReflectionCallHelper.InitializeXppType("RALRANORDepartmentHeadRating");
                RALRANORDepartmentHeadRating.__k_DepartmentHeadRatingId_ID = ((int)(PredefinedFunctions.Fieldname2id(RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId, "DepartmentHeadRatingId")));
                RALRANORDepartmentHeadRating.__k_Active_ID = ((int)(PredefinedFunctions.Fieldname2id(RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId, "Active")));
                RALRANORDepartmentHeadRating.__k_Description_ID = ((int)(PredefinedFunctions.Fieldname2id(RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId, "Description")));
                RALRANORDepartmentHeadRating.__k_DirectReportCeilingx_ID = ((int)(PredefinedFunctions.Fieldname2id(RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId, "DirectReportCeilingx")));
                RALRANORDepartmentHeadRating.__k_FromDate_ID = ((int)(PredefinedFunctions.Fieldname2id(RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId, "FromDate")));
                RALRANORDepartmentHeadRating.__k_ToDate_ID = ((int)(PredefinedFunctions.Fieldname2id(RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId, "ToDate")));
                RALRANORDepartmentHeadRating.__k_SysRowVersionNumber_ID = ((int)(PredefinedFunctions.Fieldname2id(RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId, "SysRowVersionNumber")));
                RALRANORDepartmentHeadRating.__k_HeadPosition_ID = ((int)(PredefinedFunctions.Fieldname2id(RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId, "HeadPosition")));
                RALRANORDepartmentHeadRating.__k_Unique_Idx_ID = ((int)(PredefinedFunctions.Indexname2id(RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId, "Unique")));
            }
            catch (System.Exception e)
            {
                throw (new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e));
            }
        }
        
        public RALRANORDepartmentHeadRating(int _currentHandle) : 
                base(_currentHandle)
        {
        }
        
        public RALRANORDepartmentHeadRating(ICursor _currentCursor) : 
                base(_currentCursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORDepartmentHeadRating();
        }
        
        public string DepartmentHeadRatingId
        {
            get
            {
                return ((string)(base.Field(RALRANORDepartmentHeadRating.__k_DepartmentHeadRatingId_ID)));
            }
            set
            {
                base.FieldSet(value, RALRANORDepartmentHeadRating.__k_DepartmentHeadRatingId_ID);
            }
        }
        
        public NoYes Active
        {
            get
            {
                return ((NoYes)(base.Field(RALRANORDepartmentHeadRating.__k_Active_ID)));
            }
            set
            {
                base.FieldSet(((NoYes)(value)), RALRANORDepartmentHeadRating.__k_Active_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return ((string)(base.Field(RALRANORDepartmentHeadRating.__k_Description_ID)));
            }
            set
            {
                base.FieldSet(value, RALRANORDepartmentHeadRating.__k_Description_ID);
            }
        }
        
        public System.Decimal DirectReportCeilingx
        {
            get
            {
                return ((System.Decimal)(base.Field(RALRANORDepartmentHeadRating.__k_DirectReportCeilingx_ID)));
            }
            set
            {
                base.FieldSet(((System.Decimal)(value)), RALRANORDepartmentHeadRating.__k_DirectReportCeilingx_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(RALRANORDepartmentHeadRating.__k_FromDate_ID)));
            }
            set
            {
                base.FieldSet(((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(value)), RALRANORDepartmentHeadRating.__k_FromDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(base.Field(RALRANORDepartmentHeadRating.__k_ToDate_ID)));
            }
            set
            {
                base.FieldSet(((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(value)), RALRANORDepartmentHeadRating.__k_ToDate_ID);
            }
        }
        
        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return ((System.Int64)(base.Field(RALRANORDepartmentHeadRating.__k_SysRowVersionNumber_ID)));
            }
            set
            {
                base.FieldSet(((System.Int64)(value)), RALRANORDepartmentHeadRating.__k_SysRowVersionNumber_ID);
            }
        }
        
        public System.Int64 HeadPosition
        {
            get
            {
                return ((System.Int64)(base.Field(RALRANORDepartmentHeadRating.__k_HeadPosition_ID)));
            }
            set
            {
                base.FieldSet(((System.Int64)(value)), RALRANORDepartmentHeadRating.__k_HeadPosition_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId;
        }
        
        public RALRANORDepartmentHeadRating orig()
        {
            RALRANORDepartmentHeadRating ret;
            Common c = base.orig();
            
            if (c.GetType() != typeof(Common))
            {
                ret = (RALRANORDepartmentHeadRating)c.GetMapTable();
            }
            else
            {
                ret = new RALRANORDepartmentHeadRating();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        public RALRANORDepartmentHeadRating data()
        {
            RALRANORDepartmentHeadRating ret;
            Common c = base.data();
            
            if (c.GetType() != typeof(Common))
            {
                ret = (RALRANORDepartmentHeadRating)c.GetMapTable();
            }
            else
            {
                ret = new RALRANORDepartmentHeadRating();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        public RALRANORDepartmentHeadRating data(Common _common)
        {
            RALRANORDepartmentHeadRating ret;
            Common c = base.data(_common);
            
            if (c.GetType() != typeof(Common))
            {
                ret = (RALRANORDepartmentHeadRating)c.GetMapTable();
            }
            else
            {
                ret = new RALRANORDepartmentHeadRating();
                ret.SetNullCursor();
            }
            return ret;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORDepartmentHeadRating findRecId(long _recId, bool _forUpdate, bool _useCache = true)
        {
            if (_useCache)
            {
                _forUpdate = false;
            }
            
            if ((RALRANORDepartmentHeadRating.RALRANORDepartmentHeadRatingCoCHelper.findRecIdList.Count > 0))
            {
                try
                {
                    if ((RALRANORDepartmentHeadRating.getFindRecIdCallStack() == null))
                    {
                        RALRANORDepartmentHeadRating.setFindRecIdCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    
                    RALRANORDepartmentHeadRating.getFindRecIdCallStack().Push(0);
                    return (RALRANORDepartmentHeadRating.RALRANORDepartmentHeadRatingCoCHelper.nextFindRecId(null, _recId, _forUpdate, _useCache));
                }
                finally
                {
                    RALRANORDepartmentHeadRating.getFindRecIdCallStack().Pop();
                    if ((RALRANORDepartmentHeadRating.getFindRecIdCallStack().Count <= 0))
                    {
                        RALRANORDepartmentHeadRating.setFindRecIdCallStack(null);
                    }
                }
            }
            return (RALRANORDepartmentHeadRating.findRecIdCore(_recId, _forUpdate, _useCache));
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORDepartmentHeadRating findRecId(long _recId)
        {
            bool _forUpdate = false;
            return (findRecId(_recId, _forUpdate, true));
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORDepartmentHeadRating findRecId(long _recId, bool _forUpdate)
        {
            return (findRecId(_recId, _forUpdate, false));
        }
        
        public static RALRANORDepartmentHeadRating findRecIdCore(long _recId, bool _forUpdate, bool _useCache = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            RALRANORDepartmentHeadRating departmentHeadRating;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORDepartmentHeadRating::findRecId", 23u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORDepartmentHeadRating.findRecId", 1, "Brivanor");
                if (((RALRANORDepartmentHeadRating.preFindRecIdHandler != null) 
                            || (RALRANORDepartmentHeadRating.postFindRecIdHandler != null)))
                {
                    prePostArgs = (new XppPrePostArgs(null));
                    if ((RALRANORDepartmentHeadRating.preFindRecIdHandler != null))
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        RALRANORDepartmentHeadRating.preFindRecIdHandler(prePostArgs);
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                RALRANORDepartmentHeadRating record = (new RALRANORDepartmentHeadRating());
                if ((TrueFalseHelper.TrueFalse(_recId) == true))
                {
                    if ((_forUpdate != false))
                    {
                        record.selectForUpdate(_forUpdate);
                    }
                    record.Find(record.__tablehandle());
                    record.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(record.__tablehandle(), "RecId")), new valueNode(_recId), 18), record);
                    record.EndFind();
                }
                departmentHeadRating = record;
                if ((RALRANORDepartmentHeadRating.postFindRecIdHandler != null))
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(departmentHeadRating);
                    RALRANORDepartmentHeadRating.postFindRecIdHandler(prePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        departmentHeadRating = (RALRANORDepartmentHeadRating)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        departmentHeadRating = new RALRANORDepartmentHeadRating();
                        departmentHeadRating.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORDepartmentHeadRating::findRecId", 23u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORDepartmentHeadRating.findRecId", 1, "Brivanor");
                }
            }
            return departmentHeadRating;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public MPAnnualBonusTarget getRelevantBonusTarget()
        {
            if ((RALRANORDepartmentHeadRating.RALRANORDepartmentHeadRatingCoCHelper.getRelevantBonusTargetList.Count > 0))
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = (this.getCallStack("getRelevantBonusTarget"));
                    callStack.Push(0);
                    return (RALRANORDepartmentHeadRating.RALRANORDepartmentHeadRatingCoCHelper.nextGetRelevantBonusTarget(this));
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.removeCallStack("getRelevantBonusTarget");
                    }
                }
            }
            return (this.getRelevantBonusTargetCore());
        }
        
        public MPAnnualBonusTarget getRelevantBonusTargetCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPAnnualBonusTarget annualBonusTarget;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORDepartmentHeadRating::getRelevantBonusTarget", 37u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORDepartmentHeadRating.getRelevantBonusTarget", 1, "Brivanor");
                if (((RALRANORDepartmentHeadRating.preGetRelevantBonusTargetHandler != null) 
                            || (RALRANORDepartmentHeadRating.postGetRelevantBonusTargetHandler != null)))
                {
                    prePostArgs = (new XppPrePostArgs(this));
                    if ((RALRANORDepartmentHeadRating.preGetRelevantBonusTargetHandler != null))
                    {
                        RALRANORDepartmentHeadRating.preGetRelevantBonusTargetHandler(prePostArgs);
                    }
                }
                MPAnnualBonusTarget localannualBonusTarget = (new MPAnnualBonusTarget());
                localannualBonusTarget.Find(localannualBonusTarget.__tablehandle());
                localannualBonusTarget.FirstOnly();
                binNode fromDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localannualBonusTarget, MPAnnualBonusTarget.__k_FromDate_ID), new valueNode(FromDate), 17);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localannualBonusTarget, MPAnnualBonusTarget.__k_ToDate_ID), new valueNode(FromDate), 21), 13), localannualBonusTarget);
                localannualBonusTarget.EndFind();
                annualBonusTarget = localannualBonusTarget;
                if ((RALRANORDepartmentHeadRating.postGetRelevantBonusTargetHandler != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(annualBonusTarget);
                    RALRANORDepartmentHeadRating.postGetRelevantBonusTargetHandler(prePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        annualBonusTarget = (MPAnnualBonusTarget)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        annualBonusTarget = new MPAnnualBonusTarget();
                        annualBonusTarget.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORDepartmentHeadRating::getRelevantBonusTarget", 37u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORDepartmentHeadRating.getRelevantBonusTarget", 1, "Brivanor");
                }
            }
            return annualBonusTarget;
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if ((this.callStacks == null))
            {
                this.callStacks = (new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>());
            }

            System.Collections.Generic.Stack<int> callStack;
            if ((this.callStacks.TryGetValue(_methodName, out callStack)))
            {
                return (callStack);
            }

            callStack = (new System.Collections.Generic.Stack<int>());
            this.callStacks.Add(_methodName, callStack);

            return (callStack);
        }
        
        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindRecIdCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDepartmentHeadRating).TypeHandle.Value, 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindRecIdCallStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDepartmentHeadRating).TypeHandle.Value, 1), _value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDepartmentHeadRating), this));
            }
        }
        
        public class RALRANORDepartmentHeadRatingCoCHelper
        {
            public static System.Collections.Generic.List<FindRecIdDelegate> findRecIdList = (new System.Collections.Generic.List<FindRecIdDelegate>(4));
            public static System.Collections.Generic.List<GetRelevantBonusTargetDelegate> getRelevantBonusTargetList = (new System.Collections.Generic.List<GetRelevantBonusTargetDelegate>(4));
            public static System.Collections.Generic.List<System.Type> getRelevantBonusTargetTypeList = (new System.Collections.Generic.List<System.Type>(4));
            
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORDepartmentHeadRating nextFindRecId(RALRANORDepartmentHeadRating _instance, long _recId, bool _forUpdate, bool _useCache)
            {
                System.Collections.Generic.Stack<int> callStack = RALRANORDepartmentHeadRating.getFindRecIdCallStack();
                if ((callStack != null))
                {
                    if (((findRecIdList != null) 
                                && (callStack.Count != 0)))
                    {
                        int index;
                        if (((index = callStack.Peek()) < findRecIdList.Count))
                        {
                            RALRANORDepartmentHeadRating.FindRecIdDelegate next = findRecIdList[index];
                            callStack.Pop();
                            callStack.Push((index + 1));
                            return (next(_recId, _forUpdate));
                        }
                    }
                }
                return (RALRANORDepartmentHeadRating.findRecIdCore(_recId, _forUpdate, _useCache));
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static MPAnnualBonusTarget nextGetRelevantBonusTarget(RALRANORDepartmentHeadRating _instance)
            {
                System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("getRelevantBonusTarget");
                if ((callStack != null))
                {
                    if (((getRelevantBonusTargetList != null) 
                                && (callStack.Count != 0)))
                    {
                        int index;
                        if (((index = callStack.Peek()) < getRelevantBonusTargetList.Count))
                        {
                            while (((index < getRelevantBonusTargetTypeList.Count) 
                                        && (_instance.GetType().Equals(getRelevantBonusTargetTypeList[index]) 
                                        || _instance.GetType().IsSubclassOf(getRelevantBonusTargetTypeList[index])) == false))
                            {
                                index++;
                            }
                            if ((index < getRelevantBonusTargetList.Count))
                            {
                                RALRANORDepartmentHeadRating.GetRelevantBonusTargetDelegate next = getRelevantBonusTargetList[index];
                                callStack.Pop();
                                callStack.Push((index + 1));
                                return (next(_instance));
                            }
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                return (_instance.getRelevantBonusTargetCore());
            }
        }
        
        public class RALRANORDepartmentHeadRatingDebuggerProxy
        {
            private RALRANORDepartmentHeadRating debuggedObject;

            public RALRANORDepartmentHeadRatingDebuggerProxy(RALRANORDepartmentHeadRating debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string DepartmentHeadRatingId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DepartmentHeadRatingId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DepartmentHeadRatingId", value);
                }
            }
            
            public System.Nullable<NoYes> Active
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Active");
                    return ((System.Nullable<NoYes>)(debuggerDisplay != null? new System.Nullable<NoYes>(((NoYes)(int)debuggerDisplay)): (default(System.Nullable<NoYes>))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Active", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public System.Nullable<System.Decimal> DirectReportCeilingx
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(this.debuggedObject.GetDebuggerDisplay("DirectReportCeilingx")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DirectReportCeilingx", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("FromDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("ToDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return (this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public object HeadPosition
            {
                get
                {
                    return (this.debuggedObject.GetDebuggerDisplay("HeadPosition"));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("HeadPosition", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = (new TableSystemFields(this.debuggedObject));
                    return (systemFields);
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = (new TableExtensionFields(this.debuggedObject));
                    return (extensionFields);
                }
            }
        }
        /// <summary>
        /// Delegate definition enabling COC sub's
        /// </summary>
        /// <param name="_recId"></param>
        /// <param name="_forUpdate"></param>
        /// <returns></returns>
        public delegate RALRANORDepartmentHeadRating FindRecIdDelegate(long _recId, bool _forUpdate);
        /// <summary>
        /// Delegate definition enabling COC sub's
        /// </summary>
        /// <param name="_record"></param>
        /// <returns></returns>
        public delegate MPAnnualBonusTarget GetRelevantBonusTargetDelegate(RALRANORDepartmentHeadRating _record);
    }
}
