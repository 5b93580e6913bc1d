using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;


namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class RALRANOREndOfServiceBalance_MyInquiry : FormRun
    {
        private RALRANOREndOfServiceBalance_MyInquiry.MPWorkerEoSStatusDataSource MPWorkerEoSStatus_ds;

        private RALRANOREndOfServiceBalance_MyInquiry.TransDate dlb;

        private RALRANOREndOfServiceBalance_MyInquiry.EOSType dlc;

        private RALRANOREndOfServiceBalance_MyInquiry.InquiryForWhom dld;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;


        public static XppPrePostDelegate populateDataPreHandler;
        
        public static XppPrePostDelegate populateDataPostHandler;
        
        public static XppPrePostDelegate initPreHandler;
        
        public static XppPrePostDelegate initPostHandler;
        
        public static XppPrePostDelegate runPreHandler;
        
        public static XppPrePostDelegate runPostHandler;
        
        public static XppPrePostDelegate getWorkerEOSStatusPreHandler;
        
        public static XppPrePostDelegate getWorkerEOSStatusPostHandler;
        
        public static XppPrePostDelegate insertEosStatusRecordPreHandler;
        
        public static XppPrePostDelegate insertEosStatusRecordPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary < string , Stack < int > > cocCallStacks;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWorkerEoSStatus _MPWorkerEoSStatus;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerEoSStatus_q;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerEoSStatus_qr;


        public Form form;

        public RALRANOREndOfServiceBalance_MyInquiry element;

        private xArgs xArgs;

        private static Action < xFormRun > CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANOREndOfServiceBalance_MyInquiry() : base()
        {

            __InitFields();
            Args _createArg = new Args();
            _createArg.name("RALRANOREndOfServiceBalance_MyInquiry");
            __SetupArgs(_createArg);
        }


        private void __InitFields()
        {

        }


        public  override int handle()
        {
            return classId;
        }


        public override int kernelhandle()
        {
            return classId;
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREndOfServiceBalance_MyInquiry()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANOREndOfServiceBalance_MyInquiry");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }


        [DebuggerHidden]
        public void populateData()
        {
            if (RALRANOREndOfServiceBalance_MyInquiry.RALRANOREndOfServiceBalance_MyInquiryCoCHelper.populateDataList.Count <= 0)
            {
                populateDataCore();
                return;
            }

            Stack<int> stack = default;
            
            try
            {
                stack = getCallStack("populateData");
                stack.Push(0);
                RALRANOREndOfServiceBalance_MyInquiry.RALRANOREndOfServiceBalance_MyInquiryCoCHelper.populateDataNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("populateData");
                }
            }
        }


        public void populateDataCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::populateData", 13U);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.populateData", 1, "Brivanor");
                if (populateDataPreHandler != null || populateDataPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (populateDataPreHandler != null)
                    {
                        populateDataPreHandler(xppPrePostArgs);
                    }
                }
                                
                MPWorkerEoSStatus.doInsert();
                {MPWorkerEoSStatus.Find(MPWorkerEoSStatus.__tablehandle());}
                {MPWorkerEoSStatus.DeleteAll();}
                MPWorkerEoSStatus = getWorkerEOSStatus(MPWorkerEoSStatus, dlb.dateValue());
                MPWorkerEoSStatus_ds.executeQuery();
                if (populateDataPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateDataPostHandler(xppPrePostArgs);
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::populateData", 13U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.populateData", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public override void init()
        {
            if (RALRANOREndOfServiceBalance_MyInquiry.RALRANOREndOfServiceBalance_MyInquiryCoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }

            Stack<int> stack = default;
            
            try
            {
                stack = getCallStack("init");
                stack.Push(0);
                RALRANOREndOfServiceBalance_MyInquiry.RALRANOREndOfServiceBalance_MyInquiryCoCHelper.initNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("init");
                }
            }
        }


        public void initCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::init", 30U);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
                    
                    base.init();
                    FormCommandButtonControl sYSTEM_DEFINED_ADVANCED_FILTER_BUTTON = control(controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(sYSTEM_DEFINED_ADVANCED_FILTER_BUTTON))
                    {
                        sYSTEM_DEFINED_ADVANCED_FILTER_BUTTON.enabled(false);
                    }
                    dlb.dateValue(Global.dateEndMth(PredefinedFunctions.Today()));
                    dld.visible(global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No ? global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.Inquiry, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements() > 1 : false);
                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::init", 30U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.init", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public override void run()
        {
            if (RALRANOREndOfServiceBalance_MyInquiry.RALRANOREndOfServiceBalance_MyInquiryCoCHelper.runList.Count <= 0)
            {
                runCore();
                return;
            }

            Stack<int> stack = default;
            
            try
            {
                stack = getCallStack("run");
                stack.Push(0);
                RALRANOREndOfServiceBalance_MyInquiry.RALRANOREndOfServiceBalance_MyInquiryCoCHelper.runNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("run");
                }
            }
        }


        public void runCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::run", 39U);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (runPreHandler != null || runPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (runPreHandler != null)
                        {
                            runPreHandler(xppPrePostArgs);
                        }
                    }
                    
                    base.run();
                    populateData();
                    if (runPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        runPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::run", 39U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.run", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public MPWorkerEoSStatus getWorkerEOSStatus([In] MPWorkerEoSStatus _MPWorkerEoSStatus, [In] Date _transDate)
        {
            if (RALRANOREndOfServiceBalance_MyInquiry.RALRANOREndOfServiceBalance_MyInquiryCoCHelper.getWorkerEOSStatusList.Count <= 0)
            {
                return getWorkerEOSStatusCore(_MPWorkerEoSStatus, _transDate);
            }

            Stack<int> stack = default;
            
            try
            {
                stack = getCallStack("getWorkerEOSStatus");
                stack.Push(0);
                return RALRANOREndOfServiceBalance_MyInquiry.RALRANOREndOfServiceBalance_MyInquiryCoCHelper.getWorkerEOSStatusNext(this, _MPWorkerEoSStatus, _transDate);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getWorkerEOSStatus");
                }
            }
        }


        public MPWorkerEoSStatus getWorkerEOSStatusCore([In] MPWorkerEoSStatus _MPWorkerEoSStatus, [In] Date _transDate)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            MPWorkerEoSStatus result;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::getWorkerEOSStatus", 84U);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.getWorkerEOSStatus", 1, "Brivanor");
                if (getWorkerEOSStatusPreHandler != null || getWorkerEOSStatusPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getWorkerEOSStatusPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_MPWorkerEoSStatus", _MPWorkerEoSStatus);
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        getWorkerEOSStatusPreHandler(xppPrePostArgs);
                        Common _commonObject = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_MPWorkerEoSStatus"));
                        if (_commonObject != null && _commonObject.GetType() != typeof(Common))
                        {
                            _MPWorkerEoSStatus = (MPWorkerEoSStatus)_commonObject.GetMapTable();
                        }
                        else
                        {
                            _MPWorkerEoSStatus = new MPWorkerEoSStatus();
                            _MPWorkerEoSStatus.SetNullCursor();
                        }
                        _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                    }
                }
                
                MPEoSTypes eosType = MPEoSTypes.Resignation;
                if (dlc.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSEOSTypes_Values.Termination)
                {
                    eosType = MPEoSTypes.Termination;
                }
                else if (dlc.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSEOSTypes_Values.Resignation)
                {
                    eosType = MPEoSTypes.Resignation;
                }

                {_MPWorkerEoSStatus.Find(_MPWorkerEoSStatus.__tablehandle());}
                {_MPWorkerEoSStatus.DeleteAll();}
                List accountList = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.Inquiry, (TalteLorFor)dld.selection());
                ListIterator iter = new ListIterator(accountList);
                
                while (iter.More())
                {
                    insertEosStatusRecord(_MPWorkerEoSStatus, CastHelper.ObjectToInt64(iter.Value()), _transDate, eosType);
                    iter.Next();
                }
                result = MPWorkerEoSStatus;

                if (getWorkerEOSStatusPostHandler != null)
                {
                    xppPrePostArgs.setArg("_MPWorkerEoSStatus", _MPWorkerEoSStatus);
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getWorkerEOSStatusPostHandler(xppPrePostArgs);
                    Common _returnObject = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (_returnObject != null && _returnObject.GetType() != typeof(Common))
                    {
                        result = (MPWorkerEoSStatus)_returnObject.GetMapTable();
                    }
                    else
                    {
                        result = new MPWorkerEoSStatus();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::getWorkerEOSStatus", 84U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.getWorkerEOSStatus", 1, "Brivanor");
                }
            }
            
            return result;
        }


        [DebuggerHidden]
        public void insertEosStatusRecord([In] MPWorkerEoSStatus _MPWorkerEoSStatus, [In] long workerRecid, [In] Date _transDate, [In] MPEoSTypes eosTypes)
        {
            if (RALRANOREndOfServiceBalance_MyInquiry.RALRANOREndOfServiceBalance_MyInquiryCoCHelper.insertEosStatusRecordList.Count <= 0)
            {
                insertEosStatusRecordCore(_MPWorkerEoSStatus, workerRecid, _transDate, eosTypes);
                return;
            }

            Stack<int> stack = default;
            
            try
            {
                stack = getCallStack("insertEosStatusRecord");
                stack.Push(0);
                RALRANOREndOfServiceBalance_MyInquiry.RALRANOREndOfServiceBalance_MyInquiryCoCHelper.insertEosStatusRecordNext(this, _MPWorkerEoSStatus, workerRecid, _transDate, eosTypes);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("insertEosStatusRecord");
                }
            }
        }


        public void insertEosStatusRecordCore([In] MPWorkerEoSStatus _MPWorkerEoSStatus, [In] long workerRecid, [In] Date _transDate, [In] MPEoSTypes eosTypes)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::insertEosStatusRecord", 99U);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.insertEosStatusRecord", 1, "Brivanor");
                if (insertEosStatusRecordPreHandler != null || insertEosStatusRecordPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (insertEosStatusRecordPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_MPWorkerEoSStatus", _MPWorkerEoSStatus);
                        xppPrePostArgs.addArg("workerRecid", workerRecid);
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        xppPrePostArgs.addArg("eosTypes", eosTypes);
                        insertEosStatusRecordPreHandler(xppPrePostArgs);
                        Common _commonObject = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_MPWorkerEoSStatus"));
                        if (_commonObject != null && _commonObject.GetType() != typeof(Common))
                        {
                            _MPWorkerEoSStatus = (MPWorkerEoSStatus)_commonObject.GetMapTable();
                        }
                        else
                        {
                            _MPWorkerEoSStatus = new MPWorkerEoSStatus();
                            _MPWorkerEoSStatus.SetNullCursor();
                        }
                        workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("workerRecid"));
                        _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                        eosTypes = (MPEoSTypes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("eosTypes"));
                    }
                }
                
                global::Dynamics.AX.Application.MPLegalCommitment mpLegalCommitment = global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerRecid, _transDate, _transDate);
                {_MPWorkerEoSStatus.Clear();}
                if (TrueFalseHelper.TrueFalse(mpLegalCommitment.RecId))
                {
                    _MPWorkerEoSStatus.initfromWorkerDate(global::Dynamics.AX.Application.HcmWorker.find(workerRecid), _transDate, eosTypes, mpLegalCommitment);
                    _MPWorkerEoSStatus.doInsert();
                }
                
                if (insertEosStatusRecordPostHandler != null)
                {
                    xppPrePostArgs.setArg("_MPWorkerEoSStatus", _MPWorkerEoSStatus);
                    xppPrePostArgs.setArg("workerRecid", workerRecid);
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setArg("eosTypes", eosTypes);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertEosStatusRecordPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::insertEosStatusRecord", 99U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.insertEosStatusRecord", 1, "Brivanor");
                }
            }
        }
        


        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::__InitMember", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.__InitMember", 1, "Brivanor");
                MPWorkerEoSStatus_ds = (RALRANOREndOfServiceBalance_MyInquiry.MPWorkerEoSStatusDataSource)dataSource("MPWorkerEoSStatus");
                dlb = (RALRANOREndOfServiceBalance_MyInquiry.TransDate)control(controlId("TransDate"));
                dlc = (RALRANOREndOfServiceBalance_MyInquiry.EOSType)control(controlId("EOSType"));
                dld = (RALRANOREndOfServiceBalance_MyInquiry.InquiryForWhom)control(controlId("InquiryForWhom"));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::__InitMember", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::__InitDataMethods", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerEoSStatus", true);
                
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANOREndOfServiceBalance_MyInquiry");
                }
                
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::__InitDataMethods", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }


        private Stack<int> getCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> stack;
            if (cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            
            stack = new Stack<int>();
            cocCallStacks.Add(methodName, stack);
            return stack;
        }


        private void removeCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANOREndOfServiceBalance_MyInquiry), this);
            }
        }


        private MPWorkerEoSStatus MPWorkerEoSStatus
        {
            get
            {
                if (_MPWorkerEoSStatus == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPWorkerEoSStatus");
                    if (formObjectSet == null)
                    {
                        return new MPWorkerEoSStatus();
                    }
                    
                    _MPWorkerEoSStatus = formObjectSet.cursor() as MPWorkerEoSStatus;
                }
                
                return _MPWorkerEoSStatus;
            }
            set
            {
                _MPWorkerEoSStatus = value;
            }
        }


        private Query MPWorkerEoSStatus_q
        {
            get
            {
                if (_MPWorkerEoSStatus_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPWorkerEoSStatus");
                    _MPWorkerEoSStatus_q = (formObjectSet as FormDataSource).query() as Query;
                }
                
                return _MPWorkerEoSStatus_q;
            }
            set
            {
                _MPWorkerEoSStatus_q = value;
            }
        }


        private QueryRun MPWorkerEoSStatus_qr
        {
            get
            {
                if (_MPWorkerEoSStatus_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPWorkerEoSStatus");
                    _MPWorkerEoSStatus_qr = (formObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                
                return _MPWorkerEoSStatus_qr;
            }
            set
            {
                _MPWorkerEoSStatus_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANOREndOfServiceBalance_MyInquiry");
            }
            
            element = this;
            @new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.RALRANOREndOfServiceBalance_MyInquiry");
        }


        public RALRANOREndOfServiceBalance_MyInquiry(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }


        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::__InitializeExtDesign", 49U);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildDataSource formBuildDataSource = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("MPWorkerEoSStatus");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry::__InitializeExtDesign", 49U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        
        private class MPWorkerEoSStatusDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOREndOfServiceBalance_MyInquiry _form;


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOREndOfServiceBalance_MyInquiry _element;


            private RALRANOREndOfServiceBalance_MyInquiry form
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


            private RALRANOREndOfServiceBalance_MyInquiry element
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


            public MPWorkerEoSStatusDataSource(nint handle, [In] object owner): base(handle)
            {
                this.form = (RALRANOREndOfServiceBalance_MyInquiry)owner;
                this.element = this.form;
            }

            
            public MPWorkerEoSStatusDataSource()
            {
            }

            public MPWorkerEoSStatusDataSource(nint handle): base(handle)
            {
            }

            
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerEoSStatus", "RALRANOREndOfServiceBalance_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerEoSStatus", "RALRANOREndOfServiceBalance_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }


            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry+MPWorkerEoSStatus::init", 117U);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.init", 1, "Brivanor");
                    bool flag2 = CastHelper.ToBoolean((int)global::Dynamics.AX.Application.MPParameters.find().HideEOSBalance);
                    base.init();
                    form.MPWorkerEoSStatus_ds.@object(Dynamics.AX.Application.MPWorkerEoSStatus.__k_AmtCompensation_ID).visible(!flag2);
                    form.MPWorkerEoSStatus_ds.@object(Dynamics.AX.Application.MPWorkerEoSStatus.__k_AmtLeaves_ID).visible(!flag2);
                    form.MPWorkerEoSStatus_ds.@object(Dynamics.AX.Application.MPWorkerEoSStatus.__k_AmtLoans_ID).visible(!flag2);
                    form.MPWorkerEoSStatus_ds.@object(Dynamics.AX.Application.MPWorkerEoSStatus.__k_AmtTickets_ID).visible(!flag2);
                    form.MPWorkerEoSStatus_ds.@object(Dynamics.AX.Application.MPWorkerEoSStatus.__k_EndValue_ID).visible(!flag2);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry+MPWorkerEoSStatus::init", 117U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.init", 1, "Brivanor");
                    }
                }
            }
        }


        private class TransDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOREndOfServiceBalance_MyInquiry _form;


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOREndOfServiceBalance_MyInquiry _element;


            private RALRANOREndOfServiceBalance_MyInquiry form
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


            private RALRANOREndOfServiceBalance_MyInquiry element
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


            public TransDate()
            {
            }


            public TransDate(nint handle, [In] object owner): base(handle)
            {
                this.form = (RALRANOREndOfServiceBalance_MyInquiry)owner;
                this.element = this.form;
            }


            public TransDate(nint handle): base(handle)
            {
            }


            public override bool modified()
            {
                bool flag = false;
                bool result;
                
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry+TransDate::modified", 138U);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    form.MPWorkerEoSStatus = element.getWorkerEOSStatus(form.MPWorkerEoSStatus, form.dlb.dateValue());
                    form.MPWorkerEoSStatus_ds.research(true);
                    result = flag2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry+TransDate::modified", 138U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.modified", 1, "Brivanor");
                    }
                }
                
                return result;
            }
        }


        private class EOSType : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOREndOfServiceBalance_MyInquiry _form;


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOREndOfServiceBalance_MyInquiry _element;


            private RALRANOREndOfServiceBalance_MyInquiry form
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


            private RALRANOREndOfServiceBalance_MyInquiry element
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


            public EOSType()
            {
            }


            public EOSType(nint handle, [In] object owner): base(handle)
            {
                this.form = (RALRANOREndOfServiceBalance_MyInquiry)owner;
                this.element = this.form;
            }


            public EOSType(nint handle): base(handle)
            {
            }


            public override bool modified()
            {
                bool flag = false;
                bool result;
                
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry+EOSType::modified", 159U);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    form.MPWorkerEoSStatus = element.getWorkerEOSStatus(form.MPWorkerEoSStatus, form.dlb.dateValue());
                    form.MPWorkerEoSStatus_ds.research(true);
                    result = flag2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry+EOSType::modified", 159U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.modified", 1, "Brivanor");
                    }
                }
                
                return result;
            }
        }


        private class InquiryForWhom : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOREndOfServiceBalance_MyInquiry _form;


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOREndOfServiceBalance_MyInquiry _element;


            private RALRANOREndOfServiceBalance_MyInquiry form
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


            private RALRANOREndOfServiceBalance_MyInquiry element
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


            public InquiryForWhom()
            {
            }


            public InquiryForWhom(nint handle, [In] object owner): base(handle)
            {
                this.form = (RALRANOREndOfServiceBalance_MyInquiry)owner;
                this.element = this.form;
            }


            public InquiryForWhom(nint handle): base(handle)
            {
            }


            public override bool modified()
            {
                bool flag = false;
                bool result;
                
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry+InquiryForWhom::modified", 179U);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    element.populateData();
                    result = flag2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREndOfServiceBalance_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREndOfServiceBalance_MyInquiry+InquiryForWhom::modified", 179U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREndOfServiceBalance_MyInquiry.modified", 1, "Brivanor");
                    }
                }
                
                return result;
            }
        }


        public class RALRANOREndOfServiceBalance_MyInquiryCoCHelper
        {
            public static List<RALRANOREndOfServiceBalance_MyInquiry.PopulateDataHandler> populateDataList = new List<RALRANOREndOfServiceBalance_MyInquiry.PopulateDataHandler>(4);
            public static List<Type> populateDataTypeList = new List<Type>(4);
            public static List<RALRANOREndOfServiceBalance_MyInquiry.InitHandler> initList = new List<RALRANOREndOfServiceBalance_MyInquiry.InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<RALRANOREndOfServiceBalance_MyInquiry.RunHandler> runList = new List<RALRANOREndOfServiceBalance_MyInquiry.RunHandler>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RALRANOREndOfServiceBalance_MyInquiry.GetWorkerEOSStatusHandler> getWorkerEOSStatusList = new List<RALRANOREndOfServiceBalance_MyInquiry.GetWorkerEOSStatusHandler>(4);
            public static List<Type> getWorkerEOSStatusTypeList = new List<Type>(4);
            public static List<RALRANOREndOfServiceBalance_MyInquiry.InsertEosStatusRecordHandler> insertEosStatusRecordList = new List<RALRANOREndOfServiceBalance_MyInquiry.InsertEosStatusRecordHandler>(4);
            public static List<Type> insertEosStatusRecordTypeList = new List<Type>(4);


            private static bool matchesType(RALRANOREndOfServiceBalance_MyInquiry instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }


            [DebuggerHidden]
            public static void populateDataNext(RALRANOREndOfServiceBalance_MyInquiry instance)
            {
                Stack<int> stack = instance.getCallStack("populateData");
                if (stack != null && populateDataList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateDataList.Count)
                    {
                        while (index < populateDataTypeList.Count && !matchesType(instance, populateDataTypeList[index]))
                        {
                            index++;
                        }

                        if (index < populateDataList.Count)
                        {
                            RALRANOREndOfServiceBalance_MyInquiry.PopulateDataHandler handler = populateDataList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                
                instance.populateDataCore();
            }


            [DebuggerHidden]
            public static void initNext(RALRANOREndOfServiceBalance_MyInquiry instance)
            {
                Stack<int> stack = instance.getCallStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !matchesType(instance, initTypeList[index]))
                        {
                            index++;
                        }

                        if (index < initList.Count)
                        {
                            RALRANOREndOfServiceBalance_MyInquiry.InitHandler handler = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                
                instance.initCore();
            }


            [DebuggerHidden]
            public static void runNext(RALRANOREndOfServiceBalance_MyInquiry instance)
            {
                Stack<int> stack = instance.getCallStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count && !matchesType(instance, runTypeList[index]))
                        {
                            index++;
                        }

                        if (index < runList.Count)
                        {
                            RALRANOREndOfServiceBalance_MyInquiry.RunHandler handler = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                
                instance.runCore();
            }


            [DebuggerHidden]
            public static MPWorkerEoSStatus getWorkerEOSStatusNext([In] RALRANOREndOfServiceBalance_MyInquiry instance, MPWorkerEoSStatus arg0, Date arg1)
            {
                Stack<int> stack = instance.getCallStack("getWorkerEOSStatus");
                if (stack != null && getWorkerEOSStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getWorkerEOSStatusList.Count)
                    {
                        while (index < getWorkerEOSStatusTypeList.Count && !matchesType(instance, getWorkerEOSStatusTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getWorkerEOSStatusList.Count)
                        {
                            RALRANOREndOfServiceBalance_MyInquiry.GetWorkerEOSStatusHandler handler = getWorkerEOSStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                
                return instance.getWorkerEOSStatusCore(arg0, arg1);
            }


            [DebuggerHidden]
            public static void insertEosStatusRecordNext([In] RALRANOREndOfServiceBalance_MyInquiry instance, MPWorkerEoSStatus arg0, long arg1, Date arg2, MPEoSTypes arg3)
            {
                Stack<int> stack = instance.getCallStack("insertEosStatusRecord");
                if (stack != null && insertEosStatusRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < insertEosStatusRecordList.Count)
                    {
                        while (index < insertEosStatusRecordTypeList.Count && !matchesType(instance, insertEosStatusRecordTypeList[index]))
                        {
                            index++;
                        }

                        if (index < insertEosStatusRecordList.Count)
                        {
                            RALRANOREndOfServiceBalance_MyInquiry.InsertEosStatusRecordHandler handler = insertEosStatusRecordList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance, arg0, arg1, arg2, arg3);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                
                instance.insertEosStatusRecordCore(arg0, arg1, arg2, arg3);
            }
        }


        public delegate MPWorkerEoSStatus GetWorkerEOSStatusHandler([In] RALRANOREndOfServiceBalance_MyInquiry p0, MPWorkerEoSStatus p1, Date p2);


        public delegate void InitHandler([In] RALRANOREndOfServiceBalance_MyInquiry p0);


        public delegate void InsertEosStatusRecordHandler([In] RALRANOREndOfServiceBalance_MyInquiry p0, MPWorkerEoSStatus p1, long p2, Date p3, MPEoSTypes p4);


        public delegate void PopulateDataHandler([In] RALRANOREndOfServiceBalance_MyInquiry p0);


        public delegate void RunHandler([In] RALRANOREndOfServiceBalance_MyInquiry p0);
    }
}
