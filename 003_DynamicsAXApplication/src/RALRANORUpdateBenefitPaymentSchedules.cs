using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORUpdateBenefitPaymentSchedules : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORUpdateBenefitPaymentSchedulesId;
        public string dateCode;
        public MPBenefitWorkerAssignment wbenefit;
        public Date fromDate;
        public Date todate;
        public bool queryInitialized;
        public QueryRun query;
        public DialogField dlgfromdate;
        public DialogField dlgToDate;

        public static XppPrePostDelegate canGoBatchPreHandler;
        public static XppPrePostDelegate canGoBatchPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initParmDefaultPreHandler;
        public static XppPrePostDelegate initParmDefaultPostHandler;
        public static XppPrePostDelegate initQueryPreHandler;
        public static XppPrePostDelegate initQueryPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate parmDateCodePreHandler;
        public static XppPrePostDelegate parmDateCodePostHandler;
        public static XppPrePostDelegate parmfromdatePreHandler;
        public static XppPrePostDelegate parmfromdatePostHandler;
        public static XppPrePostDelegate parmMPBenefitWorkerAssignmentPreHandler;
        public static XppPrePostDelegate parmMPBenefitWorkerAssignmentPostHandler;
        public static XppPrePostDelegate parmtodatePreHandler;
        public static XppPrePostDelegate parmtodatePostHandler;
        public static XppPrePostDelegate queryrunPreHandler;
        public static XppPrePostDelegate queryrunPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate showQueryValuesPreHandler;
        public static XppPrePostDelegate showQueryValuesPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate updateQueryPreHandler;
        public static XppPrePostDelegate updateQueryPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> publisherFlowControlStacks;

        #region Delegates (CoC)

        public delegate bool RALRANORUpdateBenefitPaymentSchedulescanGoBatchDelegate(RALRANORUpdateBenefitPaymentSchedules p1);
        public delegate RALRANORUpdateBenefitPaymentSchedules RALRANORUpdateBenefitPaymentSchedulesconstructDelegate(Args p1);
        public delegate XppObjectBase RALRANORUpdateBenefitPaymentSchedulesdialogDelegate(RALRANORUpdateBenefitPaymentSchedules p1);
        public delegate bool RALRANORUpdateBenefitPaymentSchedulesgetFromDialogDelegate(RALRANORUpdateBenefitPaymentSchedules p1);
        public delegate void RALRANORUpdateBenefitPaymentSchedulesinitParmDefaultDelegate(RALRANORUpdateBenefitPaymentSchedules p1);
        public delegate void RALRANORUpdateBenefitPaymentSchedulesinitQueryDelegate(RALRANORUpdateBenefitPaymentSchedules p1);
        public delegate void RALRANORUpdateBenefitPaymentSchedulesmainDelegate(Args p1);
        public delegate object[] RALRANORUpdateBenefitPaymentSchedulespackDelegate(RALRANORUpdateBenefitPaymentSchedules p1);
        public delegate string RALRANORUpdateBenefitPaymentSchedulesparmDateCodeDelegate(RALRANORUpdateBenefitPaymentSchedules p1, string p2);
        public delegate MPBenefitWorkerAssignment RALRANORUpdateBenefitPaymentSchedulesparmMPBenefitWorkerAssignmentDelegate(RALRANORUpdateBenefitPaymentSchedules p1, MPBenefitWorkerAssignment p2);
        public delegate Date RALRANORUpdateBenefitPaymentSchedulesparmfromdateDelegate(RALRANORUpdateBenefitPaymentSchedules p1, Date p2);
        public delegate Date RALRANORUpdateBenefitPaymentSchedulesparmtodateDelegate(RALRANORUpdateBenefitPaymentSchedules p1, Date p2);
        public delegate QueryRun RALRANORUpdateBenefitPaymentSchedulesqueryrunDelegate(RALRANORUpdateBenefitPaymentSchedules p1);
        public delegate void RALRANORUpdateBenefitPaymentSchedulesrunDelegate(RALRANORUpdateBenefitPaymentSchedules p1);
        public delegate bool RALRANORUpdateBenefitPaymentSchedulesrunsImpersonatedDelegate(RALRANORUpdateBenefitPaymentSchedules p1);
        public delegate bool RALRANORUpdateBenefitPaymentSchedulesshowQueryValuesDelegate(RALRANORUpdateBenefitPaymentSchedules p1);
        public delegate bool RALRANORUpdateBenefitPaymentSchedulesunpackDelegate(RALRANORUpdateBenefitPaymentSchedules p1, object[] p2);
        public delegate void RALRANORUpdateBenefitPaymentSchedulesupdateQueryDelegate(RALRANORUpdateBenefitPaymentSchedules p1, long p2, long p3);


        #endregion
        [DebuggerHidden]
        protected RALRANORUpdateBenefitPaymentSchedules()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORUpdateBenefitPaymentSchedules)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static RALRANORUpdateBenefitPaymentSchedules()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"RALRANORUpdateBenefitPaymentSchedules");
                __k_RALRANORUpdateBenefitPaymentSchedulesId = PredefinedFunctions.ClassName2Id(@"RALRANORUpdateBenefitPaymentSchedules");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            dateCode = PredefinedFunctions.GetNullString();
            wbenefit = new MPBenefitWorkerAssignment();
            fromDate = PredefinedFunctions.GetNullDate();
            todate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_RALRANORUpdateBenefitPaymentSchedulesId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type calledClass)
        {
            return calledClass == typeof(RALRANORUpdateBenefitPaymentSchedules);
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.canGoBatchList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("canGoBatch");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	canGoBatch(this);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("canGoBatch");
                    }
                }
            }
            else {
                return this.canGoBatch_RALRANORUpdateBenefitPaymentSchedules();
            }
        }

        public bool canGoBatch_RALRANORUpdateBenefitPaymentSchedules()
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            bool returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::canGoBatch", 34U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.canGoBatch", 1, @"Brivanor");
                if (canGoBatchPreHandler != null || canGoBatchPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (canGoBatchPreHandler != null)
                    {
                        canGoBatchPreHandler(xppEventArgs);
                    }
                }
                returnValue = true;
                if (canGoBatchPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    canGoBatchPostHandler(xppEventArgs);
                    returnValue = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::canGoBatch", 34U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.canGoBatch", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.dialogList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("dialog");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	dialog(this);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("dialog");
                    }
                }
            }
            else {
                return this.dialog_RALRANORUpdateBenefitPaymentSchedules();
            }
        }

        public XppObjectBase dialog_RALRANORUpdateBenefitPaymentSchedules()
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            XppObjectBase returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::dialog", 54U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.dialog", 1, @"Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(xppEventArgs);
                    }
                }
                DialogRunbase dialog = (DialogRunbase)Dialog.newFormnameRunbase(@"RALRANORUpdateBenefitPaymentSchedules", this);
                dialog = (DialogRunbase)dialogInternal(dialog);
                returnValue = dialog;
                if (dialogPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    dialogPostHandler(xppEventArgs);
                    returnValue = (XppObjectBase)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::dialog", 54U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.dialog", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.getFromDialogList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("getFromDialog");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	getFromDialog(this);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("getFromDialog");
                    }
                }
            }
            else {
                return this.getFromDialog_RALRANORUpdateBenefitPaymentSchedules();
            }
        }

        public bool getFromDialog_RALRANORUpdateBenefitPaymentSchedules()
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            bool returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::getFromDialog", 65U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.getFromDialog", 1, @"Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(xppEventArgs);
                    }
                }
                bool ret = false;
                ret = base.getFromDialog();
                returnValue = ret;
                if (getFromDialogPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    getFromDialogPostHandler(xppEventArgs);
                    returnValue = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::getFromDialog", 65U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.getFromDialog", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.initParmDefaultList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("initParmDefault");
                try {
                    PublisherFlowControlStack.Push(0);
                    RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	initParmDefault(this);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("initParmDefault");
                    }
                }
            }
            else {
                this.initParmDefault_RALRANORUpdateBenefitPaymentSchedules();
                return;
            }
        }

        public void initParmDefault_RALRANORUpdateBenefitPaymentSchedules()
        {
            bool isPublisherTransactionScope = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::initParmDefault", 79U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.initParmDefault", 1, @"Brivanor");
                if (initParmDefaultPreHandler != null || initParmDefaultPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (initParmDefaultPreHandler != null)
                    {
                        initParmDefaultPreHandler(xppEventArgs);
                    }
                }
                this.initQuery();
                base.initParmDefault();
                if (initParmDefaultPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPostHandler(xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::initParmDefault", 79U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.initParmDefault", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void initQuery()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.initQueryList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("initQuery");
                try {
                    PublisherFlowControlStack.Push(0);
                    RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	initQuery(this);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("initQuery");
                    }
                }
            }
            else {
                this.initQuery_RALRANORUpdateBenefitPaymentSchedules();
                return;
            }
        }

        public void initQuery_RALRANORUpdateBenefitPaymentSchedules()
        {
            bool isPublisherTransactionScope = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::initQuery", 90U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.initQuery", 1, @"Brivanor");
                if (initQueryPreHandler != null || initQueryPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (initQueryPreHandler != null)
                    {
                        initQueryPreHandler(xppEventArgs);
                    }
                }
                Query _query = new Query(@"MPBenefitWorker");
                if (!this.queryInitialized)
                {
                    query = new SysQueryRun(_query);
                    this.queryInitialized = true;
                }
                if (initQueryPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initQueryPostHandler(xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::initQuery", 90U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.initQuery", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        protected new void @new()
        {
            bool isPublisherTransactionScope = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::new", 95U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.new", 1, @"Brivanor");
                base.@new();
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::new", 95U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.new", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.packList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("pack");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	pack(this);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("pack");
                    }
                }
            }
            else {
                return this.pack_RALRANORUpdateBenefitPaymentSchedules();
            }
        }

        public object[] pack_RALRANORUpdateBenefitPaymentSchedules()
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            object[] returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::pack", 100U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.pack", 1, @"Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(xppEventArgs);
                    }
                }
                int version = 1;
                object[] queryPack = query.pack();
                object[] packed = new object[5];
                PredefinedFunctions.AddToContainer((object)version, 0, packed);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)dateCode), 1, packed);
                PredefinedFunctions.AddToContainer((object)todate, 2, packed);
                PredefinedFunctions.AddToContainer((object)fromDate, 3, packed);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)queryPack), 4, packed);
                returnValue = packed;
                if (packPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    packPostHandler(xppEventArgs);
                    returnValue = CastHelper.ObjectToContainer(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::pack", 100U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.pack", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public string parmDateCode()
        {
            return parmDateCode(default(string), true);
        }

        [DebuggerHidden]
        public string parmDateCode(string _DateCode)
        {
            return parmDateCode(_DateCode, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual string parmDateCode(
            [In]
            string _DateCode,
            [In]
            bool _DateCodeDefault = true)
        {
            if (_DateCodeDefault)
            {
                _DateCode = dateCode;
            }
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.parmDateCodeList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("parmDateCode");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	parmDateCode(this, _DateCode, _DateCodeDefault);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("parmDateCode");
                    }
                }
            }
            else {
                return this.parmDateCode_RALRANORUpdateBenefitPaymentSchedules(_DateCode, _DateCodeDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmDateCode_RALRANORUpdateBenefitPaymentSchedules(
            [In]
            string _DateCode,
            [In]
            bool _DateCodeDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            string returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::parmDateCode", 114U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.parmDateCode", 1, @"Brivanor");
                if (parmDateCodePreHandler != null || parmDateCodePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (parmDateCodePreHandler != null)
                    {
                        xppEventArgs.addArg(@"_DateCode", (object)EdtHelper.GetEdtStringTruncated(_DateCode, @"DateCode"));
                        parmDateCodePreHandler(xppEventArgs);
                        _DateCode = CastHelper.ObjectToString(xppEventArgs.getArg(@"_DateCode"));
                    }
                }
                LedgerPeriodCode period = new LedgerPeriodCode();
                _DateCode = EdtHelper.GetEdtStringTruncated(_DateCode, @"DateCode");
                dateCode = EdtHelper.GetEdtStringTruncated(_DateCode, @"DateCode");
                period = LedgerPeriodCode.find(dateCode);
                if (TrueFalseHelper.TrueFalse((Common)period))
                {
                    fromDate = period.fromDate();
                    todate = period.toDate();
                }
                returnValue = dateCode;
                if (parmDateCodePostHandler != null)
                {
                    xppEventArgs.setArg(@"_DateCode", (object)_DateCode);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    parmDateCodePostHandler(xppEventArgs);
                    returnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::parmDateCode", 114U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.parmDateCode", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public Date parmfromdate()
        {
            return parmfromdate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmfromdate(Date _fromdate)
        {
            return parmfromdate(_fromdate, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual Date parmfromdate(
            [In]
            Date _fromdate,
            [In]
            bool _fromdateDefault = true)
        {
            if (_fromdateDefault)
            {
                _fromdate = fromDate;
            }
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.parmfromdateList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("parmfromdate");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	parmfromdate(this, _fromdate, _fromdateDefault);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("parmfromdate");
                    }
                }
            }
            else {
                return this.parmfromdate_RALRANORUpdateBenefitPaymentSchedules(_fromdate, _fromdateDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date parmfromdate_RALRANORUpdateBenefitPaymentSchedules(
            [In]
            Date _fromdate,
            [In]
            bool _fromdateDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            Date returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::parmfromdate", 120U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.parmfromdate", 1, @"Brivanor");
                if (parmfromdatePreHandler != null || parmfromdatePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (parmfromdatePreHandler != null)
                    {
                        xppEventArgs.addArg(@"_fromdate", (object)_fromdate);
                        parmfromdatePreHandler(xppEventArgs);
                        _fromdate = CastHelper.ObjectToDate(xppEventArgs.getArg(@"_fromdate"));
                    }
                }
                fromDate = _fromdate;
                returnValue = fromDate;
                if (parmfromdatePostHandler != null)
                {
                    xppEventArgs.setArg(@"_fromdate", (object)_fromdate);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    parmfromdatePostHandler(xppEventArgs);
                    returnValue = CastHelper.ObjectToDate(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::parmfromdate", 120U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.parmfromdate", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public MPBenefitWorkerAssignment parmMPBenefitWorkerAssignment(MPBenefitWorkerAssignment _wbenefit)
        {
            return parmMPBenefitWorkerAssignment(_wbenefit, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual MPBenefitWorkerAssignment parmMPBenefitWorkerAssignment(
            [In]
            MPBenefitWorkerAssignment _wbenefit,
            [In]
            bool _wbenefitDefault = true)
        {
            if (_wbenefitDefault)
            {
                _wbenefit = wbenefit;
            }
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.parmMPBenefitWorkerAssignmentList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("parmMPBenefitWorkerAssignment");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	parmMPBenefitWorkerAssignment(this, _wbenefit, _wbenefitDefault);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("parmMPBenefitWorkerAssignment");
                    }
                }
            }
            else {
                return this.parmMPBenefitWorkerAssignment_RALRANORUpdateBenefitPaymentSchedules(_wbenefit, _wbenefitDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPBenefitWorkerAssignment parmMPBenefitWorkerAssignment_RALRANORUpdateBenefitPaymentSchedules(
            [In]
            MPBenefitWorkerAssignment _wbenefit,
            [In]
            bool _wbenefitDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            MPBenefitWorkerAssignment returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::parmMPBenefitWorkerAssignment", 128U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.parmMPBenefitWorkerAssignment", 1, @"Brivanor");
                if (parmMPBenefitWorkerAssignmentPreHandler != null || parmMPBenefitWorkerAssignmentPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (parmMPBenefitWorkerAssignmentPreHandler != null)
                    {
                        xppEventArgs.addArg(@"_wbenefit", (object)_wbenefit);
                        parmMPBenefitWorkerAssignmentPreHandler(xppEventArgs);
                        Common common__tempVar = CastHelper.ObjectToCommon(xppEventArgs.getArg(@"_wbenefit")) as Common;
                        if (common__tempVar != null && common__tempVar.GetType() != typeof(Common))
                        {
                            _wbenefit = (MPBenefitWorkerAssignment)common__tempVar.GetMapTable();
                        }
                        else
                        {
                            _wbenefit = new MPBenefitWorkerAssignment();
                            ((Common)_wbenefit).SetNullCursor();
                        }
                    }
                }
                wbenefit = _wbenefit;
                returnValue = wbenefit;
                if (parmMPBenefitWorkerAssignmentPostHandler != null)
                {
                    xppEventArgs.setArg(@"_wbenefit", (object)_wbenefit);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    parmMPBenefitWorkerAssignmentPostHandler(xppEventArgs);
                    Common common__tempVar = CastHelper.ObjectToCommon(xppEventArgs.getReturnValue()) as Common;
                    if (common__tempVar != null && common__tempVar.GetType() != typeof(Common))
                    {
                        returnValue = (MPBenefitWorkerAssignment)common__tempVar.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPBenefitWorkerAssignment();
                        ((Common)returnValue).SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::parmMPBenefitWorkerAssignment", 128U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.parmMPBenefitWorkerAssignment", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public Date parmtodate()
        {
            return parmtodate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmtodate(Date _todate)
        {
            return parmtodate(_todate, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual Date parmtodate(
            [In]
            Date _todate,
            [In]
            bool _todateDefault = true)
        {
            if (_todateDefault)
            {
                _todate = todate;
            }
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.parmtodateList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("parmtodate");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	parmtodate(this, _todate, _todateDefault);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("parmtodate");
                    }
                }
            }
            else {
                return this.parmtodate_RALRANORUpdateBenefitPaymentSchedules(_todate, _todateDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date parmtodate_RALRANORUpdateBenefitPaymentSchedules(
            [In]
            Date _todate,
            [In]
            bool _todateDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            Date returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::parmtodate", 134U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.parmtodate", 1, @"Brivanor");
                if (parmtodatePreHandler != null || parmtodatePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (parmtodatePreHandler != null)
                    {
                        xppEventArgs.addArg(@"_todate", (object)_todate);
                        parmtodatePreHandler(xppEventArgs);
                        _todate = CastHelper.ObjectToDate(xppEventArgs.getArg(@"_todate"));
                    }
                }
                todate = _todate;
                returnValue = todate;
                if (parmtodatePostHandler != null)
                {
                    xppEventArgs.setArg(@"_todate", (object)_todate);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    parmtodatePostHandler(xppEventArgs);
                    returnValue = CastHelper.ObjectToDate(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::parmtodate", 134U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.parmtodate", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override QueryRun queryrun()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.queryrunList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("queryrun");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	queryrun(this);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("queryrun");
                    }
                }
            }
            else {
                return this.queryrun_RALRANORUpdateBenefitPaymentSchedules();
            }
        }

        public QueryRun queryrun_RALRANORUpdateBenefitPaymentSchedules()
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            QueryRun returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::queryrun", 139U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.queryrun", 1, @"Brivanor");
                if (queryrunPreHandler != null || queryrunPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (queryrunPreHandler != null)
                    {
                        queryrunPreHandler(xppEventArgs);
                    }
                }
                returnValue = query;
                if (queryrunPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    queryrunPostHandler(xppEventArgs);
                    returnValue = (QueryRun)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::queryrun", 139U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.queryrun", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.runList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("run");
                try {
                    PublisherFlowControlStack.Push(0);
                    RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	run(this);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("run");
                    }
                }
            }
            else {
                this.run_RALRANORUpdateBenefitPaymentSchedules();
                return;
            }
        }

        public void run_RALRANORUpdateBenefitPaymentSchedules()
        {
            bool isPublisherTransactionScope = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::run", 165U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.run", 1, @"Brivanor");
                if (runPreHandler != null || runPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(xppEventArgs);
                    }
                }
                MPBenefitWorkerAssignment wb = new MPBenefitWorkerAssignment();
                MPPaymSchedCalc paymCalc = null;
                int updatedCount = 0;
                while (query.next())
                {
                    using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                    {
                        Common _recordLoopMapped = query.get(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId);
                        if (_recordLoopMapped == null)
                        {
                            _recordLoopMapped = new Common();
                            _recordLoopMapped.SetNullCursor();
                        }
                        if (_recordLoopMapped.GetType() != typeof(Common))
                        {
                            wb = (MPBenefitWorkerAssignment)_recordLoopMapped.GetMapTable();
                        }
                        else
                        {
                            wb = new MPBenefitWorkerAssignment();
                            ((Common)wb).SetNullCursor();
                        }
                        setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(@"%1 .. %2", new object[] { wb.name(), wb.MPBenefitId }));
                        if (!string.IsNullOrEmpty(wb.PaymSchedId))
                        {
                            PredefinedFunctions.ttsbegin();
                            paymCalc = MPPaymSchedCalc.constructForBeneffit(wb);
                            paymCalc.parmfromdate(fromDate);
                            paymCalc.parmtodate(todate);
                            paymCalc.calc();
                            updatedCount++;
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL1176"), new object[] { updatedCount }));
                if (runPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::run", 165U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.run", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.runsImpersonatedList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("runsImpersonated");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	runsImpersonated(this);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("runsImpersonated");
                    }
                }
            }
            else {
                return this.runsImpersonated_RALRANORUpdateBenefitPaymentSchedules();
            }
        }

        public bool runsImpersonated_RALRANORUpdateBenefitPaymentSchedules()
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            bool returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::runsImpersonated", 170U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.runsImpersonated", 1, @"Brivanor");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(xppEventArgs);
                    }
                }
                returnValue = true;
                if (runsImpersonatedPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    runsImpersonatedPostHandler(xppEventArgs);
                    returnValue = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::runsImpersonated", 170U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.runsImpersonated", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.showQueryValuesList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("showQueryValues");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	showQueryValues(this);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("showQueryValues");
                    }
                }
            }
            else {
                return this.showQueryValues_RALRANORUpdateBenefitPaymentSchedules();
            }
        }

        public bool showQueryValues_RALRANORUpdateBenefitPaymentSchedules()
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            bool returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::showQueryValues", 186U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.showQueryValues", 1, @"Brivanor");
                if (showQueryValuesPreHandler != null || showQueryValuesPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (showQueryValuesPreHandler != null)
                    {
                        showQueryValuesPreHandler(xppEventArgs);
                    }
                }
                returnValue = true;
                if (showQueryValuesPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    showQueryValuesPostHandler(xppEventArgs);
                    returnValue = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::showQueryValues", 186U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.showQueryValues", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.unpackList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("unpack");
                try {
                    PublisherFlowControlStack.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	unpack(this, packedClass);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("unpack");
                    }
                }
            }
            else {
                return this.unpack_RALRANORUpdateBenefitPaymentSchedules(packedClass);
            }
        }

        public bool unpack_RALRANORUpdateBenefitPaymentSchedules([In] object[] packedClass)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            bool returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::unpack", 207U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.unpack", 1, @"Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        xppEventArgs.addArg(@"packedClass", (object)packedClass);
                        unpackPreHandler(xppEventArgs);
                        packedClass = CastHelper.ObjectToContainer(xppEventArgs.getArg(@"packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                object[] packedQuery = ContainerHelper.connull;
                switch (version)
                {
                    case 1:
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), @"DateCode");
                        todate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
                        fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 4));
                        packedQuery = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(packedClass, 5));
                        if (SysQuery.isPackedOk(packedQuery))
                        {
                            query = new QueryRun(packedQuery);
                        }
                        else
                        {
                            this.initQuery();
                        }
                        returnValue = true;
                        break;
                    default:
                        returnValue = false;
                        break;
                }
                if (unpackPostHandler != null)
                {
                    xppEventArgs.setArg(@"packedClass", (object)packedClass);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    unpackPostHandler(xppEventArgs);
                    returnValue = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::unpack", 207U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.unpack", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public void updateQuery()
        {
            updateQuery(default(long), default(long), true, true);
        }

        [DebuggerHidden]
        public void updateQuery(long wbenefitRecId)
        {
            updateQuery(wbenefitRecId, default(long), false, true);
        }

        [DebuggerHidden]
        public void updateQuery(long wbenefitRecId, long worker)
        {
            updateQuery(wbenefitRecId, worker, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual void updateQuery(
            [In]
            long wbenefitRecId,
            [In]
            long worker,
            [In]
            bool _wbenefitRecIdDefault = true,
            [In]
            bool _workerDefault = true)
        {
            if (_wbenefitRecIdDefault)
            {
                wbenefitRecId = 0L;
            }
            if (_workerDefault)
            {
                worker = 0L;
            }
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.updateQueryList.Count != 0)
            {
                System.Collections.Generic.Stack<int> 
                PublisherFlowControlStack = GetStackForMethod("updateQuery");
                try {
                    PublisherFlowControlStack.Push(0);
                    RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	updateQuery(this, wbenefitRecId, worker, _wbenefitRecIdDefault, _workerDefault);
                }
                finally {
                    PublisherFlowControlStack.Pop();
                    if (PublisherFlowControlStack.Count == 0) {
                        RemoveStackForMethod("updateQuery");
                    }
                }
            }
            else {
                this.updateQuery_RALRANORUpdateBenefitPaymentSchedules(wbenefitRecId, worker, _wbenefitRecIdDefault, _workerDefault);
                return;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public void updateQuery_RALRANORUpdateBenefitPaymentSchedules(
            [In]
            long wbenefitRecId,
            [In]
            long worker,
            [In]
            bool _wbenefitRecIdDefault = true,
            [In]
            bool _workerDefault = true)
        {
            bool isPublisherTransactionScope = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::updateQuery", 221U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.updateQuery", 1, @"Brivanor");
                if (updateQueryPreHandler != null || updateQueryPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (updateQueryPreHandler != null)
                    {
                        xppEventArgs.addArg(@"wbenefitRecId", (object)wbenefitRecId);
                        xppEventArgs.addArg(@"worker", (object)worker);
                        updateQueryPreHandler(xppEventArgs);
                        wbenefitRecId = CastHelper.ObjectToInt64(xppEventArgs.getArg(@"wbenefitRecId"));
                        worker = CastHelper.ObjectToInt64(xppEventArgs.getArg(@"worker"));
                    }
                }
                this.initQuery();
                if (wbenefitRecId != 0)
                {
                    SysQuery.findOrCreateRange(query.query().dataSourceTable(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId), 65534).value(Global.queryValue((object)wbenefitRecId));
                }
                if (worker != 0)
                {
                    SysQuery.findOrCreateRange(query.query().dataSourceTable(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId), MPBenefitWorkerAssignment.__k_Worker_ID).value(Global.queryValue((object)worker));
                }
                if (updateQueryPostHandler != null)
                {
                    xppEventArgs.setArg(@"wbenefitRecId", (object)wbenefitRecId);
                    xppEventArgs.setArg(@"worker", (object)worker);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateQueryPostHandler(xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::updateQuery", 221U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.updateQuery", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORUpdateBenefitPaymentSchedules construct([In] Args args)
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.constructList.Count != 0)
            {
                try
                {
                    if (stacksToReturnValuesConstruct == null) stacksToReturnValuesConstruct = new System.Collections.Generic.Stack<int>();
                    stacksToReturnValuesConstruct.Push(0);
                    return RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	construct(null, args);
                }
                finally
                {
                    stacksToReturnValuesConstruct.Pop();
                    if (stacksToReturnValuesConstruct.Count == 0) stacksToReturnValuesConstruct = null;
                }
            }
            else {
                return RALRANORUpdateBenefitPaymentSchedules.construct_RALRANORUpdateBenefitPaymentSchedules(args);
            }
        }

        public static RALRANORUpdateBenefitPaymentSchedules construct_RALRANORUpdateBenefitPaymentSchedules([In] Args args)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            RALRANORUpdateBenefitPaymentSchedules returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::construct", 243U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.construct", 1, @"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        xppEventArgs.addArg(@"args", (object)args);
                        constructPreHandler(xppEventArgs);
                        args = (Args)xppEventArgs.getArg(@"args");
                    }
                }
                RALRANORUpdateBenefitPaymentSchedules benef = new RALRANORUpdateBenefitPaymentSchedules();
                if (TrueFalseHelper.TrueFalse((XppObjectBase)args) && args.dataset() != 0)
                {
                    if (args.dataset() == HcmWorker.__k_HcmWorkerId)
                    {
                        benef.updateQuery(0L, args.record().RecId, false, false);
                    }
                    else
                        if (args.dataset() == MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId)
                        {
                            benef.updateQuery(args.record().RecId, 0L, false, true);
                        }
                }
                returnValue = benef;
                if (constructPostHandler != null)
                {
                    xppEventArgs.setArg(@"args", (object)args);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    constructPostHandler(xppEventArgs);
                    returnValue = (RALRANORUpdateBenefitPaymentSchedules)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::construct", 243U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.construct", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORUpdateBenefitPaymentSchedulesCoCHelper.mainList.Count != 0)
            {
                try
                {
                    if (stacksToReturnValuesMain == null) stacksToReturnValuesMain = new System.Collections.Generic.Stack<int>();
                    stacksToReturnValuesMain.Push(0);
                    RALRANORUpdateBenefitPaymentSchedulesCoCHelper.	main(null, args);
                }
                finally
                {
                    stacksToReturnValuesMain.Pop();
                    if (stacksToReturnValuesMain.Count == 0) stacksToReturnValuesMain = null;
                }
            }
            else {
                RALRANORUpdateBenefitPaymentSchedules.main_RALRANORUpdateBenefitPaymentSchedules(args);
                return;
            }
        }

        public static void main_RALRANORUpdateBenefitPaymentSchedules([In] Args args)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool isPublisherTransactionScope = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::main", 252U);
                isPublisherTransactionScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.main", 1, @"Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppEventArgs.addArg(@"args", (object)args);
                        mainPreHandler(xppEventArgs);
                        args = (Args)xppEventArgs.getArg(@"args");
                    }
                }
                RALRANORUpdateBenefitPaymentSchedules schedulesUpdate = RALRANORUpdateBenefitPaymentSchedules.construct(args);
                if 
                   (schedulesUpdate.prompt())
                {
                    schedulesUpdate.run();
                }
                if (mainPostHandler != null)
                {
                    xppEventArgs.setArg(@"args", (object)args);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORUpdateBenefitPaymentSchedules.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules::main", 252U);
                if 
                   (isPublisherTransactionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORUpdateBenefitPaymentSchedules.main", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> GetStackForMethod(string methodName)
        {
            if (publisherFlowControlStacks == null)
            {
                publisherFlowControlStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (publisherFlowControlStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            publisherFlowControlStacks.Add(methodName, stack);
            return stack;
        }

        private void RemoveStackForMethod(string methodName)
        {
            publisherFlowControlStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> stacksToReturnValuesConstruct
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateBenefitPaymentSchedules).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateBenefitPaymentSchedules).TypeHandle.Value, 1), (object)value);
            }
        }

        public static System.Collections.Generic.Stack<int> stacksToReturnValuesMain
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateBenefitPaymentSchedules).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateBenefitPaymentSchedules).TypeHandle.Value, 2), (object)value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORUpdateBenefitPaymentSchedules), this);
            }
        }

        public class RALRANORUpdateBenefitPaymentSchedulesCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulescanGoBatchDelegate>
            canGoBatchList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulescanGoBatchDelegate>();

            public static System.Collections.Generic.List<Type> canGoBatchTypeList =
                new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesdialogDelegate> dialogList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesdialogDelegate>();

            public static System.Collections.Generic.List<Type> dialogTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesgetFromDialogDelegate>
            getFromDialogList = new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesgetFromDialogDelegate>();

            public static System.Collections.Generic.List<Type> getFromDialogTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesinitParmDefaultDelegate>
            initParmDefaultList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesinitParmDefaultDelegate>();

            public static System.Collections.Generic.List<Type> initParmDefaultTypeList =
                new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesinitQueryDelegate> initQueryList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesinitQueryDelegate>();

            public static System.Collections.Generic.List<Type> initQueryTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulespackDelegate> packList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulespackDelegate>();

            public static System.Collections.Generic.List<Type> packTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesparmDateCodeDelegate>
            parmDateCodeList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesparmDateCodeDelegate>();

            public static System.Collections.Generic.List<Type> parmDateCodeTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesparmfromdateDelegate>
            parmfromdateList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesparmfromdateDelegate>();

            public static System.Collections.Generic.List<Type> parmfromdateTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesparmMPBenefitWorkerAssignmentDelegate>
            parmMPBenefitWorkerAssignmentList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesparmMPBenefitWorkerAssignmentDelegate>();

            public static System.Collections.Generic.List<Type> parmMPBenefitWorkerAssignmentTypeList =
                new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesparmtodateDelegate> parmtodateList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesparmtodateDelegate>();

            public static System.Collections.Generic.List<Type> parmtodateTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesqueryrunDelegate> queryrunList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesqueryrunDelegate>();

            public static System.Collections.Generic.List<Type> queryrunTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesrunDelegate> runList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesrunDelegate>();

            public static System.Collections.Generic.List<Type> runTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesrunsImpersonatedDelegate>
            runsImpersonatedList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesrunsImpersonatedDelegate>();

            public static System.Collections.Generic.List<Type> runsImpersonatedTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesshowQueryValuesDelegate>
            showQueryValuesList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesshowQueryValuesDelegate>();

            public static System.Collections.Generic.List<Type> showQueryValuesTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesunpackDelegate> unpackList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesunpackDelegate>();

            public static System.Collections.Generic.List<Type> unpackTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesupdateQueryDelegate> updateQueryList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesupdateQueryDelegate>();

            public static System.Collections.Generic.List<Type> updateQueryTypeList = new System.Collections.Generic.List<Type>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesconstructDelegate>
            constructList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesconstructDelegate>();

            public static System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesmainDelegate> mainList =
                new System.Collections.Generic.List<RALRANORUpdateBenefitPaymentSchedulesmainDelegate>();

            [DebuggerHidden]
            public static bool canGoBatch(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("canGoBatch");
                if (PublisherControlStack != null && canGoBatchList != null &&
                     PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < canGoBatchList.Count) {
                        while (i < canGoBatchTypeList.Count &&
                                !(instance.GetType().Equals(canGoBatchTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        canGoBatchTypeList[i]))) {
                            i++;
                        }
                        if (i < canGoBatchList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulescanGoBatchDelegate handler = canGoBatchList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.canGoBatch_RALRANORUpdateBenefitPaymentSchedules();
            }

            [DebuggerHidden]
            public static XppObjectBase dialog(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("dialog");
                if (PublisherControlStack != null && dialogList != null && PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < dialogList.Count) {
                        while (i < dialogTypeList.Count &&
                                !(instance.GetType().Equals(dialogTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        dialogTypeList[i]))) {
                            i++;
                        }
                        if (i < dialogList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesdialogDelegate handler = dialogList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.dialog_RALRANORUpdateBenefitPaymentSchedules();
            }

            [DebuggerHidden]
            public static bool getFromDialog(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("getFromDialog");
                if (PublisherControlStack != null && getFromDialogList != null &&
                     PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < getFromDialogList.Count) {
                        while (i < getFromDialogTypeList.Count &&
                                !(instance.GetType().Equals(getFromDialogTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        getFromDialogTypeList[i]))) {
                            i++;
                        }
                        if (i < getFromDialogList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesgetFromDialogDelegate handler = getFromDialogList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.getFromDialog_RALRANORUpdateBenefitPaymentSchedules();
            }

            [DebuggerHidden]
            public static void initParmDefault(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("initParmDefault");
                if (PublisherControlStack != null && initParmDefaultList != null &&
                     PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < initParmDefaultList.Count) {
                        while (i < initParmDefaultTypeList.Count &&
                                !(instance.GetType().Equals(initParmDefaultTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        initParmDefaultTypeList[i]))) {
                            i++;
                        }
                        if (i < initParmDefaultList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesinitParmDefaultDelegate handler = initParmDefaultList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            handler(instance);
                            return;
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                instance.initParmDefault_RALRANORUpdateBenefitPaymentSchedules();
                return;
            }

            [DebuggerHidden]
            public static void initQuery(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("initQuery");
                if (PublisherControlStack != null && initQueryList != null && PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < initQueryList.Count) {
                        while (i < initQueryTypeList.Count &&
                                !(instance.GetType().Equals(initQueryTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        initQueryTypeList[i]))) {
                            i++;
                        }
                        if (i < initQueryList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesinitQueryDelegate handler = initQueryList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            handler(instance);
                            return;
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                instance.initQuery_RALRANORUpdateBenefitPaymentSchedules();
                return;
            }

            [DebuggerHidden]
            public static object[] pack(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("pack");
                if (PublisherControlStack != null && packList != null && PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < packList.Count) {
                        while (i < packTypeList.Count &&
                                !(instance.GetType().Equals(packTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        packTypeList[i]))) {
                            i++;
                        }
                        if (i < packList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulespackDelegate handler = packList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.pack_RALRANORUpdateBenefitPaymentSchedules();
            }

            [DebuggerHidden]
            public static string parmDateCode(RALRANORUpdateBenefitPaymentSchedules instance, string _DateCode,
                bool _DateCodeDefault)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("parmDateCode");
                if (PublisherControlStack != null && parmDateCodeList != null &&
                     PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < parmDateCodeList.Count) {
                        while (i < parmDateCodeTypeList.Count &&
                                !(instance.GetType().Equals(parmDateCodeTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        parmDateCodeTypeList[i]))) {
                            i++;
                        }
                        if (i < parmDateCodeList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesparmDateCodeDelegate handler = parmDateCodeList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance, _DateCode);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.parmDateCode_RALRANORUpdateBenefitPaymentSchedules(_DateCode, _DateCodeDefault);
            }

            [DebuggerHidden]
            public static Date parmfromdate(RALRANORUpdateBenefitPaymentSchedules instance, Date _fromdate,
                                            bool _fromdateDefault)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("parmfromdate");
                if (PublisherControlStack != null && parmfromdateList != null && PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < parmfromdateList.Count) {
                        while (i < parmfromdateTypeList.Count &&
                                !(instance.GetType().Equals(parmfromdateTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        parmfromdateTypeList[i]))) {
                            i++;
                        }
                        if (i < parmfromdateList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesparmfromdateDelegate handler = parmfromdateList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance, _fromdate);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.parmfromdate_RALRANORUpdateBenefitPaymentSchedules(_fromdate, _fromdateDefault);
            }

            [DebuggerHidden]
            public static MPBenefitWorkerAssignment
            parmMPBenefitWorkerAssignment(RALRANORUpdateBenefitPaymentSchedules instance,
                                          MPBenefitWorkerAssignment _wbenefit,
                                          bool _wbenefitDefault)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("parmMPBenefitWorkerAssignment");
                if (PublisherControlStack != null && parmMPBenefitWorkerAssignmentList != null &&
                     PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < parmMPBenefitWorkerAssignmentList.Count) {
                        while (i < parmMPBenefitWorkerAssignmentTypeList.Count &&
                                !(instance.GetType().Equals(parmMPBenefitWorkerAssignmentTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        parmMPBenefitWorkerAssignmentTypeList[i]))) {
                            i++;
                        }
                        if (i < parmMPBenefitWorkerAssignmentList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesparmMPBenefitWorkerAssignmentDelegate handler =
                                parmMPBenefitWorkerAssignmentList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance, _wbenefit);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.parmMPBenefitWorkerAssignment_RALRANORUpdateBenefitPaymentSchedules(_wbenefit, _wbenefitDefault);
            }

            [DebuggerHidden]
            public static Date parmtodate(RALRANORUpdateBenefitPaymentSchedules instance, Date _todate,
                                          bool _todateDefault)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("parmtodate");
                if (PublisherControlStack != null && parmtodateList != null && PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < parmtodateList.Count) {
                        while (i < parmtodateTypeList.Count &&
                                !(instance.GetType().Equals(parmtodateTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        parmtodateTypeList[i]))) {
                            i++;
                        }
                        if (i < parmtodateList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesparmtodateDelegate handler = parmtodateList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance, _todate);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.parmtodate_RALRANORUpdateBenefitPaymentSchedules(_todate, _todateDefault);
            }

            [DebuggerHidden]
            public static QueryRun queryrun(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("queryrun");
                if (PublisherControlStack != null && queryrunList != null && PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < queryrunList.Count) {
                        while (i < queryrunTypeList.Count &&
                                !(instance.GetType().Equals(queryrunTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        queryrunTypeList[i]))) {
                            i++;
                        }
                        if (i < queryrunList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesqueryrunDelegate handler = queryrunList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.queryrun_RALRANORUpdateBenefitPaymentSchedules();
            }

            [DebuggerHidden]
            public static void run(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("run");
                if (PublisherControlStack != null && runList != null && PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < runList.Count) {
                        while (i < runTypeList.Count &&
                                !(instance.GetType().Equals(runTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        runTypeList[i]))) {
                            i++;
                        }
                        if (i < runList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesrunDelegate handler = runList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            handler(instance);
                            return;
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                instance.run_RALRANORUpdateBenefitPaymentSchedules();
                return;
            }

            [DebuggerHidden]
            public static bool runsImpersonated(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("runsImpersonated");
                if (PublisherControlStack != null && runsImpersonatedList != null &&
                     PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < runsImpersonatedList.Count) {
                        while (i < runsImpersonatedTypeList.Count &&
                                !(instance.GetType().Equals(runsImpersonatedTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        runsImpersonatedTypeList[i]))) {
                            i++;
                        }
                        if (i < runsImpersonatedList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesrunsImpersonatedDelegate handler = runsImpersonatedList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.runsImpersonated_RALRANORUpdateBenefitPaymentSchedules();
            }

            [DebuggerHidden]
            public static bool showQueryValues(RALRANORUpdateBenefitPaymentSchedules instance)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("showQueryValues");
                if (PublisherControlStack != null && showQueryValuesList != null &&
                     PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < showQueryValuesList.Count) {
                        while (i < showQueryValuesTypeList.Count &&
                                !(instance.GetType().Equals(showQueryValuesTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        showQueryValuesTypeList[i]))) {
                            i++;
                        }
                        if (i < showQueryValuesList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesshowQueryValuesDelegate handler = showQueryValuesList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.showQueryValues_RALRANORUpdateBenefitPaymentSchedules();
            }

            [DebuggerHidden]
            public static bool unpack(RALRANORUpdateBenefitPaymentSchedules instance, object[] packedClass)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("unpack");
                if (PublisherControlStack != null && unpackList != null && PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < unpackList.Count) {
                        while (i < unpackTypeList.Count &&
                                !(instance.GetType().Equals(unpackTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        unpackTypeList[i]))) {
                            i++;
                        }
                        if (i < unpackList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesunpackDelegate handler = unpackList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            return handler(instance, packedClass);
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                return instance.unpack_RALRANORUpdateBenefitPaymentSchedules(packedClass);
            }

            [DebuggerHidden]
            public static void updateQuery(RALRANORUpdateBenefitPaymentSchedules instance,
                                           long wbenefitRecId,
                                           long worker, bool _wbenefitRecIdDefault,
                                           bool _workerDefault)
            {
                System.Collections.Generic.Stack<int> 
                PublisherControlStack = instance.GetStackForMethod("updateQuery");
                if (PublisherControlStack != null && updateQueryList != null &&
                     PublisherControlStack.Count > 0) {
                    int i;
                    if ((i = PublisherControlStack.Peek()) < updateQueryList.Count) {
                        while (i < updateQueryTypeList.Count &&
                                !(instance.GetType().Equals(updateQueryTypeList[i]) || 
                                    instance.GetType().IsSubclassOf(
                                        updateQueryTypeList[i]))) {
                            i++;
                        }
                        if (i < updateQueryList.Count) {
                            RALRANORUpdateBenefitPaymentSchedulesupdateQueryDelegate handler = updateQueryList[i];
                            PublisherControlStack.Pop();
                            PublisherControlStack.Push(i + 1);
                            handler(instance, wbenefitRecId, worker);
                            return;
                        }
                        PublisherControlStack.Pop();
                        PublisherControlStack.Push(i);
                    }
                }
                instance.updateQuery_RALRANORUpdateBenefitPaymentSchedules(wbenefitRecId, worker, _wbenefitRecIdDefault,
                                                                      _workerDefault);
                return;
            }

            [DebuggerHidden]
            public static RALRANORUpdateBenefitPaymentSchedules construct(RALRANORUpdateBenefitPaymentSchedules instance, Args args)
            {
                System.Collections.Generic.Stack<int> returnStack = RALRANORUpdateBenefitPaymentSchedules.stacksToReturnValuesConstruct;
                if (returnStack != null && constructList != null && returnStack.Count != 0)
                {
                    int i;
                    if ((i = returnStack.Peek()) < constructList.Count) {
                        RALRANORUpdateBenefitPaymentSchedulesconstructDelegate handler = constructList[i];
                        returnStack.Pop();
                        returnStack.Push(i + 1);
                        return handler(args);
                    }
                }
                return RALRANORUpdateBenefitPaymentSchedules.construct_RALRANORUpdateBenefitPaymentSchedules(args);
            }

            [DebuggerHidden]
            public static void main(RALRANORUpdateBenefitPaymentSchedules instance, Args args)
            {
                System.Collections.Generic.Stack<int> returnStack = RALRANORUpdateBenefitPaymentSchedules.stacksToReturnValuesMain;
                if (returnStack != null && mainList != null && returnStack.Count != 0)
                {
                    int i;
                    if ((i = returnStack.Peek()) < mainList.Count) {
                        RALRANORUpdateBenefitPaymentSchedulesmainDelegate handler = mainList[i];
                        returnStack.Pop();
                        returnStack.Push(i + 1);
                        handler(args);
                        return;
                    }
                }
                RALRANORUpdateBenefitPaymentSchedules.main_RALRANORUpdateBenefitPaymentSchedules(args);
                return;
            }
        }
    }
}
