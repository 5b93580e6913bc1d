namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    [SrsReportQueryAttribute("RALRANORBusinessCardQry")]
    public class RALRANORBusinessCardDP : SrsReportDataProviderBase
    {
        public RALRANORBusinessCardTmp    businessCardTmp;

        [GeneratedCodeAttribute("xppc", "7.0.0.0"), DebuggerHidden]
        public override int handle()
        {
            return __k_RALRANORBusinessCardDPId;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORBusinessCardDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORBusinessCardDP");
                __k_RALRANORBusinessCardDPId = PredefinedFunctions.ClassName2Id("RALRANORBusinessCardDP");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0"), DebuggerHidden]
        private void __InitFields()
        {
            businessCardTmp = new RALRANORBusinessCardTmp();
        }

        [DebuggerHidden]
        public RALRANORBusinessCardDP()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORBusinessCardDP)))
            {
                base.@new();
            }
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _dynamicClassType)
        {
            return _dynamicClassType == typeof(RALRANORBusinessCardDP);
        }

        [SrsReportDataSetAttribute("RALRANORBusinessCardTmp"), DebuggerHidden]
        public virtual RALRANORBusinessCardTmp getBusinessCardTmp()
        {
            #region handler invocation
            if ((RALRANORBusinessCardDPCoCHelper.getBusinessCardTmpList.Count > 0))
            {
                Stack<int> callFramework = loc_getContinuousFramework("getBusinessCardTmp");
                try
                {
                    callFramework.Push(0);
                    return RALRANORBusinessCardDPCoCHelper.invokeGetBusinessCardTmpChain(this);
                }
                finally
                {
                    callFramework.Pop();
                    if (callFramework.Count <= 0)
                    {
                        this.loc_cleanupContinuousFramework("getBusinessCardTmp");
                    }
                }
            }
            else
            {
                return this.getBusinessCardTmp_body();
            }
            #endregion
        }

        public RALRANORBusinessCardTmp getBusinessCardTmp_body()
        {
            XppPrePostArgs XppPrePostArgs = null;
            bool publisherScopeEntered = false;
            RALRANORBusinessCardTmp returnValue;
            try
            {
                #region Trace Statement
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBusinessCardDP.xpp", "Dynamics.AX.Application.RALRANORBusinessCardDP::getBusinessCardTmp", 12u);
                }
                #endregion
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORBusinessCardDP.getBusinessCardTmp", 1, "Brivanor");

                #region Pre-Post Events
                if (getBusinessCardTmpDelegate != null || getBusinessCardTmpPostDelegate != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (getBusinessCardTmpDelegate != null)
                    {
                        getBusinessCardTmpDelegate(XppPrePostArgs);
                    }
                }
                #endregion

                businessCardTmp.Find(businessCardTmp.__tablehandle());
                businessCardTmp.EndFind();

                returnValue = businessCardTmp;

                #region Pre-Post Events
                if (getBusinessCardTmpPostDelegate != null)
                {
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(returnValue);
                    getBusinessCardTmpPostDelegate(XppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _returnObj = CastHelper.ObjectToCommon(XppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returnObj != null && _returnObj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = (RALRANORBusinessCardTmp)_returnObj.GetMapTable();
                    }
                    else
                    {
                        returnValue = new RALRANORBusinessCardTmp();
                        returnValue.SetNullCursor();
                    }
                }
                #endregion
            }
            finally
            {
                #region Trace Statement
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBusinessCardDP.xpp", "Dynamics.AX.Application.RALRANORBusinessCardDP::getBusinessCardTmp", 12u);
                }
                #endregion
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBusinessCardDP.getBusinessCardTmp", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [SysEntryPointAttribute(false), DebuggerHidden]
        public override void processReport()
        {
            #region handler invocation
            if ((RALRANORBusinessCardDPCoCHelper.processReportList.Count > 0))
            {
                Stack<int> callFramework = loc_getContinuousFramework("processReport");
                try
                {
                    callFramework.Push(0);
                    RALRANORBusinessCardDPCoCHelper.invokeProcessReportChain(this);
                    return;
                }
                finally
                {
                    callFramework.Pop();
                    if (callFramework.Count <= 0)
                    {
                        this.loc_cleanupContinuousFramework("processReport");
                    }
                }
            }
            else
            {
                this.processReport_body();
                return;
            }

            #endregion
        }

        public void processReport_body()
        {
            XppPrePostArgs XppPrePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                #region Trace Statement
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBusinessCardDP.xpp", "Dynamics.AX.Application.RALRANORBusinessCardDP::processReport", 18u);
                }
                #endregion
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORBusinessCardDP.processReport", 1, "Brivanor");

                #region Pre-Post Events
                if (processReportDelegate != null || processReportPostDelegate != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (processReportDelegate != null)
                    {
                        processReportDelegate(XppPrePostArgs);
                    }
                }
                #endregion

                this.insertData();

                #region Pre-Post Events
                if (processReportPostDelegate != null)
                {
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processReportPostDelegate(XppPrePostArgs);
                }
                #endregion
            }
            #region final
            finally
            {
                #region Trace Statement
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBusinessCardDP.xpp", "Dynamics.AX.Application.RALRANORBusinessCardDP::processReport", 18u);
                }
                #endregion
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBusinessCardDP.processReport", 1, "Brivanor");
                }
            }
            #endregion
        }
        private void insertData()
        {
            try
            {
                #region Trace Statement
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBusinessCardDP.xpp", "Dynamics.AX.Application.RALRANORBusinessCardDP::insertData", 51u);
                }
                #endregion

                HcmWorker hcmWorker = new HcmWorker() ;
                HcmPosition     hcmPosition;
                HcmPositionDetail   hcmPositionDetail;
                DirPersonName   personName;

                QueryRun    query =  (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.parmQuery())) ;
                
                while(query.next()){
                    Microsoft.Dynamics.Ax.Xpp.Common workerCommon = query.get(HcmWorker.__k_HcmWorkerId);
                    if (workerCommon != null && workerCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        hcmWorker = (HcmWorker)workerCommon.GetMapTable();
                    }
                    else
                    {
                        hcmWorker = new HcmWorker();
                        hcmWorker.SetNullCursor();
                    }
                    Microsoft.Dynamics.Ax.Xpp.Common personNameCommon = query.get(DirPersonName.__k_DirPersonNameId);
                    if (personNameCommon != null && personNameCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        personName = (DirPersonName)personNameCommon.GetMapTable();
                    }
                    else
                    {
                        personName = new DirPersonName();
                        personName.SetNullCursor();
                    }

                    businessCardTmp.Name        = EdtHelper.GetEdtStringTruncated(personName.FirstName + " " + personName.MiddleName + " " + personName.LastName, "Name");
                    businessCardTmp.NameAr      = EdtHelper.GetEdtStringTruncated((string)personName.getFieldValue("FirstNameAr") + " " + (string)personName.getFieldValue("MiddleNameAr") + " " + (string)personName.getFieldValue("LastNameAr"), "Name");
                    businessCardTmp.CompanyLogo = FormLetter.companyLogo();
                    //Get Position title
                    hcmPosition = HcmPosition.findByPosition(hcmWorker.primaryPositionId());
                    hcmPositionDetail = HcmPositionDetail.findByPosition(hcmPosition.RecId);
                    businessCardTmp.Position    = EdtHelper.GetEdtStringTruncated(hcmPositionDetail.Description, "Description");
                    businessCardTmp.PositionAr  = EdtHelper.GetEdtStringTruncated((string)hcmPositionDetail.getFieldValue("Description_AR"), "Description");
                    businessCardTmp.Phone       = EdtHelper.GetEdtStringTruncated(hcmWorker.phone(), "Phone");
                    

                    businessCardTmp.Insert();
                }
            }
            #region final
            finally
            {
                #region Trace Statement
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBusinessCardDP.xpp", "Dynamics.AX.Application.RALRANORBusinessCardDP::insertData", 51u);
                }
                #endregion
            }
            #endregion
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORBusinessCardDPId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never), GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private Dictionary<string, Stack<int>> __XppCallFrameworkTable;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden), GeneratedCodeAttribute("xppc", "7.0.0.0")]
        internal object __Extensions
        {
            [DebuggerHidden, DebuggerStepThrough]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORBusinessCardDP), this);
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0"), DebuggerHidden]
        private Stack<int> loc_getContinuousFramework(string methodName)
        {
            if (__XppCallFrameworkTable == null)
            {
                __XppCallFrameworkTable = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;
            if (__XppCallFrameworkTable.TryGetValue(methodName, out ret))
            {
                return ret;
            }
            else
            {
                ret = new Stack<int>();
                __XppCallFrameworkTable.Add(methodName, ret);
                return ret;
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0"), DebuggerHidden]
        private void loc_cleanupContinuousFramework(string methodName)
        {
            __XppCallFrameworkTable.Remove(methodName);
        }

        #region extension related members

        public class RALRANORBusinessCardDPCoCHelper
        {
            [GeneratedCodeAttribute("xppc", "7.0.0.0"), DebuggerHidden]
            public static RALRANORBusinessCardTmp invokeGetBusinessCardTmpChain(RALRANORBusinessCardDP instance)
            {
                Stack<int> positionFrameStack = instance.loc_getContinuousFramework("getBusinessCardTmp");
                Stack<int> positionFrameStackArg = positionFrameStack;
                if (positionFrameStack != null && getBusinessCardTmpList != null && positionFrameStackArg.Count != 0)
                {
                    int position;
                    if ((position = positionFrameStackArg.Peek()) < RALRANORBusinessCardDP.RALRANORBusinessCardDPCoCHelper.getBusinessCardTmpList.Count)
                    {
                        while (position < RALRANORBusinessCardDP.RALRANORBusinessCardDPCoCHelper.getBusinessCardTmpTypeList.Count && instance.GetType().Equals(RALRANORBusinessCardDP.RALRANORBusinessCardDPCoCHelper.getBusinessCardTmpTypeList[position]) == false && instance.GetType().IsSubclassOf (RALRANORBusinessCardDP.RALRANORBusinessCardDPCoCHelper.getBusinessCardTmpTypeList[position]) == false)
                        {
                            position++;
                        }
                        if (position < RALRANORBusinessCardDP.RALRANORBusinessCardDPCoCHelper.getBusinessCardTmpList.Count)
                        {
                            positionFrameStackArg.Pop();
                            positionFrameStackArg.Push(position);
                            {
                                RALRANORBusinessCardTmpGetBusinessCardTmpClosure  handler = getBusinessCardTmpList[position];
                                RALRANORBusinessCardDP __that = instance;
                                if (positionFrameStackArg != null)
                                {
                                    int top__ = positionFrameStackArg.Pop();
                                    positionFrameStackArg.Push(top__ + 1);
                                }
                                return handler(__that);
                            }
                        }
                        else
                        {
                            positionFrameStackArg.Pop();
                            positionFrameStackArg.Push(position);
                        }
                    }
                }
                return instance.getBusinessCardTmp_body();
            }

            [GeneratedCodeAttribute("xppc", "7.0.0.0"), DebuggerHidden]
            public static void invokeProcessReportChain(RALRANORBusinessCardDP instance)
            {
                Stack<int> positionFrameStack = instance.loc_getContinuousFramework("processReport");
                Stack<int> positionFrameStackArg = positionFrameStack;
                if (positionFrameStack != null && processReportList != null && positionFrameStackArg.Count != 0)
                {
                    int position;
                    if ((position = positionFrameStackArg.Peek()) < RALRANORBusinessCardDP.RALRANORBusinessCardDPCoCHelper.processReportList.Count)
                    {
                        while (position < RALRANORBusinessCardDP.RALRANORBusinessCardDPCoCHelper.processReportTypeList.Count && instance.GetType().Equals(RALRANORBusinessCardDP.RALRANORBusinessCardDPCoCHelper.processReportTypeList[position]) == false && instance.GetType().IsSubclassOf (RALRANORBusinessCardDP.RALRANORBusinessCardDPCoCHelper.processReportTypeList[position]) == false)
                        {
                            position++;
                        }
                        if (position < RALRANORBusinessCardDP.RALRANORBusinessCardDPCoCHelper.processReportList.Count)
                        {
                            positionFrameStackArg.Pop();
                            positionFrameStackArg.Push(position);
                            {
                                RALRANORBusinessCardDPProcessReportClosure  handler = processReportList[position];
                                RALRANORBusinessCardDP __that = instance;
                                if (positionFrameStackArg != null)
                                {
                                    int top__ = positionFrameStackArg.Pop();
                                    positionFrameStackArg.Push(top__ + 1);
                                }
                                handler(__that);
                                return;
                            }
                        }
                        else
                        {
                            positionFrameStackArg.Pop();
                            positionFrameStackArg.Push(position);
                        }
                    }
                }
                instance.processReport_body();
            }

            public static List<RALRANORBusinessCardTmpGetBusinessCardTmpClosure> getBusinessCardTmpList = new List<RALRANORBusinessCardTmpGetBusinessCardTmpClosure>(4);
            public static List<Type> getBusinessCardTmpTypeList = new List<Type>(4);
            public static List<RALRANORBusinessCardDPProcessReportClosure> processReportList = new List<RALRANORBusinessCardDPProcessReportClosure>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);
        }

        public delegate RALRANORBusinessCardTmp RALRANORBusinessCardTmpGetBusinessCardTmpClosure(RALRANORBusinessCardDP _instance);
        public delegate void RALRANORBusinessCardDPProcessReportClosure(RALRANORBusinessCardDP _instance);
        #endregion

        public static XppPrePostDelegate getBusinessCardTmpDelegate;

        public static XppPrePostDelegate getBusinessCardTmpPostDelegate;

        public static XppPrePostDelegate processReportDelegate;

        public static XppPrePostDelegate processReportPostDelegate;
    }
}
