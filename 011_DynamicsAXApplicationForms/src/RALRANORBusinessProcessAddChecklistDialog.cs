using System;
using System.Collections.Generic;
namespace Dynamics.AX.Application.Forms
{
    #region Imports
    
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;
    
    #endregion
    
    #region Imports from Metadata
    
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.FormFramework;
    using global::Microsoft.Dynamics.Ax.Xpp.FormFramework.DataSources;
    using global::Microsoft.Dynamics.Ax.Xpp.FormFramework.Internals;
    using global::Microsoft.Dynamics.Ax.Xpp.FormFramework.NodeAdapters;
    using global::System;
    using global::System.Text;
    using global::System.Linq;
    using global::Microsoft.Dynamics.Ax.Xpp.BaseLibs;
    using global::Microsoft.Dynamics.Ax.Xpp.Connector;
    using global::Microsoft.Dynamics.Ax.Xpp.DataAccess;
    #endregion
    
    #region Imports from TypeMetadata
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.ExtensibleEnumValues;
    #endregion
    
    /// <summary>
    /// The form <c>RALRANORBusinessProcessAddChecklistDialog</c>.
    /// <br/>
    /// 
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class RALRANORBusinessProcessAddChecklistDialog : FormRun, HcmOnboardIChecklistSelector, MPBusinessProcessIChecklistSelector
    {
        #region Methods
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getProcessTypeFilterPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getProcessTypeFilterPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getHrmApplicationIdCtrlPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getHrmApplicationIdCtrlPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getProcessTargetDatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getProcessTargetDatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkerPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkerPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getApplicantPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getApplicantPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getApplicationIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getApplicationIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getOkButtonPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getOkButtonPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAvailableChecklistTemplateDataSourcePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAvailableChecklistTemplateDataSourcePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSelectedChecklistTemplateDataSourcePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSelectedChecklistTemplateDataSourcePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAddButtonPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAddButtonPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRemoveButtonPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRemoveButtonPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
    
    #pragma warning disable 1591
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        private HcmWorker currentWorkerx;
        public Dynamics.AX.Application.HcmApplicant currentApplicant;
        public string currApplicationId;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    #pragma warning restore 1591

        private void __InitFields()
        {
            currentWorkerx = new HcmWorker();
            currentApplicant = new Dynamics.AX.Application.HcmApplicant();
            currApplicationId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return formRunClassId;
        }
    
        public override int kernelhandle()
        {
            return formRunClassId;
        }
    
        private Stack<int> getCallStack(string c)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> i;
            if (!callStacks.TryGetValue(c, out i))
            {
                i = new Stack<int>();
                callStacks.Add(c, i);
            }
            return i;
        }
    
        private void removeCallStack(string c)
        {
            callStacks.Remove(c);
        }

        private static T recordAs<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                T table = _record.GetMapTable() as T;
                if (table != null)
                {
                    return table;
                }
            }
            T nullRecord = new T();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
    
        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORBusinessProcessAddChecklistDialog()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id( "FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORBusinessProcessAddChecklistDialog");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        /// <returns>
        /// The combo box control of the form <c>RALRANORBusinessProcessAddChecklistDialog</c>.
        /// </returns>
        [CompilerGenerated]
        [DebuggerHidden]
        public FormComboBoxControl getProcessTypeFilter()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.getProcessTypeFilterList.Count <= 0 ) return getProcessTypeFilterImpl();
            Stack<int> stack = null;
            try { stack = getCallStack(@"getProcessTypeFilter");
                stack.Push(0);
                return RALRANORBusinessProcessAddChecklistDialogCoCHelper.callGetProcessTypeFilter(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@"getProcessTypeFilter"); }
        }
    
        public FormComboBoxControl getProcessTypeFilterImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            FormComboBoxControl rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getProcessTypeFilter", 13);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getProcessTypeFilter", 1, "Brivanor");
                if (getProcessTypeFilterPreHandler != null || getProcessTypeFilterPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (getProcessTypeFilterPreHandler != null)
                    {
                        getProcessTypeFilterPreHandler(xppPrePostArgs);
                    }
                }
    
                rtn = ProcessType;
    
                if (getProcessTypeFilterPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rtn);
                    getProcessTypeFilterPostHandler(xppPrePostArgs);
                    rtn = (FormComboBoxControl)xppPrePostArgs.getReturnValue();
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getProcessTypeFilter", 13);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getProcessTypeFilter", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        public FormStringControl getHrmApplicationIdCtrl()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.getHrmApplicationIdCtrlList.Count <= 0 ) return getHrmApplicationIdCtrlImpl();
            Stack<int> stack = null;
            try { stack = getCallStack(@"");
                stack.Push(0);
                return RALRANORBusinessProcessAddChecklistDialogCoCHelper.callGetHrmApplicationIdCtrl(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@""); }
        }
    
        public FormStringControl getHrmApplicationIdCtrlImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            FormStringControl rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getHrmApplicationIdCtrl", 18);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getHrmApplicationIdCtrl", 1, "Brivanor");
                if (getHrmApplicationIdCtrlPreHandler != null || getHrmApplicationIdCtrlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (getHrmApplicationIdCtrlPreHandler != null)
                    {
                        getHrmApplicationIdCtrlPreHandler(xppPrePostArgs);
                    }
                }
    
                rtn = hrmApplicationFilter_1;
    
                if (getHrmApplicationIdCtrlPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rtn);
                    getHrmApplicationIdCtrlPostHandler(xppPrePostArgs);
                    rtn = (FormStringControl)xppPrePostArgs.getReturnValue();
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getHrmApplicationIdCtrl", 18);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getHrmApplicationIdCtrl", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        public FormDateControl getProcessTargetDate()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.getProcessTargetDateList.Count <= 0 ) return getProcessTargetDateImpl();
            Stack<int> stack = null;
            try { stack = getCallStack(@"getProcessTargetDate");
                stack.Push(0);
                return RALRANORBusinessProcessAddChecklistDialogCoCHelper.callGetProcessTargetDate(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@"getProcessTargetDate"); }
        }
    
        public FormDateControl getProcessTargetDateImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            FormDateControl rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getProcessTargetDate", 23);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getProcessTargetDate", 1, "Brivanor");
                if (getProcessTargetDatePreHandler != null || getProcessTargetDatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (getProcessTargetDatePreHandler != null)
                    {
                        getProcessTargetDatePreHandler(xppPrePostArgs);
                    }
                }
    
                rtn = TargetDate;
    
                if (getProcessTargetDatePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rtn);
                    getProcessTargetDatePostHandler(xppPrePostArgs);
                    rtn = (FormDateControl)xppPrePostArgs.getReturnValue();
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getProcessTargetDate", 23);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getProcessTargetDate", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        public HcmWorker getWorker()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.getWorkerList.Count <= 0 ) return getWorkerImpl();
            Stack<int> stack = null;
            try { stack = getCallStack(@"getWorker");
                stack.Push(0);
                return RALRANORBusinessProcessAddChecklistDialogCoCHelper.callGetWorker(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@"getWorker"); }
        }
    
        public HcmWorker getWorkerImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            HcmWorker rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getWorker", 28);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getWorker", 1, "Brivanor");
                if (getWorkerPreHandler != null || getWorkerPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (getWorkerPreHandler != null)
                    {
                        getWorkerPreHandler(xppPrePostArgs);
                    }
                }
    
                rtn = currentWorkerx;
    
                if (getWorkerPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rtn);
                    getWorkerPostHandler(xppPrePostArgs);
                    rtn = (HcmWorker)xppPrePostArgs.getReturnValue();
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getWorker", 28);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getWorker", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        public Dynamics.AX.Application.HcmApplicant getApplicant()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.getApplicantList.Count <= 0 ) return getApplicantImpl();
            Stack<int> stack = null;
            try { stack = getCallStack(@"getApplicant");
                stack.Push(0);
                return RALRANORBusinessProcessAddChecklistDialogCoCHelper.callGetApplicant(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@"getApplicant"); }
        }
    
        public Dynamics.AX.Application.HcmApplicant getApplicantImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            Dynamics.AX.Application.HcmApplicant rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getApplicant", 33);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getApplicant", 1, "Brivanor");
                if (getApplicantPreHandler != null || getApplicantPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (getApplicantPreHandler != null)
                    {
                        getApplicantPreHandler(xppPrePostArgs);
                    }
                }
    
                rtn = currentApplicant;
    
                if (getApplicantPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rtn);
                    getApplicantPostHandler(xppPrePostArgs);
                    rtn = (Dynamics.AX.Application.HcmApplicant)xppPrePostArgs.getReturnValue();
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getApplicant", 33);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getApplicant", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        public string getApplicationId()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.getApplicationIdList.Count <= 0 ) return getApplicationIdImpl();
            Stack<int> stack = null;
            try { stack = getCallStack(@"getApplicationId");
                stack.Push(0);
                return RALRANORBusinessProcessAddChecklistDialogCoCHelper.callGetApplicationId(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@"getApplicationId"); }
        }
    
        public string getApplicationIdImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            string rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getApplicationId", 38);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getApplicationId", 1, "Brivanor");
                if (getApplicationIdPreHandler != null || getApplicationIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (getApplicationIdPreHandler != null)
                    {
                        getApplicationIdPreHandler(xppPrePostArgs);
                    }
                }
    
                rtn = currApplicationId;
    
                if (getApplicationIdPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rtn);
                    getApplicationIdPostHandler(xppPrePostArgs);
                    rtn = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getApplicationId", 38);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getApplicationId", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        public FormCommandButtonControl getOkButton()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.getOkButtonList.Count <= 0 ) return getOkButtonImpl();
            Stack<int> stack = null;
            try { stack = getCallStack(@"getOkButton");
                stack.Push(0);
                return RALRANORBusinessProcessAddChecklistDialogCoCHelper.callGetOkButton(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@"getOkButton"); }
        }
    
        public FormCommandButtonControl getOkButtonImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            FormCommandButtonControl rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getOkButton", 43);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getOkButton", 1, "Brivanor");
                if (getOkButtonPreHandler != null || getOkButtonPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (getOkButtonPreHandler != null)
                    {
                        getOkButtonPreHandler(xppPrePostArgs);
                    }
                }
    
                rtn = Ok_1;
    
                if (getOkButtonPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rtn);
                    getOkButtonPostHandler(xppPrePostArgs);
                    rtn = (FormCommandButtonControl)xppPrePostArgs.getReturnValue();
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getOkButton", 43);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getOkButton", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        public FormDataSource getAvailableChecklistTemplateDataSource()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.getAvailableChecklistTemplateDataSourceList.Count <= 0 ) return getAvailableChecklistTemplateDataSourceImpl();
            Stack<int> stack = null;
            try { stack = getCallStack(@"getAvailableChecklistTemplateDataSource");
                stack.Push(0);
                return RALRANORBusinessProcessAddChecklistDialogCoCHelper.callGetAvailableChecklistTemplateDataSource(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@"getAvailableChecklistTemplateDataSource"); }
        }
    
        public FormDataSource getAvailableChecklistTemplateDataSourceImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            FormDataSource rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getAvailableChecklistTemplateDataSource", 49);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getAvailableChecklistTemplateDataSource", 1, "Brivanor");
                if (getAvailableChecklistTemplateDataSourcePreHandler != null || getAvailableChecklistTemplateDataSourcePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (getAvailableChecklistTemplateDataSourcePreHandler != null)
                    {
                        getAvailableChecklistTemplateDataSourcePreHandler(xppPrePostArgs);
                    }
                }
    
                rtn = ChecklistTemplateAvailable_ds;
    
                if (getAvailableChecklistTemplateDataSourcePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rtn);
                    getAvailableChecklistTemplateDataSourcePostHandler(xppPrePostArgs);
                    rtn = (FormDataSource)xppPrePostArgs.getReturnValue();
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getAvailableChecklistTemplateDataSource", 49);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getAvailableChecklistTemplateDataSource", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        public FormDataSource getSelectedChecklistTemplateDataSource()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.getSelectedChecklistTemplateDataSourceList.Count <= 0 ) return getSelectedChecklistTemplateDataSourceImpl();
            Stack<int> stack = null;
            try { stack = getCallStack(@"getSelectedChecklistTemplateDataSource");
                stack.Push(0);
                return RALRANORBusinessProcessAddChecklistDialogCoCHelper.callGetSelectedChecklistTemplateDataSource(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@"getSelectedChecklistTemplateDataSource"); }
        }
    
        public FormDataSource getSelectedChecklistTemplateDataSourceImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            FormDataSource rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getSelectedChecklistTemplateDataSource", 54);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getSelectedChecklistTemplateDataSource", 1, "Brivanor");
                if (getSelectedChecklistTemplateDataSourcePreHandler != null || getSelectedChecklistTemplateDataSourcePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (getSelectedChecklistTemplateDataSourcePreHandler != null)
                    {
                        getSelectedChecklistTemplateDataSourcePreHandler(xppPrePostArgs);
                    }
                }
    
                rtn = ChecklistTemplateSelected_ds;
    
                if (getSelectedChecklistTemplateDataSourcePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rtn);
                    getSelectedChecklistTemplateDataSourcePostHandler(xppPrePostArgs);
                    rtn = (FormDataSource)xppPrePostArgs.getReturnValue();
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getSelectedChecklistTemplateDataSource", 54);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getSelectedChecklistTemplateDataSource", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        public FormButtonControl getAddButton()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.getAddButtonList.Count <= 0 ) return getAddButtonImpl();
            Stack<int> stack = null;
            try { stack = getCallStack(@"getAddButton");
                stack.Push(0);
                return RALRANORBusinessProcessAddChecklistDialogCoCHelper.callGetAddButton(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@"getAddButton"); }
        }
    
        public FormButtonControl getAddButtonImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            FormButtonControl rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getAddButton", 59);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getAddButton", 1, "Brivanor");
                if (getAddButtonPreHandler != null || getAddButtonPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (getAddButtonPreHandler != null)
                    {
                        getAddButtonPreHandler(xppPrePostArgs);
                    }
                }
    
                rtn = AddChecklistButton;
    
                if (getAddButtonPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rtn);
                    getAddButtonPostHandler(xppPrePostArgs);
                    rtn = (FormButtonControl)xppPrePostArgs.getReturnValue();
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getAddButton", 59);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getAddButton", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        public FormButtonControl getRemoveButton()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.getRemoveButtonList.Count <= 0 ) return getRemoveButtonImpl();
            Stack<int> stack = null;
            try { stack = getCallStack(@"getRemoveButton");
                stack.Push(0);
                return RALRANORBusinessProcessAddChecklistDialogCoCHelper.callGetRemoveButton(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@"getRemoveButton"); }
        }
    
        public FormButtonControl getRemoveButtonImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            FormButtonControl rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getRemoveButton", 64);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getRemoveButton", 1, "Brivanor");
                if (getRemoveButtonPreHandler != null || getRemoveButtonPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (getRemoveButtonPreHandler != null)
                    {
                        getRemoveButtonPreHandler(xppPrePostArgs);
                    }
                }
    
                rtn = RemoveChecklistButton;
    
                if (getRemoveButtonPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rtn);
                    getRemoveButtonPostHandler(xppPrePostArgs);
                    rtn = (FormButtonControl)xppPrePostArgs.getReturnValue();
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::getRemoveButton", 64);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.getRemoveButton", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORBusinessProcessAddChecklistDialogCoCHelper.initList.Count <= 0 )
            {
                initImpl();
                return;
            }
            Stack<int> stack = null;
            try { stack = getCallStack(@"init");
                stack.Push(0);
                RALRANORBusinessProcessAddChecklistDialogCoCHelper.callInit(this);
            }
            finally { stack.Pop(); if(stack.Count <= 0) removeCallStack(@"init"); }
        }
    
        public void initImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool doLeavePublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::init", 164);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    var @__Metradata_FormInitializationScope = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent();
                    try
                    {
                        __InitializeExtDesign(this);
                    }
                    finally
                    {
                        @__Metradata_FormInitializationScope.Dispose();
                    }
    
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
    
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
    
                    Microsoft.Dynamics.Ax.Xpp.Common @record = args().@record();
                    if (@record == null)
                    {
                        @record = new Microsoft.Dynamics.Ax.Xpp.Common();
                        @record.SetNullCursor();
                    }
                    FormDataSource hrmApplicationsBDS = @record.dataSource() as FormDataSource;
                    bool isMultipleListMode = false;
                    global::Dynamics.AX.Application.HRMApplication hrmApplication = new global::Dynamics.AX.Application.HRMApplication();
                    if (TrueFalseHelper.TrueFalse(hrmApplicationsBDS))
                    {
                        isMultipleListMode = !MultiSelectionHelper.currentRecordOnlySelected(hrmApplicationsBDS);
                    }
    
                    string helpText = PredefinedFunctions.GetNullString();
                    if (isMultipleListMode)
                    {
                        helpText = LabelHelper.GetLabel("HcmOnboard", "AddChecklistMultipleSecondaryText");
                        currentApplicant = hrmApplicationsBDS.cursor() as Dynamics.AX.Application.HcmApplicant;
                    }
                    else
                    {
                        FormRun caller = args().caller() as FormRun;
                        if (TrueFalseHelper.TrueFalse(caller))
                        {
                            hrmApplication = recordAs<global::Dynamics.AX.Application.HRMApplication>(caller.args().@record());
                            if (TrueFalseHelper.TrueFalse(hrmApplication))
                            {
                                currApplicationId = EdtHelper.GetEdtStringTruncated(hrmApplication.hrmApplicationId, "HrmApplicationId");
                                currentApplicant = Dynamics.AX.Application.HcmApplicant.find(hrmApplication.Applicant);
                            }
    
                            if (!TrueFalseHelper.TrueFalse(currentApplicant))
                            {
                                currentApplicant = recordAs<Dynamics.AX.Application.HcmApplicant>(caller.args().@record());
                            }
                        }
                        else
                        {
                            hrmApplication = recordAs<global::Dynamics.AX.Application.HRMApplication>(args().@record());
                            if (TrueFalseHelper.TrueFalse(hrmApplication))
                            {
                                currApplicationId = EdtHelper.GetEdtStringTruncated(hrmApplication.hrmApplicationId, "HrmApplicationId");
                                currentApplicant = Dynamics.AX.Application.HcmApplicant.find(hrmApplication.Applicant);
                            }
                        }
    
                        if (!TrueFalseHelper.TrueFalse(currentApplicant))
                        {
                            currentApplicant = recordAs<Dynamics.AX.Application.HcmApplicant>(args().@record());
                        }
    
                        if (!TrueFalseHelper.TrueFalse(currentApplicant))
                        {
                            throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction(@"RALRANORBusinessProcessAddChecklistDialog.init")));
                        }
    
                        helpText = PredefinedFunctions.strfmt(LabelHelper.GetLabel("HcmOnboard", "AddChecklistSecondaryText"), currentApplicant.ApplicantId);
                    }
    
                    base.init();
                    hrmApplicationFilter_1.allowEdit( ! TrueFalseHelper.TrueFalse(currApplicationId));
                    hrmApplicationFilter_1.text(currApplicationId);
                    HelpText.text(helpText);
                    RALRANORBusinessProcessAddChecklistDialogViewModel.construct(this);
    
                    if (TrueFalseHelper.TrueFalse(args()) && (args().parmEnumType() == Global.enumName2Id(@"HcmWorkerBusinessProcessType")))
                    {
                        ProcessType.selection(CastHelper.ObjectToInt(args().parmEnum()));
                        ProcessType.selectionChange();
                    }
    
                    ProcessType.visible(false);
    
                    if ( ! string.IsNullOrEmpty(currApplicationId))
                    {
                        global::Dynamics.AX.Application.HRMApplication currentHrmApplication = global::Dynamics.AX.Application.HRMApplication.find(currApplicationId);
                        MPJobAttribute jobAttribute = MPJobAttribute.findJobAttribute(ExtensibleEnumValues.MPJobAttributeType_Values.ApplicantOnBoardingChecklist, currentHrmApplication.Job);
    
                        Dynamics.AX.Application.HRMRecruitingTable recruitingTable = Dynamics.AX.Application.HRMRecruitingTable.find(currentHrmApplication.hrmRecruitingId);
                        if ( ! string.IsNullOrEmpty((string)recruitingTable.getFieldValue("MPApplicantOnBoardingChecklists")) && ( ! string.IsNullOrEmpty((string)recruitingTable.getFieldValue("CalendarId"))))
                        {
                            this.checklistTemplateSelectedInsertData("", (string)recruitingTable.getFieldValue("MPApplicantOnBoardingChecklists"));
                        }
                        else if ( ! string.IsNullOrEmpty(jobAttribute.AttributeID))
                        {
                            this.checklistTemplateSelectedInsertData(jobAttribute.AttributeID, "");
                        }
                    }
    
                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::init", 164);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.init", 1, "Brivanor");
                }
            }
        }
    
    #pragma warning restore 1591
        #endregion
        #region Overrides
    
        
        private void checklistTemplateSelectedInsertData(
            [In] string _attributeId,
            [In] string _applicantOnBoardingChecklist)
        {
            BusinessProcessTemplateHeader templateHeader = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::checklistTemplateSelectedInsertData", 196);
                templateHeader = new BusinessProcessTemplateHeader();
    
                _attributeId = EdtHelper.GetEdtStringTruncated(_attributeId, "MPAttributeID");
                if ( ! string.IsNullOrEmpty(_attributeId))
                {
                    
                    templateHeader.Find(templateHeader.__tablehandle());
                    templateHeader.FirstOnly();
    
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateHeader, BusinessProcessTemplateHeader.__k_Name_ID), new valueNode(_attributeId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateHeader, BusinessProcessTemplateHeader.__k_ProcessType_ID), new valueNode((int)ExtensibleEnumValues.BusinessProcessType_OBBEVIA_Values.MPApplicantOnboarding), 18),
                            13),
                        templateHeader);
                    templateHeader.EndFind();
                }
                else
                {
                    
                    templateHeader.Find(templateHeader.__tablehandle());
                    templateHeader.FirstOnly();
    
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateHeader, BusinessProcessTemplateHeader.__k_Name_ID), new valueNode(_applicantOnBoardingChecklist), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateHeader, BusinessProcessTemplateHeader.__k_ProcessType_ID), new valueNode((int)ExtensibleEnumValues.BusinessProcessType_OBBEVIA_Values.MPApplicantOnboarding), 18),
                            13),
                        templateHeader);
                    templateHeader.EndFind();
                }
    
                if (TrueFalseHelper.TrueFalse(templateHeader))
                {
                    ChecklistTemplateAvailable.Find(ChecklistTemplateAvailable.__tablehandle());
                    ChecklistTemplateAvailable.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ChecklistTemplateAvailable, HcmOnboardChecklistTemplateTmp.__k_TemplateHeader_ID), new valueNode(templateHeader.RecId), 18),
                        ChecklistTemplateAvailable);
                    ChecklistTemplateAvailable.EndFind();
                    if (TrueFalseHelper.TrueFalse(ChecklistTemplateAvailable))
                    {
                        ChecklistTemplateAvailable.Delete();
                        ChecklistTemplateSelected.Name = EdtHelper.GetEdtStringTruncated(templateHeader.Name, "BusinessProcessName");
                        ChecklistTemplateSelected.Description = EdtHelper.GetEdtStringTruncated(templateHeader.Description, "BusinessProcessDescription");
                        ChecklistTemplateSelected.TemplateHeader = templateHeader.RecId;
                        ChecklistTemplateSelected.Insert();
                    }
                }
    
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::checklistTemplateSelectedInsertData", 196);
                templateHeader?.dispose();
            }
        }
    
    #pragma warning restore 1591
        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool doLeavePublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::__InitMember", 0);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.__InitMember", 1, "Brivanor");
                #region Init Datasources
                {
                    ChecklistTemplateAvailable_ds = (FormDataSource)this.dataSource("ChecklistTemplateAvailable");
                }
                {
                    ChecklistTemplateSelected_ds = (FormDataSource)this.dataSource("ChecklistTemplateSelected");
                }
                #endregion
                #region Member Init
                int helpTextId = controlId(@"HelpText");
                this.HelpText = (FormStaticTextControl)this.control(helpTextId);
                int hrmApplicationFilterId = controlId(@"HrmApplicationFilter");
                this.hrmApplicationFilter_1 = (Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog.HrmApplicationFilter)this.control(hrmApplicationFilterId);
                int processTypeId = controlId(@"ProcessType");
                this.ProcessType = (FormComboBoxControl)this.control(processTypeId);
                int targetDateId = controlId(@"TargetDate");
                this.TargetDate = (FormDateControl)this.control(targetDateId);
                int addChecklistButtonId = controlId(@"AddChecklistButton");
                this.AddChecklistButton = (FormButtonControl)this.control(addChecklistButtonId);
                int removeChecklistButtonId = controlId(@"RemoveChecklistButton");
                this.RemoveChecklistButton = (FormButtonControl)this.control(removeChecklistButtonId);
                int okId = controlId(@"Ok");
                this.Ok_1 = (Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog.Ok)this.control(okId);
                #endregion
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::__InitMember", 0);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.__InitMember", 1, "Brivanor");
                }
            }
        }
        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool doLeavePublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::__InitDataMethods", 0);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.__InitDataMethods", 1, "Brivanor");
    
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "ChecklistTemplateAvailable", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "ChecklistTemplateSelected", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORBusinessProcessAddChecklistDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::__InitDataMethods", 0);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
    
    #pragma warning restore 1591
        #endregion
    
    #pragma warning disable 1591
        private HrmApplicationFilter hrmApplicationFilter_1;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog), this); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmOnboardChecklistTemplateTmp _ChecklistTemplateAvailable;
        public FormDataSource ChecklistTemplateAvailable_ds;
        
        private HcmOnboardChecklistTemplateTmp ChecklistTemplateAvailable
        {
            get
            {
                FormObjectSet bindingContext;
                if (_ChecklistTemplateAvailable == null)
                {
                    bindingContext = this.dataSource("ChecklistTemplateAvailable");
                    if (bindingContext == null)
                    {
                        return new HcmOnboardChecklistTemplateTmp();
                    }
                    _ChecklistTemplateAvailable = bindingContext.cursor() as HcmOnboardChecklistTemplateTmp;
                }
                return _ChecklistTemplateAvailable;
            }
            set
            {
                _ChecklistTemplateAvailable = value;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _ChecklistTemplateAvailable_q;
        private Query ChecklistTemplateAvailable_q
        {
            get
            {
                if (_ChecklistTemplateAvailable_q == null)
                {
                    var bindingContext = this.dataSource("ChecklistTemplateAvailable");
                    _ChecklistTemplateAvailable_q = ((FormDataSource)bindingContext).query() as Query;
                }
                return _ChecklistTemplateAvailable_q;
            }
            set
            {
                _ChecklistTemplateAvailable_q = value;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _ChecklistTemplateAvailable_qr;
        private QueryRun ChecklistTemplateAvailable_qr
        {
            get
            {
                if (_ChecklistTemplateAvailable_qr == null)
                {
                    var bindingContext = this.dataSource("ChecklistTemplateAvailable");
                    _ChecklistTemplateAvailable_qr = ((FormDataSource)bindingContext).queryRun() as QueryRun;
                }
                return _ChecklistTemplateAvailable_qr;
            }
            set
            {
                _ChecklistTemplateAvailable_qr = value;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmOnboardChecklistTemplateTmp _ChecklistTemplateSelected;
        public FormDataSource ChecklistTemplateSelected_ds;
        
        private HcmOnboardChecklistTemplateTmp ChecklistTemplateSelected
        {
            get
            {
                FormObjectSet bindingContext;
                if (_ChecklistTemplateSelected == null)
                {
                    bindingContext = this.dataSource("ChecklistTemplateSelected");
                    if (bindingContext == null)
                    {
                        return new HcmOnboardChecklistTemplateTmp();
                    }
                    _ChecklistTemplateSelected = bindingContext.cursor() as HcmOnboardChecklistTemplateTmp;
                }
                return _ChecklistTemplateSelected;
            }
            set
            {
                _ChecklistTemplateSelected = value;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _ChecklistTemplateSelected_q;
        private Query ChecklistTemplateSelected_q
        {
            get
            {
                if (_ChecklistTemplateSelected_q == null)
                {
                    var bindingContext = this.dataSource("ChecklistTemplateSelected");
                    _ChecklistTemplateSelected_q = ((FormDataSource)bindingContext).query() as Query;
                }
                return _ChecklistTemplateSelected_q;
            }
            set
            {
                _ChecklistTemplateSelected_q = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _ChecklistTemplateSelected_qr;
        private QueryRun ChecklistTemplateSelected_qr
        {
            get
            {
                if (_ChecklistTemplateSelected_qr == null)
                {
                    var bindingContext = this.dataSource("ChecklistTemplateSelected");
                    _ChecklistTemplateSelected_qr = ((FormDataSource)bindingContext).queryRun() as QueryRun;
                }
                return _ChecklistTemplateSelected_qr;
            }
            set
            {
                _ChecklistTemplateSelected_qr = value;
            }
        }
        public FormStaticTextControl HelpText;
        public FormComboBoxControl ProcessType;
        public FormDateControl TargetDate;
        public FormButtonControl AddChecklistButton;
        public FormButtonControl RemoveChecklistButton;
        private Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog.Ok Ok_1;
        public Form form;
    
        public new RALRANORBusinessProcessAddChecklistDialog element;
    
        #region Code fracments from member declaration or from elements that used the member declar
    
        private xArgs xArgs;
        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORBusinessProcessAddChecklistDialog");
            }
            element = this;
            @new(this.xArgs); //super
            form = base.form();
    
            base.RegisterXppILImplementation(@"Forms.RALRANORBusinessProcessAddChecklistDialog");
        }
        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        public RALRANORBusinessProcessAddChecklistDialog()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("RALRANORBusinessProcessAddChecklistDialog");
            this.__SetupArgs(args);
        }
        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        public RALRANORBusinessProcessAddChecklistDialog(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }
    
        [CompilerGenerated]
        [DebuggerHidden]
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool doLeavePublisherScope = false;
            Form rtn;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::__InitializeExtDesign", 57);
                doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.__InitializeExtDesign", 1, "Brivanor");
    
                Form form = formRun.form();
                #region Declarations

                FormBuildDesign design = null;
                FormBuildDataSource _ChecklistTemplateAvailable = null;
                FormBuildDataSource _ChecklistTemplateSelected = null;
                #endregion
                design = form.design();
                _ChecklistTemplateAvailable = form.dataSource("ChecklistTemplateAvailable");
                _ChecklistTemplateSelected = form.dataSource("ChecklistTemplateSelected");
                rtn = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog::__InitializeExtDesign", 57);
                if (doLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return rtn;
        }
    
        #endregion
    
        #region Class HrmApplicationFilter
    
        private class HrmApplicationFilter : FormStringControl
        {
            #region Overrides
    
            public override void lookup()
            {
                bool doLeavePublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog+HrmApplicationFilter::lookup", 223);
                    doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.lookup", 1, "Brivanor");
                    Query                   query                 = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource    queryBuildDataSource1 = null;
                    QueryBuildRange         queryBuildRange1      = null;
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId, this);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HRMApplication.__k_hrmApplicationId_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HRMApplication.__k_hrmRecruitingId_ID);
    
                    queryBuildDataSource1 = query.addDataSource(global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId);
                    queryBuildRange1 = queryBuildDataSource1.addRange(global::Dynamics.AX.Application.HRMApplication.__k_Applicant_ID);
                    queryBuildRange1.value(Global.queryValue(form.currentApplicant.RecId));
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog+HrmApplicationFilter::lookup", 223);
                    if (doLeavePublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.lookup", 1, "Brivanor");
                    }
                }
            }
    
            public override bool modified()
            {
                bool doLeavePublisherScope = false;
                bool rtn;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog+HrmApplicationFilter::modified", 238);
                    doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.modified", 1, "Brivanor");
                    bool _ret = false;
    
                    _ret = base.modified();
                    form.currApplicationId = EdtHelper.GetEdtStringTruncated(form.hrmApplicationFilter_1.text(),
                                                                     "HrmApplicationId");
                    rtn = _ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog+HrmApplicationFilter::modified", 238);
                    if (doLeavePublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.modified", 1, "Brivanor");
                    }
                }
                return rtn;
            }
    
            #endregion
    
            #region Constructors, destructors and fields
    
            #pragma warning disable 1591
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORBusinessProcessAddChecklistDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORBusinessProcessAddChecklistDialog _element;

            private RALRANORBusinessProcessAddChecklistDialog form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORBusinessProcessAddChecklistDialog element
            {
                get { return _element; }
                set { _element = value; }
            }

            #pragma warning restore 1591
            public HrmApplicationFilter()
            {
            }
            
            public HrmApplicationFilter(
                       IntPtr _nativeHandle,
                       object _delegateForm
                       ) : base(_nativeHandle)
            {
                form = (RALRANORBusinessProcessAddChecklistDialog)_delegateForm;
                element = form;
            }
            
            public HrmApplicationFilter(IntPtr _nativeHandle) : base(_nativeHandle)
            {
            }
            
            #endregion
    
        }
        #endregion
        #region Class Ok
    
        private class Ok : FormCommandButtonControl
        {
            #region Overrides
    
            public override void clicked()
            {
                bool doLeavePublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog+Ok::clicked", 256);
                    doLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.clicked", 1, "Brivanor");
                    if (EqualHelper.Equal(form.TargetDate.dateValue(), Global.dateNull()))
                    {
                        Global.error("Target date is mandatory.");
                    }
                    else
                    {
                        base.clicked();
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORBusinessProcessAddChecklistDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORBusinessProcessAddChecklistDialog+Ok::clicked", 256);
                    if (doLeavePublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORBusinessProcessAddChecklistDialog.clicked", 1, "Brivanor");
                    }
                }
            }
    
            #endregion
    
            #region Constructors, destructors and fields
    
            #pragma warning disable 1591
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORBusinessProcessAddChecklistDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORBusinessProcessAddChecklistDialog _element;

            private RALRANORBusinessProcessAddChecklistDialog form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORBusinessProcessAddChecklistDialog element
            {
                get { return _element; }
                set { _element = value; }
            }

            #pragma warning restore 1591
            public Ok()
            {
            }
            
            public Ok(
                       IntPtr _nativeHandle,
                       object _delegateForm
                       ) : base(_nativeHandle)
            {
                form = (RALRANORBusinessProcessAddChecklistDialog)_delegateForm;
                element = form;
            }
            
            public Ok(IntPtr _nativeHandle) : base(_nativeHandle)
            {
            }
            
            #endregion
    
        }
        #endregion

        #region Chain of command helper

        public class RALRANORBusinessProcessAddChecklistDialogCoCHelper
        {
            #pragma warning disable 1591
            public static List<RALRANORBusinessProcessAddChecklistDialog.GetProcessTypeFilterDelegate> getProcessTypeFilterList = new List<RALRANORBusinessProcessAddChecklistDialog.GetProcessTypeFilterDelegate>(4);
            public static List<Type> getProcessTypeFilterTypeList = new List<Type>(4);
            public static List<RALRANORBusinessProcessAddChecklistDialog.GetHrmApplicationIdCtrlDelegate> getHrmApplicationIdCtrlList = new List<RALRANORBusinessProcessAddChecklistDialog.GetHrmApplicationIdCtrlDelegate>(4);
            public static List<Type> getHrmApplicationIdCtrlTypeList = new List<Type>(4);
            public static List<RALRANORBusinessProcessAddChecklistDialog.GetProcessTargetDateDelegate> getProcessTargetDateList = new List<RALRANORBusinessProcessAddChecklistDialog.GetProcessTargetDateDelegate>(4);
            public static List<Type> getProcessTargetDateTypeList = new List<Type>(4);
            public static List<RALRANORBusinessProcessAddChecklistDialog.GetWorkerDelegate> getWorkerList = new List<RALRANORBusinessProcessAddChecklistDialog.GetWorkerDelegate>(4);
            public static List<Type> getWorkerTypeList = new List<Type>(4);
            public static List<RALRANORBusinessProcessAddChecklistDialog.GetApplicantDelegate> getApplicantList = new List<RALRANORBusinessProcessAddChecklistDialog.GetApplicantDelegate>(4);
            public static List<Type> getApplicantTypeList = new List<Type>(4);
            public static List<RALRANORBusinessProcessAddChecklistDialog.GetApplicationIdDelegate> getApplicationIdList = new List<RALRANORBusinessProcessAddChecklistDialog.GetApplicationIdDelegate>(4);
            public static List<Type> getApplicationIdTypeList = new List<Type>(4);
            public static List<RALRANORBusinessProcessAddChecklistDialog.GetOkButtonDelegate> getOkButtonList = new List<RALRANORBusinessProcessAddChecklistDialog.GetOkButtonDelegate>(4);
            public static List<Type> getOkButtonTypeList = new List<Type>(4);
            public static List<RALRANORBusinessProcessAddChecklistDialog.GetAvailableChecklistTemplateDataSourceDelegate> getAvailableChecklistTemplateDataSourceList = new List<RALRANORBusinessProcessAddChecklistDialog.GetAvailableChecklistTemplateDataSourceDelegate>(4);
            public static List<Type> getAvailableChecklistTemplateDataSourceTypeList = new List<Type>(4);
            public static List<RALRANORBusinessProcessAddChecklistDialog.GetSelectedChecklistTemplateDataSourceDelegate> getSelectedChecklistTemplateDataSourceList = new List<RALRANORBusinessProcessAddChecklistDialog.GetSelectedChecklistTemplateDataSourceDelegate>(4);
            public static List<Type> getSelectedChecklistTemplateDataSourceTypeList = new List<Type>(4);
            public static List<RALRANORBusinessProcessAddChecklistDialog.GetAddButtonDelegate> getAddButtonList = new List<RALRANORBusinessProcessAddChecklistDialog.GetAddButtonDelegate>(4);
            public static List<Type> getAddButtonTypeList = new List<Type>(4);
            public static List<RALRANORBusinessProcessAddChecklistDialog.GetRemoveButtonDelegate> getRemoveButtonList = new List<RALRANORBusinessProcessAddChecklistDialog.GetRemoveButtonDelegate>(4);
            public static List<Type> getRemoveButtonTypeList = new List<Type>(4);
            public static List<RALRANORBusinessProcessAddChecklistDialog.InitDelegate> initList = new List<RALRANORBusinessProcessAddChecklistDialog.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static FormComboBoxControl callGetProcessTypeFilter(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"getProcessTypeFilter");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (getProcessTypeFilterList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < getProcessTypeFilterList.Count; index++)
                    {
                        if (instance.GetType().Equals(getProcessTypeFilterTypeList[index]) || instance.GetType().IsSubclassOf(getProcessTypeFilterTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < getProcessTypeFilterList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        return getProcessTypeFilterList[index].Invoke(instance);
                    }
                }

                return instance.getProcessTypeFilterImpl();
            }
            

            [DebuggerHidden]
            public static FormStringControl callGetHrmApplicationIdCtrl(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (getHrmApplicationIdCtrlList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < getHrmApplicationIdCtrlList.Count; index++)
                    {
                        if (instance.GetType().Equals(getHrmApplicationIdCtrlTypeList[index]) || instance.GetType().IsSubclassOf(getHrmApplicationIdCtrlTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < getHrmApplicationIdCtrlList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        return getHrmApplicationIdCtrlList[index].Invoke(instance);
                    }
                }

                return instance.getHrmApplicationIdCtrlImpl();
            }
            

            [DebuggerHidden]
            public static FormDateControl callGetProcessTargetDate(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"getProcessTargetDate");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (getProcessTargetDateList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < getProcessTargetDateList.Count; index++)
                    {
                        if (instance.GetType().Equals(getProcessTargetDateTypeList[index]) || instance.GetType().IsSubclassOf(getProcessTargetDateTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < getProcessTargetDateList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        return getProcessTargetDateList[index].Invoke(instance);
                    }
                }

                return instance.getProcessTargetDateImpl();
            }
            

            [DebuggerHidden]
            public static HcmWorker callGetWorker(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"getWorker");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (getWorkerList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < getWorkerList.Count; index++)
                    {
                        if (instance.GetType().Equals(getWorkerTypeList[index]) || instance.GetType().IsSubclassOf(getWorkerTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < getWorkerList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        return getWorkerList[index].Invoke(instance);
                    }
                }

                return instance.getWorkerImpl();
            }
            

            [DebuggerHidden]
            public static Dynamics.AX.Application.HcmApplicant callGetApplicant(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"getApplicant");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (getApplicantList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < getApplicantList.Count; index++)
                    {
                        if (instance.GetType().Equals(getApplicantTypeList[index]) || instance.GetType().IsSubclassOf(getApplicantTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < getApplicantList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        return getApplicantList[index].Invoke(instance);
                    }
                }

                return instance.getApplicantImpl();
            }
            

            [DebuggerHidden]
            public static string callGetApplicationId(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"getApplicationId");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (getApplicationIdList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < getApplicationIdList.Count; index++)
                    {
                        if (instance.GetType().Equals(getApplicationIdTypeList[index]) || instance.GetType().IsSubclassOf(getApplicationIdTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < getApplicationIdList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        return getApplicationIdList[index].Invoke(instance);
                    }
                }

                return instance.getApplicationIdImpl();
            }
            

            [DebuggerHidden]
            public static FormCommandButtonControl callGetOkButton(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"getOkButton");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (getOkButtonList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < getOkButtonList.Count; index++)
                    {
                        if (instance.GetType().Equals(getOkButtonTypeList[index]) || instance.GetType().IsSubclassOf(getOkButtonTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < getOkButtonList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        return getOkButtonList[index].Invoke(instance);
                    }
                }

                return instance.getOkButtonImpl();
            }
            

            [DebuggerHidden]
            public static FormDataSource callGetAvailableChecklistTemplateDataSource(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"getAvailableChecklistTemplateDataSource");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (getAvailableChecklistTemplateDataSourceList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < getAvailableChecklistTemplateDataSourceList.Count; index++)
                    {
                        if (instance.GetType().Equals(getAvailableChecklistTemplateDataSourceTypeList[index]) || instance.GetType().IsSubclassOf(getAvailableChecklistTemplateDataSourceTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < getAvailableChecklistTemplateDataSourceList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        return getAvailableChecklistTemplateDataSourceList[index].Invoke(instance);
                    }
                }

                return instance.getAvailableChecklistTemplateDataSourceImpl();
            }
            

            [DebuggerHidden]
            public static FormDataSource callGetSelectedChecklistTemplateDataSource(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"getSelectedChecklistTemplateDataSource");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (getSelectedChecklistTemplateDataSourceList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < getSelectedChecklistTemplateDataSourceList.Count; index++)
                    {
                        if (instance.GetType().Equals(getSelectedChecklistTemplateDataSourceTypeList[index]) || instance.GetType().IsSubclassOf(getSelectedChecklistTemplateDataSourceTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < getSelectedChecklistTemplateDataSourceList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        return getSelectedChecklistTemplateDataSourceList[index].Invoke(instance);
                    }
                }

                return instance.getSelectedChecklistTemplateDataSourceImpl();
            }
            

            [DebuggerHidden]
            public static FormButtonControl callGetAddButton(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"getAddButton");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (getAddButtonList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < getAddButtonList.Count; index++)
                    {
                        if (instance.GetType().Equals(getAddButtonTypeList[index]) || instance.GetType().IsSubclassOf(getAddButtonTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < getAddButtonList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        return getAddButtonList[index].Invoke(instance);
                    }
                }

                return instance.getAddButtonImpl();
            }
            

            [DebuggerHidden]
            public static FormButtonControl callGetRemoveButton(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"getRemoveButton");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (getRemoveButtonList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < getRemoveButtonList.Count; index++)
                    {
                        if (instance.GetType().Equals(getRemoveButtonTypeList[index]) || instance.GetType().IsSubclassOf(getRemoveButtonTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < getRemoveButtonList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        return getRemoveButtonList[index].Invoke(instance);
                    }
                }

                return instance.getRemoveButtonImpl();
            }
            

            [DebuggerHidden]
            public static void callInit(RALRANORBusinessProcessAddChecklistDialog instance)
            {
                var stack = instance.getCallStack(@"init");

                var typeStack = stack;
                var index = 0;
                if (!(    (typeStack == null)
                       || (initList == null)
                       || (typeStack.Count == 0)))
                {
                    index = typeStack.Peek();

                    for (; index < initList.Count; index++)
                    {
                        if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            break;
                        }
                    }

                    if (index < initList.Count)
                    {
                        typeStack.Pop();
                        typeStack.Push(index + 1);
                        initList[index].Invoke(instance);
                        return;
                    }
                }

                instance.initImpl();
            }
            #pragma warning restore 1591
        }
        public delegate FormButtonControl GetAddButtonDelegate(RALRANORBusinessProcessAddChecklistDialog p0);
        public delegate Dynamics.AX.Application.HcmApplicant GetApplicantDelegate(RALRANORBusinessProcessAddChecklistDialog p0);
        public delegate string GetApplicationIdDelegate(RALRANORBusinessProcessAddChecklistDialog p0);
        public delegate FormDataSource GetAvailableChecklistTemplateDataSourceDelegate(RALRANORBusinessProcessAddChecklistDialog p0);
        public delegate FormStringControl GetHrmApplicationIdCtrlDelegate(RALRANORBusinessProcessAddChecklistDialog p0);
        public delegate FormCommandButtonControl GetOkButtonDelegate(RALRANORBusinessProcessAddChecklistDialog p0);
        public delegate FormDateControl GetProcessTargetDateDelegate(RALRANORBusinessProcessAddChecklistDialog p0);
        public delegate FormComboBoxControl GetProcessTypeFilterDelegate(RALRANORBusinessProcessAddChecklistDialog p0);
        public delegate FormButtonControl GetRemoveButtonDelegate(RALRANORBusinessProcessAddChecklistDialog p0);
        public delegate FormDataSource GetSelectedChecklistTemplateDataSourceDelegate(RALRANORBusinessProcessAddChecklistDialog p0);
        public delegate HcmWorker GetWorkerDelegate(RALRANORBusinessProcessAddChecklistDialog p0);
        public delegate void InitDelegate(RALRANORBusinessProcessAddChecklistDialog p0);

        #endregion
    
    }
}
