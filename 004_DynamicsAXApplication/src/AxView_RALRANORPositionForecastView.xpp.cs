namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <remarks>
    /// Class for the RALRANORPositionForecastView view.
    /// </remarks>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORPositionForecastView.RALRANORPositionForecastViewDebuggerProxy))]
    public class RALRANORPositionForecastView : Common
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPositionForecastViewId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ForecastDescription_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ForecastYear_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ForecastToDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ForecastFromDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ForecastWorkflowSTate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineDescription_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineFromDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineHcmJobRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineMPGradeId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineQty_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineToDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DetAmountMST_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DetMPBenefitId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DetOriginalAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DetPayCode_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DetTransTypes_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosForecastId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineDimensionDefault_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineCurrentForecasted_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineRecId_ID;
        
        public RALRANORPositionForecastView() : 
                base(Dynamics.AX.Application.RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPositionForecastView()
        {
            try
            {
                RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId = PredefinedFunctions.Tablename2id("RALRANORPositionForecastView");
                ReflectionCallHelper.InitializeXppType("RALRANORPositionForecastView");
                RALRANORPositionForecastView.__k_ForecastDescription_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "ForecastDescription");
                RALRANORPositionForecastView.__k_ForecastYear_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "ForecastYear");
                RALRANORPositionForecastView.__k_ForecastToDate_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "ForecastToDate");
                RALRANORPositionForecastView.__k_ForecastFromDate_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "ForecastFromDate");
                RALRANORPositionForecastView.__k_ForecastWorkflowSTate_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "ForecastWorkflowSTate");
                RALRANORPositionForecastView.__k_LineDescription_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "LineDescription");
                RALRANORPositionForecastView.__k_LineFromDate_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "LineFromDate");
                RALRANORPositionForecastView.__k_LineHcmJobRecId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "LineHcmJobRecId");
                RALRANORPositionForecastView.__k_LineMPGradeId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "LineMPGradeId");
                RALRANORPositionForecastView.__k_LineQty_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "LineQty");
                RALRANORPositionForecastView.__k_LineToDate_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "LineToDate");
                RALRANORPositionForecastView.__k_DetAmountMST_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "DetAmountMST");
                RALRANORPositionForecastView.__k_DetMPBenefitId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "DetMPBenefitId");
                RALRANORPositionForecastView.__k_DetOriginalAmount_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "DetOriginalAmount");
                RALRANORPositionForecastView.__k_DetPayCode_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "DetPayCode");
                RALRANORPositionForecastView.__k_DetTransTypes_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "DetTransTypes");
                RALRANORPositionForecastView.__k_MPPosForecastId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "MPPosForecastId");
                RALRANORPositionForecastView.__k_LineDimensionDefault_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "LineDimensionDefault");
                RALRANORPositionForecastView.__k_LineCurrentForecasted_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "LineCurrentForecasted");
                RALRANORPositionForecastView.__k_LineRecId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, "LineRecId");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        public RALRANORPositionForecastView(
                    int _initId) : 
                base(_initId)
        {
        }

        public RALRANORPositionForecastView(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORPositionForecastView();
        }
        
        public string ForecastDescription
        {
            get
            {
                return (string)this.Field(__k_ForecastDescription_ID);
            }
            set
            {
                this.FieldSet(value, __k_ForecastDescription_ID);
            }
        }
        
        public int ForecastYear
        {
            get
            {
                return (int)this.Field(__k_ForecastYear_ID);
            }
            set
            {
                this.FieldSet(value, __k_ForecastYear_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ForecastToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ForecastToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ForecastToDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ForecastFromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ForecastFromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ForecastFromDate_ID);
            }
        }
        
        public MPWorkflowState ForecastWorkflowSTate
        {
            get
            {
                return (MPWorkflowState)this.Field(__k_ForecastWorkflowSTate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ForecastWorkflowSTate_ID);
            }
        }


        public string LineDescription
        {
            get
            {
                return (string)this.Field(__k_LineDescription_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineDescription_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LineFromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LineFromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineFromDate_ID);
            }
        }
        
        public long LineHcmJobRecId
        {
            get
            {
                return (long)this.Field(__k_LineHcmJobRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineHcmJobRecId_ID);
            }
        }
        
        public string LineMPGradeId
        {
            get
            {
                return (string)this.Field(__k_LineMPGradeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineMPGradeId_ID);
            }
        }
        
        public int LineQty
        {
            get
            {
                return (int)this.Field(__k_LineQty_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineQty_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LineToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LineToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineToDate_ID);
            }
        }


        public decimal DetAmountMST
        {
            get
            {
                return (decimal)this.Field(__k_DetAmountMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_DetAmountMST_ID);
            }
        }
        
        public string DetMPBenefitId
        {
            get
            {
                return (string)this.Field(__k_DetMPBenefitId_ID);
            }
            set
            {
                this.FieldSet(value, __k_DetMPBenefitId_ID);
            }
        }
        
        public decimal DetOriginalAmount
        {
            get
            {
                return (decimal)this.Field(__k_DetOriginalAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_DetOriginalAmount_ID);
            }
        }
        
        public string DetPayCode
        {
            get
            {
                return (string)this.Field(__k_DetPayCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_DetPayCode_ID);
            }
        }
        
        public MPTransactionTypeAll DetTransTypes
        {
            get
            {
                return (MPTransactionTypeAll)this.Field(__k_DetTransTypes_ID);
            }
            set
            {
                this.FieldSet(value, __k_DetTransTypes_ID);
            }
        }

        public string MPPosForecastId
        {
            get
            {
                return (string)this.Field(__k_MPPosForecastId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPosForecastId_ID);
            }
        }

        public long LineDimensionDefault
        {
            get
            {
                return (long)this.Field(__k_LineDimensionDefault_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineDimensionDefault_ID);
            }
        }
        
        public MPCurrentForecasted LineCurrentForecasted
        {
            get
            {
                return (MPCurrentForecasted)this.Field(__k_LineCurrentForecasted_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineCurrentForecasted_ID);
            }
        }
        
        public long LineRecId
        {
            get
            {
                return (long)this.Field(__k_LineRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineRecId_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId;
        }

        public Dynamics.AX.Application.RALRANORPositionForecastView orig()
        {
            Common _curRec = base.orig();

            if (_curRec.GetType() != typeof(Common))
            {
                return (Dynamics.AX.Application.RALRANORPositionForecastView)_curRec.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.RALRANORPositionForecastView _fallbackTableClass = new Dynamics.AX.Application.RALRANORPositionForecastView();
                _fallbackTableClass.SetNullCursor();
                
                return _fallbackTableClass;
            }
        }

        public Dynamics.AX.Application.RALRANORPositionForecastView data()
        {
            Common _curRec = base.data();


            if (_curRec.GetType() != typeof(Common))
            {
                return (Dynamics.AX.Application.RALRANORPositionForecastView)_curRec.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.RALRANORPositionForecastView _fallbackTableClass = new Dynamics.AX.Application.RALRANORPositionForecastView();
                _fallbackTableClass.SetNullCursor();
                return _fallbackTableClass;
            }
        }

        public Dynamics.AX.Application.RALRANORPositionForecastView data(Common _curRec)
        {
            Common _retRec = base.data(_curRec);

            if (_retRec.GetType() != typeof(Common))
            {
                return (Dynamics.AX.Application.RALRANORPositionForecastView)_retRec.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.RALRANORPositionForecastView _fallbackTableClass = new Dynamics.AX.Application.RALRANORPositionForecastView();
                _fallbackTableClass.SetNullCursor();
                return _fallbackTableClass;
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string JobName()
        {
            if (Dynamics.AX.Application.RALRANORPositionForecastView.RALRANORPositionForecastViewCoCHelper.JobNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    callStack = this.getMethodCallStack("JobName");
                    callStack.Push(0);
                    return Dynamics.AX.Application.RALRANORPositionForecastView.RALRANORPositionForecastViewCoCHelper.ilm(this);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        this.removeMethodCallStack("JobName");
                    }
                }
            }
            else
            {
                return this.gvm();
            }
        }

        public string gvm()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORPositionForecastView.xpp", "Dynamics.AX.Application.RALRANORPositionForecastView::JobName", 16);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastView.JobName", 1, "Brivanor");

                if (Dynamics.AX.Application.RALRANORPositionForecastView.gvj != null || Dynamics.AX.Application.RALRANORPositionForecastView.gvk != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (Dynamics.AX.Application.RALRANORPositionForecastView.gvj != null)
                    {
                        Dynamics.AX.Application.RALRANORPositionForecastView.gvj(prePostArgs);
                    }
                }

                string retVal;
                string jobName;
                jobName = PredefinedFunctions.GetNullString();
                HcmJob hcmJob = HcmJob.find(this.LineHcmJobRecId);

                if (TrueFalseHelper.TrueFalse((hcmJob).RecId))
                {
                    object[] formatArgs = new object[2];
                    string format = LabelHelper.GetLabel("SYS", "@SYS313593");
                    formatArgs[0] = hcmJob.JobId;
                    formatArgs[1] = Dynamics.AX.Application.HcmJob_PersonnelManagement_Extension.description(hcmJob);
                    jobName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(format, formatArgs), "Description");
                }
                else
                {
                    jobName = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SYS", "@SYS179950"), "Description");
                }

                retVal = jobName;

                if (Dynamics.AX.Application.RALRANORPositionForecastView.gvk != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    Dynamics.AX.Application.RALRANORPositionForecastView.gvk(prePostArgs);
                    retVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORPositionForecastView.xpp", "Dynamics.AX.Application.RALRANORPositionForecastView::JobName", 16);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastView.JobName", 1, "Brivanor");
                }

            }
        }

        public static XppPrePostDelegate gvj;
        public static XppPrePostDelegate gvk;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

        private System.Collections.Generic.Stack<int> getMethodCallStack(string methodName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;
            if (this.methodCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            else
            {
                callStack = new System.Collections.Generic.Stack<int>();
                this.methodCallStacks.Add(methodName, callStack);
                return callStack;
            }
        }

        private void removeMethodCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORPositionForecastView), this);
            }
        }

        public class RALRANORPositionForecastViewCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORPositionForecastView.apa> JobNameList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORPositionForecastView.apa>(4);

            public static System.Collections.Generic.List<System.Type> JobNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ilm(Dynamics.AX.Application.RALRANORPositionForecastView instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getMethodCallStack("JobName");
                if (callStack != null && Dynamics.AX.Application.RALRANORPositionForecastView.RALRANORPositionForecastViewCoCHelper.JobNameList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < Dynamics.AX.Application.RALRANORPositionForecastView.RALRANORPositionForecastViewCoCHelper.JobNameList.Count)
                    {
                        for (; i < Dynamics.AX.Application.RALRANORPositionForecastView.RALRANORPositionForecastViewCoCHelper.JobNameTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.RALRANORPositionForecastView.RALRANORPositionForecastViewCoCHelper.JobNameTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.RALRANORPositionForecastView.RALRANORPositionForecastViewCoCHelper.JobNameTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= Dynamics.AX.Application.RALRANORPositionForecastView.RALRANORPositionForecastViewCoCHelper.JobNameList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.RALRANORPositionForecastView.apa del = Dynamics.AX.Application.RALRANORPositionForecastView.RALRANORPositionForecastViewCoCHelper.JobNameList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return del.Invoke(instance);
                        }
                    }
                }

                return instance.gvm();
            }
        }

        public class RALRANORPositionForecastViewDebuggerProxy
        {
            private Dynamics.AX.Application.RALRANORPositionForecastView debuggedObject;

            public RALRANORPositionForecastViewDebuggerProxy(Dynamics.AX.Application.RALRANORPositionForecastView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ForecastDescription
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ForecastDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ForecastDescription", value);
                }
            }

            public System.Nullable<int> ForecastYear
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("ForecastYear");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ForecastYear", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ForecastToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("ForecastToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ForecastToDate", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ForecastFromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("ForecastFromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ForecastFromDate", value);
                }
            }

            public System.Nullable<MPWorkflowState> ForecastWorkflowSTate
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("ForecastWorkflowSTate");
                    return value != null ? (MPWorkflowState?)(MPWorkflowState)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ForecastWorkflowSTate", value);
                }
            }


            public string LineDescription
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LineDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineDescription", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LineFromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("LineFromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineFromDate", value);
                }
            }
            
            public object LineHcmJobRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LineHcmJobRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LineHcmJobRecId", value);
                }
            }
            
            public string LineMPGradeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LineMPGradeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineMPGradeId", value);
                }
            }
            
            public System.Nullable<int> LineQty
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("LineQty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineQty", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LineToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("LineToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineToDate", value);
                }
            }


            public System.Nullable<decimal> DetAmountMST
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("DetAmountMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DetAmountMST", value);
                }
            }
            
            public string DetMPBenefitId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DetMPBenefitId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DetMPBenefitId", value);
                }
            }
            
            public System.Nullable<decimal> DetOriginalAmount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("DetOriginalAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DetOriginalAmount", value);
                }
            }
            
            public string DetPayCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DetPayCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DetPayCode", value);
                }
            }
            
            public System.Nullable<MPTransactionTypeAll> DetTransTypes
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("DetTransTypes");
                    return value != null ? (MPTransactionTypeAll?)(MPTransactionTypeAll)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DetTransTypes", value);
                }
            }

            public string MPPosForecastId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPPosForecastId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPosForecastId", value);
                }
            }

            public object LineDimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LineDimensionDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LineDimensionDefault", value);
                }
            }
            
            public System.Nullable<MPCurrentForecasted> LineCurrentForecasted
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("LineCurrentForecasted");
                    return value != null ? (MPCurrentForecasted?)(MPCurrentForecasted)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineCurrentForecasted", value);
                }
            }
            
            public object LineRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LineRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LineRecId", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _base = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return _base;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _ext = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return _ext;
                }
            }
        }

        public delegate string apa(RALRANORPositionForecastView p0);
    }
}
