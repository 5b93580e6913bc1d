using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class TALVOVANOpenCourseListPage : FormRun
    {
        private TALVOVANCourseEligibleWorkersTmpDataSource TALVOVANCourseEligibleWorkersTmp_ds;

        private OpenCourseRegister acp;

        private Type acq;

        /// <summary>
        /// Defines the ID representing type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int typeId;
        /// <summary>
        /// Defines the pre- and post-event handlers for <see cref="init()"/>
        /// </summary>
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        /// <summary>
        /// Defines the pre- and post-event handlers for <see cref="close()"/>
        /// </summary>
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        /// <summary>
        /// Defines the pre- and post-event handlers for <see cref="task(int)"/>
        /// </summary>
        public static XppPrePostDelegate taskPreHandler;
        public static XppPrePostDelegate taskPostHandler;
        /// <summary>
        /// Keeps the chain-of-command state stacks per method name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStateStacks;
        private long selectedPerson;
        private bool isEmployeeSelfService;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseTable _HRMCourseTable;
        public FormDataSource HRMCourseTable_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMCourseTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HRMCourseAgenda _HRMCourseAgenda;
        public FormDataSource HRMCourseAgenda_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMCourseAgenda_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseAgenda_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HRMCourseAgendaLine _HRMCourseAgendaLine;
        public FormDataSource HRMCourseAgendaLine_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMCourseAgendaLine_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseAgendaLine_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HRMCourseTableHotel _HrmCourseTableHotel;
        public FormDataSource HrmCourseTableHotel_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HrmCourseTableHotel_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HrmCourseTableHotel_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseAttendee _HRMCourseAttendee;
        public FormDataSource HRMCourseAttendee_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMCourseAttendee_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseAttendee_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TALVOVANCourseEligibleWorkersTmp _TALVOVANCourseEligibleWorkersTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _TALVOVANCourseEligibleWorkersTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _TALVOVANCourseEligibleWorkersTmp_qr;
        public FormFunctionButtonControl HRMCourseAgendaButton;
        public FormFunctionButtonControl HRMCourseAgendaSignUp;
        public FormFunctionButtonControl HRMCourseTableHotelButton;
        public FormButtonGroupControl CancelRegistration;
        public FormButtonGroupControl Course;
        public FormFunctionButtonControl CourseCetrificate;
        public Form form;
        public TALVOVANOpenCourseListPage element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        /// <summary>
        /// Class constructor.
        /// </summary>
        public TALVOVANOpenCourseListPage()
        {
            InitFields();
            Args args = new Args();
            args.name("TALVOVANOpenCourseListPage");
            this.__SetupArgs(args);
        }
        private void InitFields()
        {
        }
        public override int handle()
        {
            return typeId;
        }
        /// <summary>
        /// Returns the type ID associated with this object.
        /// </summary>
        public override int kernelhandle()
        {
            return typeId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static TALVOVANOpenCourseListPage()
        {
            try
            {
                typeId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.TALVOVANOpenCourseListPage");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        /// <summary>
        /// Provides event handling for the init event.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (TALVOVANOpenCourseListPageCoCHelper.initList.Count <= 0)
                initCore();
            else
            {
                Stack<int> stack = this.getCoCState("init");
                try
                {
                    stack.Push(0);
                    TALVOVANOpenCourseListPageCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0) this.removeCoCState("init");
                }
            }
        }
        /// <summary>
        /// Provides event handling for the init event.
        /// </summary>
        public void initCore()
        {
            bool xppPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::init", 67);
                xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:TALVOVANOpenCourseListPage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
                    if (EqualHelper.Equal(args(), null) ||
                    (EqualHelper.Equal(args().menuItemName(), "TALVOVANOpenCourseListPage") == false &&
                    EqualHelper.Equal(args().menuItemName(), "HcmOpenCourseListPage") == false))
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS96590")));
                    }
                    string menuItemName = args().menuItemName();
                    if (EqualHelper.Equal(menuItemName, "SDSOpenCourseListPage"))
                    {
                        selectedPerson = DirUtility.currentParty();
                        isEmployeeSelfService = true;
                    }
                    isEmployeeSelfService = true;
                    base.init();
                    EssCommonHelper.hideSystemDefinedAttachmentButton(this);
                    acp.enabled(true);
                    CancelRegistration.enabled(false);
                    Course.enabled(false);
                    if (EqualHelper.Equal(args().parm(), "Confirmed"))
                    {
                        acq.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSTypes_Values.Confirmed);
                        acq.enabled(false);
                    }
                    else if (EqualHelper.Equal(args().parm(), "Open"))
                    {
                        acq.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSTypes_Values.Open);
                        acq.enabled(false);
                    }
                    else if (EqualHelper.Equal(args().parm(), "Registered"))
                    {
                        acq.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSTypes_Values.Registered);
                        acq.enabled(false);
                    }
                    else if (EqualHelper.Equal(args().parm(), "PendingApproval"))
                    {
                        acq.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSTypes_Values.PendingApproval);
                        acq.enabled(false);
                    }
                    else if (EqualHelper.Equal(args().parm(), "Cancelled"))
                    {
                        acq.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSTypes_Values.Cancelled);
                        acq.enabled(false);
                    }
                    else if (EqualHelper.Equal(args().parm(), "Waitinglist"))
                    {
                        acq.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSTypes_Values.Waitinglist);
                        acq.enabled(false);
                    }
                    else if (EqualHelper.Equal(args().parm(), "RegistrationCanceled"))
                    {
                        acq.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSTypes_Values.RegistrationCanceled);
                        acq.enabled(false);
                    }
                    if (initPostHandler!=null)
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::init", 67);
                if (xppPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANOpenCourseListPage.init", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Provides event handling for the close event.
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            if (TALVOVANOpenCourseListPageCoCHelper.closeList.Count <= 0)
                closeCore();
            else
            {
                Stack<int> stack = this.getCoCState("close");
                try
                {
                    stack.Push(0);
                    TALVOVANOpenCourseListPageCoCHelper.nextClose(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0) this.removeCoCState("close");
                }
            }
        }
        /// <summary>
        /// Provides event handling for the close event.
        /// </summary>
        public void closeCore()
        {
            bool xppPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::close", 77);
                xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:TALVOVANOpenCourseListPage.close", 1, "Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(xppPrePostArgs);
                    }
                }
                base.close();
                if (isEmployeeSelfService == true)
                {
                    EssCommonHelper.refreshCallerForm(args().parm(), this);
                }
                if (closePostHandler!=null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::close", 77);
                if (xppPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANOpenCourseListPage.close", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Provides event handling for the task event.
        /// </summary>
        /// <param name = "_taskId">
        /// The <paramref name = "_taskId"/> parameter.
        /// </param>
        /// <returns>
        /// An integer value.
        /// </returns>
        [DebuggerHidden]
        public override int task([In]int _taskId)
        {
            if (TALVOVANOpenCourseListPageCoCHelper.taskList.Count <= 0)
                return this.taskCore(_taskId);
            Stack<int> stack = this.getCoCState("task");
            try
            {
                stack.Push(0);
                return TALVOVANOpenCourseListPageCoCHelper.nextTask(this, _taskId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) this.removeCoCState("task");
            }
        }
        /// <summary>
        /// Provides event handling for the task event.
        /// </summary>
        /// <param name = "_taskId">
        /// The <paramref name = "_taskId"/> parameter.
        /// </param>
        /// <returns>
        /// An integer value.
        /// </returns>
        public int taskCore([In]int _taskId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool xppPublisherScope = false;
            int RETVAL;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::task", 89);
                xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:TALVOVANOpenCourseListPage.task", 1, "Brivanor");
                if (taskPreHandler != null || taskPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (taskPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_taskId", _taskId);
                        taskPreHandler(xppPrePostArgs);
                        _taskId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_taskId"));
                    }
                }
                int num = 0;
                if (isEmployeeSelfService ?
                (bool)EssCommonHelper.allowTask(_taskId) :
                false)
                {
                    num = (int)base.task(_taskId);
                }
                RETVAL = num;
                if (taskPostHandler!=null)
                {
                    xppPrePostArgs.setArg("_taskId", _taskId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RETVAL);
                    taskPostHandler(xppPrePostArgs);
                    RETVAL = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::task", 89);
                if (xppPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANOpenCourseListPage.task", 1, "Brivanor");
                }
            }
            return RETVAL;
        }
        /// <summary>
        /// Initializes type members including control references and data sources.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::__InitMember", 0);
                xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:TALVOVANOpenCourseListPage.__InitMember", 1, "Brivanor");
                FormDataSource _dataSource0 = (FormDataSource)base.dataSource((string)"HRMCourseTable");
                this.HRMCourseTable_ds = _dataSource0;
                FormDataSource _dataSource1 = (FormDataSource)base.dataSource((string)"HRMCourseAgenda");
                this.HRMCourseAgenda_ds = _dataSource1;
                FormDataSource _dataSource2 = (FormDataSource)base.dataSource((string)"HRMCourseAgendaLine");
                this.HRMCourseAgendaLine_ds = _dataSource2;
                FormDataSource _dataSource3 = (FormDataSource)base.dataSource((string)"HrmCourseTableHotel");
                this.HrmCourseTableHotel_ds = _dataSource3;
                FormDataSource _dataSource4 = (FormDataSource)base.dataSource((string)"HRMCourseAttendee");
                this.HRMCourseAttendee_ds = _dataSource4;
                TALVOVANCourseEligibleWorkersTmp_ds = (TALVOVANCourseEligibleWorkersTmpDataSource)base.dataSource("TALVOVANCourseEligibleWorkersTmp");
                int controlID;
                controlID = this.controlId("OpenCourseRegister");
                acp = (OpenCourseRegister)base.control(controlID);
                controlID = this.controlId("HRMCourseAgendaButton");
                FormFunctionButtonControl _control3 = (FormFunctionButtonControl)base.control(controlID);
                this.HRMCourseAgendaButton = _control3;
                controlID = this.controlId("HRMCourseAgendaSignUp");
                FormFunctionButtonControl _control4 = (FormFunctionButtonControl)base.control(controlID);
                this.HRMCourseAgendaSignUp = _control4;
                controlID = this.controlId("HRMCourseTableHotelButton");
                FormFunctionButtonControl _control5 = (FormFunctionButtonControl)base.control(controlID);
                this.HRMCourseTableHotelButton = _control5;
                controlID = this.controlId("CancelRegistration");
                FormButtonGroupControl _control6 = (FormButtonGroupControl)base.control(controlID);
                this.CancelRegistration = _control6;
                controlID = this.controlId("Course");
                FormButtonGroupControl _control7 = (FormButtonGroupControl)base.control(controlID);
                this.Course = _control7;
                controlID = this.controlId("CourseCetrificate");
                FormFunctionButtonControl _control8 = (FormFunctionButtonControl)base.control(controlID);
                this.CourseCetrificate = _control8;
                controlID = this.controlId("Type");
                acq = (Type)base.control(controlID);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::__InitMember", 0);
                if (xppPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANOpenCourseListPage.__InitMember", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Initializes the datasource methods defined on the form.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::__InitDataMethods", 0);
                xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:TALVOVANOpenCourseListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("dateRange", 1, 17, PredefinedFunctions.Typename2id("HRMCourseDateRange"), 0, "HRMCourseTable", true);
                addDisplayMethod("statusToString", 1, 0, 0, 0, "HRMCourseTable", true);
                addDisplayMethod("displayStartDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
                addDisplayMethod("displayEndDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
                addDisplayMethod("droppedOutPaticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                addDisplayMethod("confirmedParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                addDisplayMethod("completedParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                addDisplayMethod("inProgressParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                addDisplayMethod("pendingApprovalParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                addDisplayMethod("totalParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                addDisplayMethod("groupDescription", 1, 16, PredefinedFunctions.Typename2id("HRMCourseTypeGroupDescription"), 0, "HRMCourseTable", true);
                addDisplayMethod("location", 1, 16, PredefinedFunctions.Typename2id("HRMCourseLocationDescription"), 0, "HRMCourseTable", true);
                addDisplayMethod("registeredPaticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                addDisplayMethod("room", 1, 16, PredefinedFunctions.Typename2id("HRMCourseRoomDescription"), 0, "HRMCourseTable", true);
                addDisplayMethod("typeDescription", 1, 16, PredefinedFunctions.Typename2id("HRMCourseTypeDescription"), 0, "HRMCourseTable", true);
                addDisplayMethod("CourseTypeInPersonVirtual", 1, 16, PredefinedFunctions.Typename2id("String30"), 0, "HRMCourseTable", true);
                addDisplayMethod("waitingListPaticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                addDisplayMethod("approvalPendingParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                addDisplayMethod("HRMCourseTable_Extension::vendName", 3, 16, PredefinedFunctions.Typename2id("Name"), global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, "HRMCourseTable", true);
                addDisplayMethod("HRMCourseTableMP_Extension.noOfTotalHr", 1, 17, PredefinedFunctions.Typename2id("MPNumberOfHours"), 0, "HRMCourseTable", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseTable", true);
                addDisplayMethod("nameOfDay", 1, 16, PredefinedFunctions.Typename2id("HRMCourseAgendaNameOfDay"), 0, "HRMCourseAgenda", true);
                addDisplayMethod("timeRange", 1, 16, PredefinedFunctions.Typename2id("HRMCourseAgendeDateRange"), 0, "HRMCourseAgenda", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseAgenda", true);
                addDisplayMethod("sessionDescription", 1, 16, PredefinedFunctions.Typename2id("CCDescription"), 0, "HRMCourseAgendaLine", true);
                addDisplayMethod("sessionTrackDescription", 1, 16, PredefinedFunctions.Typename2id("CCDescription"), 0, "HRMCourseAgendaLine", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseAgendaLine", true);
                addDisplayMethod("hotelName", 1, 16, PredefinedFunctions.Typename2id("HRMCourseTableHotelName"), 0, "HrmCourseTableHotel", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HrmCourseTableHotel", true);
                addDisplayMethod("courseName", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HRMCourseAttendee", true);
                addDisplayMethod("dueDateToString", 1, 16, PredefinedFunctions.Typename2id("DateDisplay"), 0, "HRMCourseAttendee", true);
                addDisplayMethod("statusToString", 1, 0, 0, 0, "HRMCourseAttendee", true);
                addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMCourseAttendee", true);
                addDisplayMethod("totalUpcomingRegisteredCoursesForPerson", 1, 1, 0, 0, "HRMCourseAttendee", true);
                addDisplayMethod("HRMCourseAttendeeSDS_Extension.dispPersonnelNumber", 1, 0, 0, 0, "HRMCourseAttendee", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseAttendee", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "TALVOVANCourseEligibleWorkersTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("TALVOVANOpenCourseListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::__InitDataMethods", 0);
                if (xppPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANOpenCourseListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getCoCState(string c)
        {
            if (cocStateStacks == null)
                cocStateStacks = new Dictionary<string, Stack<int>>();
            Stack<int> i;
            if (cocStateStacks.TryGetValue(c, out i))
                return i;
            i = new Stack<int>();
            cocStateStacks.Add(c, i);
            return i;
        }
        private void removeCoCState(string c)
        {
            cocStateStacks.Remove(c);
        }
        /// <summary>
        /// Gets an instance of the Extensions class for this X++ element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANOpenCourseListPage), this);
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseTable' datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseTable' datasource on this form.
        /// </returns>
        /// <remarks>
        /// If, for any reason, the datasource is not found the property will return an empty instance. 
        /// </remarks>
        private global::Dynamics.AX.Application.HRMCourseTable HRMCourseTable
        {
            get
            {
                if (_HRMCourseTable == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseTable");
                    if (_dataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HRMCourseTable();
                    }
                    // If we have a default buffer we can try to return an already cached cursor - no need to keep separate objects
                    _HRMCourseTable = _dataSource.cursor() as global::Dynamics.AX.Application.HRMCourseTable;
                }
                return _HRMCourseTable;
            }
            set
            {
                _HRMCourseTable = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseTable_q' query datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseTable_q' query datasource on this form.
        /// </returns>
        private Query HRMCourseTable_q
        {
            get
            {
                if (_HRMCourseTable_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseTable");
                    _HRMCourseTable_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _HRMCourseTable_q;
            }
            set
            {
                _HRMCourseTable_q = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseTable_qr' query run datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseTable_qr' query run datasource on this form.
        /// </returns>
        private QueryRun HRMCourseTable_qr
        {
            get
            {
                if (_HRMCourseTable_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseTable");
                    _HRMCourseTable_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _HRMCourseTable_qr;
            }
            set
            {
                _HRMCourseTable_qr = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseAgenda' datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseAgenda' datasource on this form.
        /// </returns>
        /// <remarks>
        /// If, for any reason, the datasource is not found the property will return an empty instance. 
        /// </remarks>
        private HRMCourseAgenda HRMCourseAgenda
        {
            get
            {
                if (_HRMCourseAgenda == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseAgenda");
                    if (_dataSource == null)
                    {
                        return new HRMCourseAgenda();
                    }
                    // If we have a default buffer we can try to return an already cached cursor - no need to keep separate objects
                    _HRMCourseAgenda = _dataSource.cursor() as HRMCourseAgenda;
                }
                return _HRMCourseAgenda;
            }
            set
            {
                _HRMCourseAgenda = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseAgenda_q' query datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseAgenda_q' query datasource on this form.
        /// </returns>
        private Query HRMCourseAgenda_q
        {
            get
            {
                if (_HRMCourseAgenda_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseAgenda");
                    _HRMCourseAgenda_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _HRMCourseAgenda_q;
            }
            set
            {
                _HRMCourseAgenda_q = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseAgenda_qr' query run datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseAgenda_qr' query run datasource on this form.
        /// </returns>
        private QueryRun HRMCourseAgenda_qr
        {
            get
            {
                if (_HRMCourseAgenda_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseAgenda");
                    _HRMCourseAgenda_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _HRMCourseAgenda_qr;
            }
            set
            {
                _HRMCourseAgenda_qr = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseAgendaLine' datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseAgendaLine' datasource on this form.
        /// </returns>
        /// <remarks>
        /// If, for any reason, the datasource is not found the property will return an empty instance. 
        /// </remarks>
        private HRMCourseAgendaLine HRMCourseAgendaLine
        {
            get
            {
                if (_HRMCourseAgendaLine == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseAgendaLine");
                    if (_dataSource == null)
                    {
                        return new HRMCourseAgendaLine();
                    }
                    // If we have a default buffer we can try to return an already cached cursor - no need to keep separate objects
                    _HRMCourseAgendaLine = _dataSource.cursor() as HRMCourseAgendaLine;
                }
                return _HRMCourseAgendaLine;
            }
            set
            {
                _HRMCourseAgendaLine = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseAgendaLine_q' query datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseAgendaLine_q' query datasource on this form.
        /// </returns>
        private Query HRMCourseAgendaLine_q
        {
            get
            {
                if (_HRMCourseAgendaLine_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseAgendaLine");
                    _HRMCourseAgendaLine_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _HRMCourseAgendaLine_q;
            }
            set
            {
                _HRMCourseAgendaLine_q = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseAgendaLine_qr' query run datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseAgendaLine_qr' query run datasource on this form.
        /// </returns>
        private QueryRun HRMCourseAgendaLine_qr
        {
            get
            {
                if (_HRMCourseAgendaLine_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseAgendaLine");
                    _HRMCourseAgendaLine_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _HRMCourseAgendaLine_qr;
            }
            set
            {
                _HRMCourseAgendaLine_qr = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HrmCourseTableHotel' datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HrmCourseTableHotel' datasource on this form.
        /// </returns>
        /// <remarks>
        /// If, for any reason, the datasource is not found the property will return an empty instance. 
        /// </remarks>
        private HRMCourseTableHotel HrmCourseTableHotel
        {
            get
            {
                if (_HrmCourseTableHotel == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HrmCourseTableHotel");
                    if (_dataSource == null)
                    {
                        return new HRMCourseTableHotel();
                    }
                    // If we have a default buffer we can try to return an already cached cursor - no need to keep separate objects
                    _HrmCourseTableHotel = _dataSource.cursor() as HRMCourseTableHotel;
                }
                return _HrmCourseTableHotel;
            }
            set
            {
                _HrmCourseTableHotel = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HrmCourseTableHotel_q' query datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HrmCourseTableHotel_q' query datasource on this form.
        /// </returns>
        private Query HrmCourseTableHotel_q
        {
            get
            {
                if (_HrmCourseTableHotel_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HrmCourseTableHotel");
                    _HrmCourseTableHotel_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _HrmCourseTableHotel_q;
            }
            set
            {
                _HrmCourseTableHotel_q = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HrmCourseTableHotel_qr' query run datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HrmCourseTableHotel_qr' query run datasource on this form.
        /// </returns>
        private QueryRun HrmCourseTableHotel_qr
        {
            get
            {
                if (_HrmCourseTableHotel_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HrmCourseTableHotel");
                    _HrmCourseTableHotel_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _HrmCourseTableHotel_qr;
            }
            set
            {
                _HrmCourseTableHotel_qr = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseAttendee' datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseAttendee' datasource on this form.
        /// </returns>
        /// <remarks>
        /// If, for any reason, the datasource is not found the property will return an empty instance. 
        /// </remarks>
        private global::Dynamics.AX.Application.HRMCourseAttendee HRMCourseAttendee
        {
            get
            {
                if (_HRMCourseAttendee == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseAttendee");
                    if (_dataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HRMCourseAttendee();
                    }
                    // If we have a default buffer we can try to return an already cached cursor - no need to keep separate objects
                    _HRMCourseAttendee = _dataSource.cursor() as global::Dynamics.AX.Application.HRMCourseAttendee;
                }
                return _HRMCourseAttendee;
            }
            set
            {
                _HRMCourseAttendee = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseAttendee_q' query datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseAttendee_q' query datasource on this form.
        /// </returns>
        private Query HRMCourseAttendee_q
        {
            get
            {
                if (_HRMCourseAttendee_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseAttendee");
                    _HRMCourseAttendee_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _HRMCourseAttendee_q;
            }
            set
            {
                _HRMCourseAttendee_q = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'HRMCourseAttendee_qr' query run datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'HRMCourseAttendee_qr' query run datasource on this form.
        /// </returns>
        private QueryRun HRMCourseAttendee_qr
        {
            get
            {
                if (_HRMCourseAttendee_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("HRMCourseAttendee");
                    _HRMCourseAttendee_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _HRMCourseAttendee_qr;
            }
            set
            {
                _HRMCourseAttendee_qr = value;
            }
        }
        /// <summary>
        /// Returns a reference to the TALVOVANCourseEligibleWorkersTmp datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the TALVOVANCourseEligibleWorkersTmp datasource on this form.
        /// </returns>
        /// <remarks>
        /// If, for any reason, the datasource is not found the property will return an empty instance. 
        /// </remarks>
        private TALVOVANCourseEligibleWorkersTmp TALVOVANCourseEligibleWorkersTmp
        {
            get
            {
                if (_TALVOVANCourseEligibleWorkersTmp == null)
                {
                    FormObjectSet _dataSource = this.dataSource("TALVOVANCourseEligibleWorkersTmp");
                    if (_dataSource == null)
                    {
                        return new TALVOVANCourseEligibleWorkersTmp();
                    }
                    // If we have a default buffer we can try to return an already cached cursor - no need to keep separate objects
                    _TALVOVANCourseEligibleWorkersTmp = _dataSource.cursor() as TALVOVANCourseEligibleWorkersTmp;
                }
                return _TALVOVANCourseEligibleWorkersTmp;
            }
            set
            {
                _TALVOVANCourseEligibleWorkersTmp = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'TALVOVANCourseEligibleWorkersTmp_q' query datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'TALVOVANCourseEligibleWorkersTmp_q' query datasource on this form.
        /// </returns>
        private Query TALVOVANCourseEligibleWorkersTmp_q
        {
            get
            {
                if (_TALVOVANCourseEligibleWorkersTmp_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("TALVOVANCourseEligibleWorkersTmp");
                    _TALVOVANCourseEligibleWorkersTmp_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _TALVOVANCourseEligibleWorkersTmp_q;
            }
            set
            {
                _TALVOVANCourseEligibleWorkersTmp_q = value;
            }
        }
        /// <summary>
        /// Returns a reference to the 'TALVOVANCourseEligibleWorkersTmp_qr' query run datasource on this form.
        /// </summary>
        /// <returns>
        /// A reference to the 'TALVOVANCourseEligibleWorkersTmp_qr' query run datasource on this form.
        /// </returns>
        private QueryRun TALVOVANCourseEligibleWorkersTmp_qr
        {
            get
            {
                if (_TALVOVANCourseEligibleWorkersTmp_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("TALVOVANCourseEligibleWorkersTmp");
                    _TALVOVANCourseEligibleWorkersTmp_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _TALVOVANCourseEligibleWorkersTmp_qr;
            }
            set
            {
                _TALVOVANCourseEligibleWorkersTmp_qr = value;
            }
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("TALVOVANOpenCourseListPage");
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.TALVOVANOpenCourseListPage");
        }
        public TALVOVANOpenCourseListPage(xArgs _args)
        {
            InitFields();
            this.__SetupArgs(_args);
        }
        /// <summary>
        /// Adds the generated quick filter and form parts to the form design.
        /// </summary>
        /// <param name = "formRun">
        /// The <paramref name = "formRun"/> parameter.
        /// </param>
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool xppPublisherScope = false;
            Form RETVAL;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::__InitializeExtDesign", 209);
                xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:TALVOVANOpenCourseListPage.__InitializeExtDesign", 1, "Brivanor");
                Form xppForm_Local = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl _controlDesign0 = null;
                FormBuildDataSource _datasourceDesign0 = null;
                FormBuildDataSource _datasourceDesign1 = null;
                FormBuildDataSource _datasourceDesign2 = null;
                FormBuildDataSource _datasourceDesign3 = null;
                FormBuildDataSource _datasourceDesign4 = null;
                FormBuildDataSource _datasourceDesign5 = null;
                FormBuildActionPaneControl _controlDesign1 = null;
                FormBuildButtonGroupControl _controlDesign2 = null;
                FormBuildButtonControl _controlDesign3 = null;
                FormBuildActionPaneTabControl _controlDesign4 = null;
                FormBuildButtonGroupControl _controlDesign5 = null;
                FormBuildFunctionButtonControl _controlDesign6 = null;
                FormBuildFunctionButtonControl _controlDesign7 = null;
                FormBuildFunctionButtonControl _controlDesign8 = null;
                FormBuildButtonGroupControl _controlDesign9 = null;
                FormBuildFunctionButtonControl _controlDesign10 = null;
                FormBuildButtonGroupControl _controlDesign11 = null;
                FormBuildFunctionButtonControl _controlDesign12 = null;
                FormBuildGroupControl _controlDesign13 = null;
                QuickFilterControlBuild _controlDesign14 = null;
                FormBuildComboBoxControl _controlDesign15 = null;
                FormBuildGridControl _controlDesign16 = null;
                FormBuildStringControl _controlDesign17 = null;
                FormBuildStringControl _controlDesign18 = null;
                FormBuildDateTimeControl _controlDesign19 = null;
                FormBuildDateTimeControl _controlDesign20 = null;
                FormBuildStringControl _controlDesign21 = null;
                FormBuildDateControl _controlDesign22 = null;
                FormBuildPartReferenceControl _controlDesign23 = null;
                FormBuildPartReferenceControl _controlDesign24 = null;
                FormBuildPartReferenceControl _controlDesign25 = null;
                FormBuildPartReferenceControl _controlDesign26 = null;
                FormBuildPartReferenceControl _controlDesign27 = null;
                FormBuildPartReferenceControl _controlDesign28 = null;
                FormBuildPartReferenceControl _controlDesign29 = null;
                design = (FormBuildDesign)xppForm_Local.design();
                // Init the design data source structure for the form.
                _datasourceDesign0 = (FormBuildDataSource)xppForm_Local.dataSource("HRMCourseTable");
                _datasourceDesign1 = (FormBuildDataSource)xppForm_Local.dataSource("HRMCourseAgenda");
                _datasourceDesign2 = (FormBuildDataSource)xppForm_Local.dataSource("HRMCourseAgendaLine");
                _datasourceDesign3 = (FormBuildDataSource)xppForm_Local.dataSource("HrmCourseTableHotel");
                _datasourceDesign4 = (FormBuildDataSource)xppForm_Local.dataSource("HRMCourseAttendee");
                _datasourceDesign5 = (FormBuildDataSource)xppForm_Local.dataSource("TALVOVANCourseEligibleWorkersTmp");
                // Init the form data structure design for the form.
                _controlDesign0 = design.control("Filter") as FormBuildControl;
                _controlDesign14 = (QuickFilterControlBuild)_controlDesign0.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                _controlDesign14.name("QuickFilterControl");
                _controlDesign14.targetControlName(@"ListPageGrid");
                _controlDesign14.defaultColumnName(@"StringEdit");
                _controlDesign16 = (FormBuildGridControl)design.control("ListPageGrid");
                _controlDesign23 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_HcmCourseDescriptionInfoPart", _controlDesign16);
                _controlDesign23.name("__Generated_FormPart_HcmCourseDescriptionInfoPart");
                _controlDesign23.name("__Generated_FormPart_HcmCourseDescriptionInfoPart");
                _controlDesign23.targetName(@"HcmCourseDescriptionInfoPart");
                _controlDesign23.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));
                _controlDesign23.datasource(@"HRMCourseTable");
                _controlDesign23.datasourceRelation(@"SelfLink");
                _controlDesign23 = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_HcmCourseDescriptionInfoPart");
                _controlDesign24 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_HcmCourseLogisticsInfoPart", _controlDesign23);
                _controlDesign24.name("__Generated_FormPart_HcmCourseLogisticsInfoPart");
                _controlDesign24.name("__Generated_FormPart_HcmCourseLogisticsInfoPart");
                _controlDesign24.targetName(@"HcmCourseLogisticsInfoPart");
                _controlDesign24.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));
                _controlDesign24.datasource(@"HRMCourseTable");
                _controlDesign24.datasourceRelation(@"SelfLink");
                _controlDesign24 = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_HcmCourseLogisticsInfoPart");
                _controlDesign25 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_HcmCourseTargetGroupInfoPart", _controlDesign24);
                _controlDesign25.name("__Generated_FormPart_HcmCourseTargetGroupInfoPart");
                _controlDesign25.name("__Generated_FormPart_HcmCourseTargetGroupInfoPart");
                _controlDesign25.targetName(@"HcmCourseTargetGroupInfoPart");
                _controlDesign25.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));
                _controlDesign25.datasource(@"HRMCourseTable");
                _controlDesign25.datasourceRelation(@"SelfLink");
                _controlDesign25 = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_HcmCourseTargetGroupInfoPart");
                _controlDesign26 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSCourseNotesSubjectFactBox", _controlDesign25);
                _controlDesign26.name("__Generated_FormPart_SDSCourseNotesSubjectFactBox");
                _controlDesign26.name("__Generated_FormPart_SDSCourseNotesSubjectFactBox");
                _controlDesign26.targetName(@"SDSCourseNotesSubjectFactBox");
                _controlDesign26.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));
                _controlDesign26.datasource(@"HRMCourseTable");
                _controlDesign26 = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_SDSCourseNotesSubjectFactBox");
                _controlDesign27 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSCourseNotesObjectivesFactBox", _controlDesign26);
                _controlDesign27.name("__Generated_FormPart_SDSCourseNotesObjectivesFactBox");
                _controlDesign27.name("__Generated_FormPart_SDSCourseNotesObjectivesFactBox");
                _controlDesign27.targetName(@"SDSCourseNotesObjectivesFactBox");
                _controlDesign27.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));
                _controlDesign27.datasource(@"HRMCourseTable");
                _controlDesign27 = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_SDSCourseNotesObjectivesFactBox");
                _controlDesign28 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSInstructorsFactBox", _controlDesign27);
                _controlDesign28.name("__Generated_FormPart_SDSInstructorsFactBox");
                _controlDesign28.name("__Generated_FormPart_SDSInstructorsFactBox");
                _controlDesign28.targetName(@"SDSInstructorsFactBox");
                _controlDesign28.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));
                _controlDesign28.datasource(@"HRMCourseTable");
                _controlDesign28 = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_SDSInstructorsFactBox");
                _controlDesign29 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSCourseTableFactBox", _controlDesign28);
                _controlDesign29.name("__Generated_FormPart_SDSCourseTableFactBox");
                _controlDesign29.name("__Generated_FormPart_SDSCourseTableFactBox");
                _controlDesign29.targetName(@"SDSCourseTableFactBox");
                _controlDesign29.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));
                _controlDesign29.datasource(@"HRMCourseTable");
                RETVAL = xppForm_Local;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage::__InitializeExtDesign", 209);
                if (xppPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANOpenCourseListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return RETVAL;
        }
        private class TALVOVANCourseEligibleWorkersTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            TALVOVANOpenCourseListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            TALVOVANOpenCourseListPage _element;
            private TALVOVANOpenCourseListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private TALVOVANOpenCourseListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public TALVOVANCourseEligibleWorkersTmpDataSource(IntPtr _pointer, object _xformInstance) : base(_pointer)
            {
                this.form = (TALVOVANOpenCourseListPage)_xformInstance;
                this.element = this.form;
            }
            public TALVOVANCourseEligibleWorkersTmpDataSource()
            {
            }
            public TALVOVANCourseEligibleWorkersTmpDataSource(IntPtr _pointer) : base(_pointer)
            {
            }
            /// <summary>
            /// Provides event handling for the init event.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "TALVOVANCourseEligibleWorkersTmp", "TALVOVANOpenCourseListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "TALVOVANCourseEligibleWorkersTmp", "TALVOVANOpenCourseListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                    __nedf5550e2b3a412e32b4d4bc();
            }
            /// <summary>
            /// Provides event handling for the init event.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool xppPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage+TALVOVANCourseEligibleWorkersTmp::init", 102);
                    xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:TALVOVANOpenCourseListPage.init", 1, "Brivanor");
                    base.init();
                    form.TALVOVANCourseEligibleWorkersTmp.linkPhysicalTableInstance(TALVOVANCourseHelper.populateEligibleCourses(HcmWorkerLookup.currentPerson()));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage+TALVOVANCourseEligibleWorkersTmp::init", 102);
                    if (xppPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANOpenCourseListPage.init", 1, "Brivanor");
                    }
                }
            }
        }
        class OpenCourseRegister : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            TALVOVANOpenCourseListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            TALVOVANOpenCourseListPage _element;
            private TALVOVANOpenCourseListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private TALVOVANOpenCourseListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public OpenCourseRegister()
            {
            }
            public OpenCourseRegister(IntPtr _pointer, object _xformInstance) : base(_pointer)
            {
                this.form = (TALVOVANOpenCourseListPage)_xformInstance;
                this.element = this.form;
            }
            public OpenCourseRegister(IntPtr _pointer) : base(_pointer)
            {
            }
            public override void clicked()
            {
                bool xppPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage+OpenCourseRegister::clicked", 126);
                    xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:TALVOVANOpenCourseListPage.clicked", 1, "Brivanor");
                    MenuFunction menuFunction = (MenuFunction)new MenuFunction("HcmEPOpenCourseRegister", MenuItemType.Action).VerifyKernelClass();
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.caller(element);
                    args.record(form.HRMCourseTable);
                    if (form.isEmployeeSelfService == false)
                    {
                        args.parm(PredefinedFunctions.int642str(form.selectedPerson));
                    }
                    menuFunction.run(args);
                    form.HRMCourseTable_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage+OpenCourseRegister::clicked", 126);
                    if (xppPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANOpenCourseListPage.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Class for the form control Type.
        /// </summary>
        class Type : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            TALVOVANOpenCourseListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            TALVOVANOpenCourseListPage _element;
            private TALVOVANOpenCourseListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private TALVOVANOpenCourseListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public Type()
            {
            }
            /// <summary>
            /// Initializes the class instance.
            /// </summary>
            /// <param name = "_pointer">
            /// The <paramref name = "_pointer"/> parameter.
            /// </param>
            /// <param name = "_xformInstance">
            /// The <paramref name = "_xformInstance"/> parameter.
            /// </param>
            public Type(IntPtr _pointer, object _xformInstance) : base(_pointer)
            {
                this.form = (TALVOVANOpenCourseListPage)_xformInstance;
                this.element = this.form;
            }
            public Type(IntPtr _pointer) : base(_pointer)
            {
            }
            /// <summary>
            /// Provides event handling for the modified event.
            /// </summary>
            /// <returns>
            /// A boolean value.
            /// </returns>
            public override bool modified()
            {
                bool xppPublisherScope = false;
                bool RETVAL;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage+Type::modified", 146);
                    xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:TALVOVANOpenCourseListPage.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = (bool)base.modified();
                    xArgs xArgs = element.args();
                    Common common = new Common();
                    common.SetNullCursor();
                    Common fromRecord = xArgs.@record(common);
                    if (fromRecord == null)
                    {
                        fromRecord = new Common();
                        ((Common)fromRecord).SetNullCursor();
                    }
                    form.HRMCourseTable_ds.executeQuery();
                    RETVAL = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANOpenCourseListPage.xpp", "Dynamics.AX.Application.Forms.TALVOVANOpenCourseListPage+Type::modified", 146);
                    if (xppPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANOpenCourseListPage.modified", 1, "Brivanor");
                    }
                }
                return RETVAL;
            }
        }
        /// <summary>
        /// Keeps track of the event delegates for the subscribed form nested elements.
        /// </summary>
        public class TALVOVANOpenCourseListPageCoCHelper
        {
            /// <summary>
            /// Keeps track of the event delegates for the form nested element: init
            /// </summary>
            public static List<TALVOVANOpenCourseListPage.InitExtension> initList = new List<TALVOVANOpenCourseListPage.InitExtension>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            /// <summary>
            /// Keeps track of the event delegates for the form nested element: close
            /// </summary>
            public static List<TALVOVANOpenCourseListPage.CloseExtension> closeList = new List<TALVOVANOpenCourseListPage.CloseExtension>(4);
            public static List<System.Type> closeTypeList = new List<System.Type>(4);
            /// <summary>
            /// Keeps track of the event delegates for the form nested element: task
            /// </summary>
            public static List<TALVOVANOpenCourseListPage.TaskExtension> taskList = new List<TALVOVANOpenCourseListPage.TaskExtension>(4);
            public static List<System.Type> taskTypeList = new List<System.Type>(4);
            /// <summary>
            /// Handles a call to the next instance
            /// </summary>
            [DebuggerHidden]
            public static void nextInit(TALVOVANOpenCourseListPage instance)
            {
                Stack<int> coCStateStack = instance.getCoCState("init");
                Stack<int> stack = coCStateStack;
                if (coCStateStack != null && initList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < initList.Count)
                    {
                        while ((i < initTypeList.Count) && !instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i]))
                            i++;

                        if (i < initList.Count == false)
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            initList[i](instance);
                            return;
                        }
                    }
                }

                instance.initCore();
            }
            /// <summary>
            /// Handles a call to the next instance
            /// </summary>
            [DebuggerHidden]
            public static void nextClose(TALVOVANOpenCourseListPage instance)
            {
                Stack<int> coCStateStack = instance.getCoCState("close");
                Stack<int> stack = coCStateStack;
                if (coCStateStack != null && closeList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < closeList.Count)
                    {
                        while ((i < closeTypeList.Count) && !instance.GetType().Equals(closeTypeList[i]) && !instance.GetType().IsSubclassOf(closeTypeList[i]))
                            i++;

                        if (i < closeList.Count == false)
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            closeList[i](instance);
                            return;
                        }
                    }
                }

                instance.closeCore();
            }
            /// <summary>
            /// Handles a call to the next instance
            /// </summary>
            /// <param name = "arg0">
            /// The <paramref name = "arg0"/> parameter.
            /// </param>
            /// <returns>
            /// An integer value.
            /// </returns>
            [DebuggerHidden]
            public static int nextTask(TALVOVANOpenCourseListPage instance, int arg0)
            {
                Stack<int> coCStateStack = instance.getCoCState("task");
                Stack<int> stack = coCStateStack;
                if (coCStateStack != null && taskList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < taskList.Count)
                    {
                        while ((i < taskTypeList.Count) && !instance.GetType().Equals(taskTypeList[i]) && !instance.GetType().IsSubclassOf(taskTypeList[i]))
                            i++;

                        if (i < taskList.Count == false)
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return taskList[i](instance, arg0);
                        }
                    }
                }

                return instance.taskCore(arg0);
            }
        }
        /// <summary>
        /// Defines the delegate for extensions of type: close.
        /// </summary>
        public delegate void CloseExtension(TALVOVANOpenCourseListPage p0);
        /// <summary>
        /// Defines the delegate for extensions of type: init.
        /// </summary>
        public delegate void InitExtension(TALVOVANOpenCourseListPage p0);
        /// <summary>
        /// Defines the delegate for extensions of type: task.
        /// </summary>
        public delegate int TaskExtension(TALVOVANOpenCourseListPage p0, int p1);
    }

}
