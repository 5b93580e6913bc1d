namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORShiftAssignmentCreate_FormHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [DebuggerHidden]
            get
            {
                object __context = this;
                Type __Type = typeof(RALRANORShiftAssignmentCreate_FormHandler);
                return ExtensionClassDebugSupport.GetExtensionsOnObject(__Type, __context);
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public readonly static int __k_RALRANORShiftAssignmentCreate_FormHandlerId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> m_re_reentrancy_counts;
        public static XppPrePostDelegate okButtonClickedPreHandler;
        public static XppPrePostDelegate okButtonClickedPostHandler;
        [DebuggerHidden]
        public RALRANORShiftAssignmentCreate_FormHandler()
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORShiftAssignmentCreate_FormHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORShiftAssignmentCreate_FormHandler");
                __k_RALRANORShiftAssignmentCreate_FormHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORShiftAssignmentCreate_FormHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return RALRANORShiftAssignmentCreate_FormHandler.__k_RALRANORShiftAssignmentCreate_FormHandlerId;
        }
        [DebuggerHidden]
        [FormControlEventHandlerAttribute("OkButton", FormControlEventType.Clicked)]
        public static void OkButton_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (RALRANORShiftAssignmentCreate_FormHandler.RALRANORShiftAssignmentCreate_FormHandlerCoCHelper.OkButton_OnClickedList.Count > 0)
            {
                try
                {
                    if (RALRANORShiftAssignmentCreate_FormHandler.HandlerLoopCounts == null)
                    {
                        RALRANORShiftAssignmentCreate_FormHandler.HandlerLoopCounts = new Stack<int>();
                    }
                    RALRANORShiftAssignmentCreate_FormHandler.HandlerLoopCounts.Push(0);
                    RALRANORShiftAssignmentCreate_FormHandler.RALRANORShiftAssignmentCreate_FormHandlerCoCHelper.callNext(null, sender, e);
                }
                finally
                {
                    RALRANORShiftAssignmentCreate_FormHandler.HandlerLoopCounts.Pop();
                    if (RALRANORShiftAssignmentCreate_FormHandler.HandlerLoopCounts.Count <= 0)
                    {
                        RALRANORShiftAssignmentCreate_FormHandler.HandlerLoopCounts = null;
                    }
                }
            }
            else
            {
                RALRANORShiftAssignmentCreate_FormHandler.OkButton_OnClickedCore(sender, e);
            }
        }
        public static void OkButton_OnClickedCore([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool __isInSession = false;
            XppPrePostArgs __xppEHArgs = default(XppPrePostArgs);
            FormRun frmrun;
            FormDataSource feds;
            HcmWorker hw;
            Date startdate, enddate;
            SDSShiftRequestTable srttone, srtone = default(SDSShiftRequestTable);
            DRABETROShiftRequestType sSReqType = default(DRABETROShiftRequestType);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftAssignmentCreate_FormHandler.xpp", "Dynamics.AX.Application.RALRANORShiftAssignmentCreate_FormHandler::OkButton_OnClicked", 62u);
                __isInSession = ManagedSessionState.EnterPublisherScope("class:RALRANORShiftAssignmentCreate_FormHandler.OkButton_OnClicked", 1, "Brivanor");
                if (RALRANORShiftAssignmentCreate_FormHandler.okButtonClickedPreHandler != null || RALRANORShiftAssignmentCreate_FormHandler.okButtonClickedPostHandler != null)
                {
                    __xppEHArgs = new XppPrePostArgs(null);
                    if (RALRANORShiftAssignmentCreate_FormHandler.okButtonClickedPreHandler != null)
                    {
                        __xppEHArgs.addArg("sender", sender);
                        __xppEHArgs.addArg("e", e);
                        RALRANORShiftAssignmentCreate_FormHandler.okButtonClickedPreHandler(__xppEHArgs);
                        sender = (FormControl)__xppEHArgs.getArg("sender");
                        e = (FormControlEventArgs)__xppEHArgs.getArg("e");
                    }
                }
                frmrun = (FormRun)sender.formRun();
                feds = (FormDataSource)frmrun.dataSource("HcmWorker");
                hw = new HcmWorker();
                startdate = PredefinedFunctions.GetNullDate();
                enddate = PredefinedFunctions.GetNullDate();
                srttone = new SDSShiftRequestTable();
                srtone = new SDSShiftRequestTable();
                sSReqType = new DRABETROShiftRequestType();
                string shiftId_hcmw = PredefinedFunctions.GetNullString();
                MultiSelectionHelper multiselect = MultiSelectionHelper.construct();
                FormDateControl sDate = (FormDateControl)frmrun.design().controlName("StartDate");
                FormDateControl eDate = (FormDateControl)frmrun.design().controlName("EndDate");
                shiftId_hcmw = EdtHelper.GetEdtStringTruncated(frmrun.design().controlName("ShiftId").valueStr(), "MPAttendanceShiftId");
                startdate = sDate.dateValue();
                enddate = eDate.dateValue();
                multiselect.parmDatasource(feds);
                Common firstSelected = multiselect.getFirst();
                if (firstSelected.GetType() != typeof(Common))
                {
                    hw = (HcmWorker)firstSelected.GetMapTable();
                }
                else
                {
                    hw = new HcmWorker();
                    hw.SetNullCursor();
                }
                while (TrueFalseHelper.TrueFalse(hw))
                {
                    sSReqType.Find(sSReqType.__tablehandle());
                    sSReqType.FirstOnly();
                    DRABETROShiftRequestType fXX_8__u_4 = sSReqType;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fXX_8__u_4, DRABETROShiftRequestType.__k_ShiftNature_ID), new valueNode((int)ExtensibleEnumValues.SDSShiftNature_Values.Shift), 18), sSReqType);
                    sSReqType.EndFind();
                    if (!TrueFalseHelper.TrueFalse(srttone))
                    {
                        srttone = SDSShiftRequestTable.createHeader(ExtensibleEnumValues.SDSShiftNature_Values.Shift, sSReqType.Id, HcmWorkerLookup.currentWorker(), PredefinedFunctions.Today(), "", "");
                    }
                    long refRecId_sSReqFormHandler = srttone.RecId;
                    long hWRecId_sSReqFormHandler = hw.RecId;
                    Date sDate_sSReqFormHandler = startdate;
                    Date eDate_sSReqFormHandler = enddate;
                    string shiftId_sSReqFormHandler = shiftId_hcmw;
                    object[] sSReqFormHandler_Params = new object[3];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(shiftId_sSReqFormHandler), 2, sSReqFormHandler_Params);
                    PredefinedFunctions.AddToContainer(eDate_sSReqFormHandler, 1, sSReqFormHandler_Params);
                    PredefinedFunctions.AddToContainer(sDate_sSReqFormHandler, 0, sSReqFormHandler_Params);
                    SDSShiftRequestTable.createShiftLines(refRecId_sSReqFormHandler, hWRecId_sSReqFormHandler, sSReqFormHandler_Params);
                    Common nextSelected = multiselect.getNext();
                    if (nextSelected.GetType() != typeof(Common))
                    {
                        hw = (HcmWorker)nextSelected.GetMapTable();
                    }
                    else
                    {
                        hw = new HcmWorker();
                        hw.SetNullCursor();
                    }
                }
                if (TrueFalseHelper.TrueFalse(srttone))
                {
                    if (SDSShiftRequestLines.exist(srttone.RequestId))
                    {
                        SDSShiftRequestTable.activateWFType(srttone.RecId);
                    }
                    else
                    {
                        PredefinedFunctions.ttsbegin();
                        srtone.Find(srtone.__tablehandle());
                        SDSShiftRequestTable fXX_8 = srtone;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fXX_8, SDSShiftRequestTable.__k_RequestId_ID), new valueNode(srttone.RequestId), 18), srtone);
                        srtone.DeleteAll();
                        PredefinedFunctions.ttscommit();
                    }
                }
                if (RALRANORShiftAssignmentCreate_FormHandler.okButtonClickedPostHandler != null)
                {
                    __xppEHArgs.setArg("sender", sender);
                    __xppEHArgs.setArg("e", e);
                    __xppEHArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORShiftAssignmentCreate_FormHandler.okButtonClickedPostHandler(__xppEHArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftAssignmentCreate_FormHandler.xpp", "Dynamics.AX.Application.RALRANORShiftAssignmentCreate_FormHandler::OkButton_OnClicked", 62u);
                if (__isInSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORShiftAssignmentCreate_FormHandler.OkButton_OnClicked", 1, "Brivanor");
                }
                srtone?.dispose();
                sSReqType?.dispose();
            }
        }
        private Stack<int> getReentrancyCounts(string specializationHashKey)
        {
            if (m_re_reentrancy_counts == null)
            {
                m_re_reentrancy_counts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> specializationCalledContext;
            if (m_re_reentrancy_counts.TryGetValue(specializationHashKey, out specializationCalledContext))
            {
                return specializationCalledContext;
            }
            specializationCalledContext = new Stack<int>();
            m_re_reentrancy_counts.Add(specializationHashKey, specializationCalledContext);
            return specializationCalledContext;
        }
        private void removeReentrancyCounts(string specializationHashKey)
        {
            m_re_reentrancy_counts.Remove(specializationHashKey);
        }
        public static Stack<int> HandlerLoopCounts
        {
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORShiftAssignmentCreate_FormHandler).TypeHandle.Value, 1));
            }
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORShiftAssignmentCreate_FormHandler).TypeHandle.Value, 1), value);
            }
        }
        public class RALRANORShiftAssignmentCreate_FormHandlerCoCHelper
        {
            public static List<RALRANORShiftAssignmentCreate_FormHandler.OkButton_OnClickedHandler> OkButton_OnClickedList = new List<RALRANORShiftAssignmentCreate_FormHandler.OkButton_OnClickedHandler>(4);
            [DebuggerHidden]
            public static void callNext(RALRANORShiftAssignmentCreate_FormHandler _instance, FormControl _param0, FormControlEventArgs _param1)
            {
                Stack<int> handlerLoopCounts = RALRANORShiftAssignmentCreate_FormHandler.HandlerLoopCounts;
                Stack<int> _currentLoopCountsForHandler = handlerLoopCounts;
                if (handlerLoopCounts != null && RALRANORShiftAssignmentCreate_FormHandler.RALRANORShiftAssignmentCreate_FormHandlerCoCHelper.OkButton_OnClickedList != null && _currentLoopCountsForHandler.Count != 0)
                {
                    int currentChainPosition;
                    if ((currentChainPosition = _currentLoopCountsForHandler.Peek()) < RALRANORShiftAssignmentCreate_FormHandler.RALRANORShiftAssignmentCreate_FormHandlerCoCHelper.OkButton_OnClickedList.Count)
                    {
                        RALRANORShiftAssignmentCreate_FormHandler.OkButton_OnClickedHandler nextCaller = RALRANORShiftAssignmentCreate_FormHandler.RALRANORShiftAssignmentCreate_FormHandlerCoCHelper.OkButton_OnClickedList[currentChainPosition];
                        FormControl _callParam0_OkButton_OnClicked_1 = _param0;
                        FormControlEventArgs _callParam1_OkButton_OnClicked_2 = _param1;
                        Stack<int> loopCountsForHandler_1 = _currentLoopCountsForHandler;
                        loopCountsForHandler_1.Pop();
                        loopCountsForHandler_1.Push(currentChainPosition + 1);
                        nextCaller(_callParam0_OkButton_OnClicked_1, _callParam1_OkButton_OnClicked_2);
                        return;
                    }
                }
                RALRANORShiftAssignmentCreate_FormHandler.OkButton_OnClickedCore(_param0, _param1);
            }
        }
        public delegate void OkButton_OnClickedHandler(FormControl _param0, FormControlEventArgs _param1);
    }
}
