namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class DRABETROMultiWorkerSelectionDialog : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classHandle;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAttendeePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAttendeePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initQueryPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initQueryPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        public HcmWorkerLookup hcmWorkerDialog;

        public bool executeOnBtnPress;

        public global::Microsoft.Dynamics.Ax.Xpp.Query query;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource hcmWorkerDS;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource dirPersonDS;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource hcmPersonSkillDS;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource hcmPersonCertificateDS;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource hcmPersonEducationDS;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource hcmEmploymentDS;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource hcmEmploymentEmployeeDS;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource hcmPositionWorkerAssignmentDS;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource hcmPositionDS;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource courseInviteeDS;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource courseAttendeeDS;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange skillRange;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange educationRange;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange certificateTypeRange;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange legalEntityRange;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange employmentTypeRange;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange validFromRange;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange validToRange;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange probationEndRange;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange courseInviteeRange;

        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange courseAttendeeRange;

        public string courseIdCaller;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmEmployment _HcmEmployment;

        public FormDataSource HcmEmployment_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmEmployment_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmEmployment_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DirPerson _DirPerson;

        public FormDataSource DirPerson_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DirPerson_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DirPerson_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmPersonCertificate _HcmPersonCertificate;

        public FormDataSource HcmPersonCertificate_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPersonCertificate_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPersonCertificate_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMCourseAttendee _HrmCourseAttendee;

        public FormDataSource HrmCourseAttendee_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HrmCourseAttendee_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HrmCourseAttendee_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSCourseInvitee _DRABETROCourseInvitee;

        public FormDataSource DRABETROCourseInvitee_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROCourseInvitee_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROCourseInvitee_qr;

        public FormGridControl WorkerGrid;

        public FormStringControl WorkerCourseStatus;

        public FormCheckBoxControl CouseInviteeStatus;

        public FormComboBoxControl HrmCourseAttendee_status;

        public FormDateControl HcmPersonCertificate_ExpirationDate;

        public global::Microsoft.Dynamics.Ax.Xpp.Form form;

        public DRABETROMultiWorkerSelectionDialog element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROMultiWorkerSelectionDialog()
        {
            __InitFields();
            Args formArgs = new Args();
            ((xArgs)formArgs).name("DRABETROMultiWorkerSelectionDialog");
            __SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            courseIdCaller = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return classHandle;
        }

        public override int kernelhandle()
        {
            return classHandle;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROMultiWorkerSelectionDialog()
        {
            try
            {
                classHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROMultiWorkerSelectionDialog");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool addAttendee([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.HcmWorker worker, [System.Runtime.InteropServices.In] HcmEmployment employment)
        {
            if (DRABETROMultiWorkerSelectionDialog.DRABETROMultiWorkerSelectionDialogCoCHelper.addAttendeeList.Count <= 0)
            {
                return addAttendeeCore(worker, employment);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = getCoCCallStack("addAttendee");
                callStack.Push(0);
                return DRABETROMultiWorkerSelectionDialog.DRABETROMultiWorkerSelectionDialogCoCHelper.addAttendeeNext(this, worker, employment);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCCallStack("addAttendee");
                }
            }
        }

        public bool addAttendeeCore([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.HcmWorker worker, [System.Runtime.InteropServices.In] HcmEmployment employment)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::addAttendee", 92u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.addAttendee", 1, "Brivanor");
                if (addAttendeePreHandler != null || addAttendeePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (addAttendeePreHandler != null)
                    {
                        prePostArgs.addArg("worker", worker);
                        prePostArgs.addArg("employment", employment);
                        addAttendeePreHandler.Invoke(prePostArgs);
                        object workerArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("worker"));
                        Microsoft.Dynamics.Ax.Xpp.Common workerCommon = workerArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (workerCommon != null && workerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            worker = (global::Dynamics.AX.Application.HcmWorker)workerCommon.GetMapTable();
                        }
                        else
                        {
                            worker = new global::Dynamics.AX.Application.HcmWorker();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)worker).SetNullCursor();
                        }
                        object employmentArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("employment"));
                        Microsoft.Dynamics.Ax.Xpp.Common employmentCommon = employmentArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (employmentCommon != null && employmentArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            employment = (HcmEmployment)employmentCommon.GetMapTable();
                        }
                        else
                        {
                            employment = new HcmEmployment();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)employment).SetNullCursor();
                        }
                    }
                }
                global::Dynamics.AX.Application.HRMCourseAttendee courseAttendee = new global::Dynamics.AX.Application.HRMCourseAttendee();
                Dynamics.AX.Application.SDSCourseInvitee courseInvitee = new Dynamics.AX.Application.SDSCourseInvitee();
                global::Dynamics.AX.Application.HRMCourseTable courseTable = new global::Dynamics.AX.Application.HRMCourseTable();
                bool recordCreated = false;
                if (ddf.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMassCreateCourseAttendeeAction_Values.Registered)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee).Find(courseAttendee.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee).FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode personMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee, global::Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)personMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee, global::Dynamics.AX.Application.HRMCourseAttendee.__k_hrmCourseId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(dde.text()), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee).EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee))
                    {
                        courseTable = global::Dynamics.AX.Application.HRMCourseTable.find(dde.text());
                        object[] warningArgs = new object[4];
                        string warningText = "Attendee Record for Worker: %1:%2 already exists for Course%3:%4";
                        warningArgs[0] = worker.PersonnelNumber;
                        warningArgs[1] = worker.name();
                        warningArgs[2] = courseTable.hrmCourseId;
                        warningArgs[3] = courseTable.description;
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(warningText, warningArgs));
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        courseAttendee.Person = worker.Person;
                        courseAttendee.DefaultDimension = employment.DefaultDimension;
                        courseAttendee.hrmCourseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dde.text(), "HrmCourseId");
                        courseAttendee.registrationDate = DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone());
                        courseAttendee.status = Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Registered;
                        courseAttendee.ApprovalStatus = (HcmApprovalStatus)15;
                        courseAttendee.checkMaxAttendees();
                        if (((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee).Validatewrite())
                        {
                            courseAttendee.insert();
                            recordCreated = true;
                        }
                        if (courseAttendee.status == Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.WaitingList)
                        {
                            courseTable = global::Dynamics.AX.Application.HRMCourseTable.find(dde.text());
                            object[] waitingListArgs = new object[4];
                            string waitingListText = "Attendee : %1:%2 has been added to Waiting list for Course-%3: %4";
                            waitingListArgs[0] = worker.PersonnelNumber;
                            waitingListArgs[1] = worker.name();
                            waitingListArgs[2] = courseTable.hrmCourseId;
                            waitingListArgs[3] = courseTable.description;
                            Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(waitingListText, waitingListArgs));
                        }
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                }
                else
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee).Find(courseAttendee.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee).FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode attendeePersonMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee, global::Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)attendeePersonMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee, global::Dynamics.AX.Application.HRMCourseAttendee.__k_hrmCourseId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(dde.text()), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee).EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee))
                    {
                        courseTable = global::Dynamics.AX.Application.HRMCourseTable.find(dde.text());
                        object[] attendeeWarningArgs = new object[4];
                        string attendeeWarningText = "Attendee Record for Worker: %1:%2 already exists for Course%3:%4";
                        attendeeWarningArgs[0] = worker.PersonnelNumber;
                        attendeeWarningArgs[1] = worker.name();
                        attendeeWarningArgs[2] = courseTable.hrmCourseId;
                        attendeeWarningArgs[3] = courseTable.description;
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(attendeeWarningText, attendeeWarningArgs));
                    }
                    else
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)courseInvitee).Find(courseInvitee.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)courseInvitee).FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.binNode inviteePersonMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)courseInvitee, Dynamics.AX.Application.SDSCourseInvitee.__k_Person_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person), 18);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)inviteePersonMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)courseInvitee, Dynamics.AX.Application.SDSCourseInvitee.__k_hrmCourseId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(dde.text()), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)courseInvitee);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)courseInvitee).EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)courseInvitee))
                        {
                            courseTable = global::Dynamics.AX.Application.HRMCourseTable.find(dde.text());
                            object[] inviteeWarningArgs = new object[4];
                            string inviteeWarningText = "Invitee Record for Worker: %1:%2 already exists for Course%3:%4";
                            inviteeWarningArgs[0] = worker.PersonnelNumber;
                            inviteeWarningArgs[1] = worker.name();
                            inviteeWarningArgs[2] = courseTable.hrmCourseId;
                            inviteeWarningArgs[3] = courseTable.description;
                            Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(inviteeWarningText, inviteeWarningArgs));
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            courseInvitee.Person = worker.Person;
                            courseInvitee.hrmCourseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dde.text(), "HrmCourseId");
                            if (((Microsoft.Dynamics.Ax.Xpp.Common)courseInvitee).Validatewrite())
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)courseInvitee).Insert();
                                recordCreated = true;
                            }
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                }
                result = recordCreated;
                if (addAttendeePostHandler != null)
                {
                    prePostArgs.setArg("worker", worker);
                    prePostArgs.setArg("employment", employment);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    addAttendeePostHandler.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::addAttendee", 92u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.addAttendee", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public void initQuery()
        {
            if (DRABETROMultiWorkerSelectionDialog.DRABETROMultiWorkerSelectionDialogCoCHelper.initQueryList.Count <= 0)
            {
                initQueryCore();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = getCoCCallStack("initQuery");
                callStack.Push(0);
                DRABETROMultiWorkerSelectionDialog.DRABETROMultiWorkerSelectionDialogCoCHelper.initQueryNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCCallStack("initQuery");
                }
            }
        }

        public void initQueryCore()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::initQuery", 172u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.initQuery", 1, "Brivanor");
                if (initQueryPreHandler != null || initQueryPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initQueryPreHandler != null)
                    {
                        initQueryPreHandler.Invoke(prePostArgs);
                    }
                }
                query = (Query)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
                hcmWorkerDS = query.addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                courseAttendeeDS = hcmWorkerDS.addDataSource(global::Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId);
                courseAttendeeRange = courseAttendeeDS.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_hrmCourseId_ID);
                courseAttendeeDS.joinMode(1);
                courseAttendeeDS.relations(true);
                courseAttendeeDS.fetchMode(0);
                courseAttendeeDS.enabled(false);
                courseInviteeDS = hcmWorkerDS.addDataSource(Dynamics.AX.Application.SDSCourseInvitee.__k_SDSCourseInviteeId);
                courseInviteeRange = courseInviteeDS.addRange(Dynamics.AX.Application.SDSCourseInvitee.__k_hrmCourseId_ID);
                courseInviteeDS.joinMode(1);
                courseInviteeDS.relations(true);
                courseInviteeDS.fetchMode(0);
                courseInviteeDS.enabled(false);
                hcmEmploymentDS = hcmWorkerDS.addDataSource(Dynamics.AX.Application.HcmEmployment.__k_HcmEmploymentId);
                hcmEmploymentDS.joinMode(0);
                legalEntityRange = hcmEmploymentDS.addRange(Dynamics.AX.Application.HcmEmployment.__k_LegalEntity_ID);
                legalEntityRange.value(Global.queryValue(((Microsoft.Dynamics.Ax.Xpp.Common)CompanyInfo.find()).RecId));
                employmentTypeRange = hcmEmploymentDS.addRange(Dynamics.AX.Application.HcmEmployment.__k_EmploymentType_ID);
                validFromRange = hcmEmploymentDS.addRange(Dynamics.AX.Application.HcmEmployment.__k_ValidFrom_ID);
                validToRange = hcmEmploymentDS.addRange(Dynamics.AX.Application.HcmEmployment.__k_ValidTo_ID);
                query.validTimeStateDateTimeRange(DateTimeUtil.utcNow(), DateTimeUtil.utcNow());
                validFromRange.value(SysQuery.valueUnlimited());
                validToRange.value(SysQuery.valueUnlimited());
                hcmEmploymentDS.relations(true);
                hcmEmploymentDS.fetchMode(0);
                hcmEmploymentEmployeeDS = hcmEmploymentDS.addDataSource(Dynamics.AX.Application.HcmEmploymentEmployee.__k_HcmEmploymentEmployeeId);
                hcmEmploymentEmployeeDS.joinMode(2);
                hcmEmploymentEmployeeDS.relations(true);
                hcmEmploymentEmployeeDS.fetchMode(0);
                probationEndRange = hcmEmploymentEmployeeDS.addRange(Dynamics.AX.Application.HcmEmploymentEmployee.__k_ProbationEndDate_ID);
                hcmEmploymentEmployeeDS.addRange(Dynamics.AX.Application.HcmEmploymentEmployee.__k_ValidFrom_ID).value(SysQuery.valueUnlimited());
                hcmEmploymentEmployeeDS.addRange(Dynamics.AX.Application.HcmEmploymentEmployee.__k_ValidTo_ID).value(SysQuery.valueUnlimited());
                hcmEmploymentEmployeeDS.enabled(false);
                dirPersonDS = hcmWorkerDS.addDataSource(Dynamics.AX.Application.DirPerson.__k_DirPersonId);
                dirPersonDS.joinMode(0);
                dirPersonDS.relations(true);
                dirPersonDS.fetchMode(0);
                hcmPersonSkillDS = dirPersonDS.addDataSource(HcmPersonSkill.__k_HcmPersonSkillId);
                hcmPersonSkillDS.joinMode(0);
                hcmPersonSkillDS.relations(true);
                hcmPersonSkillDS.fetchMode(0);
                skillRange = hcmPersonSkillDS.addRange(HcmPersonSkill.__k_Skill_ID);
                skillRange.value(SysQuery.valueUnlimited());
                hcmPersonSkillDS.enabled(false);
                hcmPersonCertificateDS = dirPersonDS.addDataSource(Dynamics.AX.Application.HcmPersonCertificate.__k_HcmPersonCertificateId);
                hcmPersonCertificateDS.joinMode(0);
                hcmPersonCertificateDS.relations(true);
                hcmPersonCertificateDS.fetchMode(0);
                certificateTypeRange = hcmPersonCertificateDS.addRange(Dynamics.AX.Application.HcmPersonCertificate.__k_CertificateType_ID);
                certificateTypeRange.value(SysQuery.valueUnlimited());
                hcmPersonCertificateDS.enabled(false);
                hcmPersonEducationDS = dirPersonDS.addDataSource(HcmPersonEducation.__k_HcmPersonEducationId);
                hcmPersonEducationDS.joinMode(2);
                hcmPersonEducationDS.relations(true);
                hcmPersonEducationDS.fetchMode(0);
                educationRange = hcmPersonEducationDS.addRange(HcmPersonEducation.__k_EducationDiscipline_ID);
                educationRange.value(SysQuery.valueUnlimited());
                hcmPersonEducationDS.enabled(false);
                if (initQueryPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initQueryPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::initQuery", 172u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.initQuery", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public Query updateQuery()
        {
            if (DRABETROMultiWorkerSelectionDialog.DRABETROMultiWorkerSelectionDialogCoCHelper.updateQueryList.Count <= 0)
            {
                return updateQueryCore();
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = getCoCCallStack("updateQuery");
                callStack.Push(0);
                return DRABETROMultiWorkerSelectionDialog.DRABETROMultiWorkerSelectionDialogCoCHelper.updateQueryNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCCallStack("updateQuery");
                }
            }
        }

        public Query updateQueryCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Query result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::updateQuery", 194u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.updateQuery", 1, "Brivanor");
                if (updateQueryPreHandler != null || updateQueryPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updateQueryPreHandler != null)
                    {
                        updateQueryPreHandler.Invoke(prePostArgs);
                    }
                }
                if (!string.IsNullOrEmpty(((FormControl)dde).valueStr()))
                {
                    courseInviteeDS.enabled(false);
                    courseAttendeeDS.enabled(false);
                    HrmCourseAttendee_status.visible(false);
                    CouseInviteeStatus.visible(false);
                    WorkerCourseStatus.visible(true);
                }
                else
                {
                    courseInviteeDS.enabled(false);
                    courseAttendeeDS.enabled(false);
                    HrmCourseAttendee_status.visible(false);
                    CouseInviteeStatus.visible(false);
                    WorkerCourseStatus.visible(false);
                }
                result = query;
                if (updateQueryPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    updateQueryPostHandler.Invoke(prePostArgs);
                    result = (Query)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::updateQuery", 194u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.updateQuery", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (DRABETROMultiWorkerSelectionDialog.DRABETROMultiWorkerSelectionDialogCoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = getCoCCallStack("init");
                callStack.Push(0);
                DRABETROMultiWorkerSelectionDialog.DRABETROMultiWorkerSelectionDialogCoCHelper.initNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCCallStack("init");
                }
            }
        }

        public void initCore()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::init", 238u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(prePostArgs);
                        }
                    }
                    FormRun callerForm = null;
                    global::Dynamics.AX.Application.HRMCourseTable courseTable = new global::Dynamics.AX.Application.HRMCourseTable();
                    base.init();
                    if (!string.IsNullOrEmpty(args().parm()))
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().parm(), "Attendee"))
                        {
                            ddf.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMassCreateCourseAttendeeAction_Values.Registered);
                            ddf.allowEdit(false);
                            ddd.text("Add course attendee");
                        }
                        else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().parm(), "Invitee"))
                        {
                            ddf.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMassCreateCourseAttendeeAction_Values.Invitee);
                            ddf.allowEdit(false);
                            ddd.text("Add course invitee");
                        }
                    }
                    callerForm = (FormRun)args().caller();
                    ddi.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.HcmLegalEntityRange_Values.CurrentLegalEntity);
                    HcmPersonCertificate_ExpirationDate.visible(false);
                    bool courseRecordPassed;
                    if (args().dataset() != global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
                    {
                        courseRecordPassed = false;
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common passedRecord = args().@record();
                        if ((object)passedRecord == null)
                        {
                            passedRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            passedRecord.SetNullCursor();
                        }
                        courseRecordPassed = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(passedRecord.RecId);
                    }
                    if (courseRecordPassed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common courseRecord = args().@record();
                        if ((object)courseRecord == null)
                        {
                            courseRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            courseRecord.SetNullCursor();
                        }
                        if (courseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            courseTable = (global::Dynamics.AX.Application.HRMCourseTable)courseRecord.GetMapTable();
                        }
                        else
                        {
                            courseTable = new global::Dynamics.AX.Application.HRMCourseTable();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)courseTable).SetNullCursor();
                        }
                        dde.text(courseTable.hrmCourseId);
                        dde.allowEdit(false);
                    }
                    else
                    {
                        bool callerHasCourse;
                        if (!(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)callerForm) && callerForm.args().dataset() == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId))
                        {
                            callerHasCourse = false;
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common callerRecord = callerForm.args().@record();
                            if ((object)callerRecord == null)
                            {
                                callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                callerRecord.SetNullCursor();
                            }
                            callerHasCourse = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord.RecId);
                        }
                        if (callerHasCourse)
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common callerCourseRecord = callerForm.args().@record();
                            if ((object)callerCourseRecord == null)
                            {
                                callerCourseRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                callerCourseRecord.SetNullCursor();
                            }
                            if (callerCourseRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                courseTable = (global::Dynamics.AX.Application.HRMCourseTable)callerCourseRecord.GetMapTable();
                            }
                            else
                            {
                                courseTable = new global::Dynamics.AX.Application.HRMCourseTable();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)courseTable).SetNullCursor();
                            }
                            courseIdCaller = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(courseTable.hrmCourseId, "HrmCourseId");
                            dde.text(courseTable.hrmCourseId);
                            dde.allowEdit(false);
                        }
                    }
                    initQuery();
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::init", 238u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::__InitMember", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.__InitMember", 1, "Brivanor");
                HcmWorker_ds = (DRABETROMultiWorkerSelectionDialog.HcmWorkerDataSource)(object)base.dataSource("HcmWorker");
                HcmEmployment_ds = (FormDataSource)(object)base.dataSource("HcmEmployment");
                DirPerson_ds = (FormDataSource)(object)base.dataSource("DirPerson");
                HcmPersonCertificate_ds = (FormDataSource)(object)base.dataSource("HcmPersonCertificate");
                HrmCourseAttendee_ds = (FormDataSource)(object)base.dataSource("HrmCourseAttendee");
                DRABETROCourseInvitee_ds = (FormDataSource)(object)base.dataSource("DRABETROCourseInvitee");
                int addAttendeeId = this.controlId("AddAttendee");
                ddd = (DRABETROMultiWorkerSelectionDialog.AddAttendee)(object)base.control(addAttendeeId);
                int courseIdCtrlId = this.controlId("HRMCourseIdCtrl");
                dde = (DRABETROMultiWorkerSelectionDialog.HRMCourseIdCtrl)(object)base.control(courseIdCtrlId);
                int massCreateActionId = this.controlId("MassCreateActionCtrl");
                ddf = (DRABETROMultiWorkerSelectionDialog.MassCreateActionCtrl)(object)base.control(massCreateActionId);
                int workerTypeRangeId = this.controlId("WorkerTypeRange");
                ddg = (DRABETROMultiWorkerSelectionDialog.WorkerTypeRange)(object)base.control(workerTypeRangeId);
                int statusRangeId = this.controlId("StatusRange");
                ddh = (DRABETROMultiWorkerSelectionDialog.StatusRange)(object)base.control(statusRangeId);
                int legalEntityRangeId = this.controlId("LegalEntityRangeCtrl");
                ddi = (DRABETROMultiWorkerSelectionDialog.LegalEntityRangeCtrl)(object)base.control(legalEntityRangeId);
                int skillIdRangeId = this.controlId("SkillIdRange");
                ddj = (DRABETROMultiWorkerSelectionDialog.SkillIdRange)(object)base.control(skillIdRangeId);
                int dimensionAttributeId = this.controlId("DimensionAttributeRecId");
                ddk = (DRABETROMultiWorkerSelectionDialog.DimensionAttributeRecId)(object)base.control(dimensionAttributeId);
                int dimensionValueId = this.controlId("DimensionValueCtrl");
                ddl = (DRABETROMultiWorkerSelectionDialog.DimensionValueCtrl)(object)base.control(dimensionValueId);
                int probationStartId = this.controlId("ProbationStartDateCtrl");
                ddm = (DRABETROMultiWorkerSelectionDialog.ProbationStartDateCtrl)(object)base.control(probationStartId);
                int probationEndId = this.controlId("ProbationEndDateCtrl");
                ddn = (DRABETROMultiWorkerSelectionDialog.ProbationEndDateCtrl)(object)base.control(probationEndId);
                int workerGridId = this.controlId("WorkerGrid");
                WorkerGrid = (FormGridControl)(object)base.control(workerGridId);
                int workerCourseStatusId = this.controlId("WorkerCourseStatus");
                WorkerCourseStatus = (FormStringControl)(object)base.control(workerCourseStatusId);
                int inviteeStatusId = this.controlId("CouseInviteeStatus");
                CouseInviteeStatus = (FormCheckBoxControl)(object)base.control(inviteeStatusId);
                int attendeeStatusId = this.controlId("HrmCourseAttendee_status");
                HrmCourseAttendee_status = (FormComboBoxControl)(object)base.control(attendeeStatusId);
                int expirationDateId = this.controlId("HcmPersonCertificate_ExpirationDate");
                HcmPersonCertificate_ExpirationDate = (FormDateControl)(object)base.control(expirationDateId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::__InitMember", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::__InitDataMethods", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("email", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("officeLocation", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                addDisplayMethod("officeLocationAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                addDisplayMethod("phone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                addDisplayMethod("phoneLocal", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                addDisplayMethod("primaryAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                addDisplayMethod("searchName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                addDisplayMethod("seniorityDate", 1, 22, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                addDisplayMethod("showPartyMatchIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                addDisplayMethod("title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("workerStatusForReports", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                addDisplayMethod("primaryPositionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                addDisplayMethod("primaryDepartmentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.Companies", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("dispPrimaryPositon", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", false);
                addDisplayMethod("dispJob", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", false);
                addDisplayMethod("courseStatus", 3, 0, 0, Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", false);
                addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmEmployment", true);
                addDisplayMethod("yearsOfService", 1, 2, 0, 0, "HcmEmployment", true);
                addDisplayMethod("status", 1, 4, 0, 0, "HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmEmployment", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmEmployment", true);
                addDisplayMethod("baseType", 1, 4, 0, 0, "DirPerson", true);
                addDisplayMethod("emplTitle_RU", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"), 0, "DirPerson", true);
                addDisplayMethod("getDataAreaId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPerson", true);
                addDisplayMethod("partyINNasOfDate_RU", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPerson", true);
                addDisplayMethod("partyType", 1, 4, 0, 0, "DirPerson", true);
                addDisplayMethod("previewPaneTitle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "DirPerson", true);
                addDisplayMethod("primaryAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"), 0, "DirPerson", true);
                addDisplayMethod("primaryEmail", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPerson", true);
                addDisplayMethod("primaryFax", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPerson", true);
                addDisplayMethod("primaryPhone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPerson", true);
                addDisplayMethod("primaryTelex", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPerson", true);
                addDisplayMethod("primaryURL", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPerson", true);
                addDisplayMethod("showCompanyName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPerson", true);
                addDisplayMethod("showDocHanIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPerson", true);
                addDisplayMethod("type", 1, 4, 0, 0, "DirPerson", true);
                addDisplayMethod("image", 1, 7, 0, 0, "DirPerson", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPerson", true);
                addDisplayMethod("totalExpiringForPerson", 1, 1, 0, 0, "HcmPersonCertificate", true);
                addDisplayMethod("totalExpiredForPerson", 1, 1, 0, 0, "HcmPersonCertificate", true);
                addDisplayMethod("totalForPerson", 1, 1, 0, 0, "HcmPersonCertificate", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPersonCertificate", true);
                addDisplayMethod("courseName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HrmCourseAttendee", true);
                addDisplayMethod("dueDateToString", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DateDisplay"), 0, "HrmCourseAttendee", true);
                addDisplayMethod("statusToString", 1, 0, 0, 0, "HrmCourseAttendee", true);
                addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HrmCourseAttendee", true);
                addDisplayMethod("totalUpcomingRegisteredCoursesForPerson", 1, 1, 0, 0, "HrmCourseAttendee", true);
                addDisplayMethod("HRMCourseAttendeeDRABETRO_Extension.dispPersonnelNumber", 1, 0, 0, 0, "HrmCourseAttendee", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HrmCourseAttendee", true);
                addDisplayMethod("hasRegistered", 1, 4, 0, 0, "DRABETROCourseInvitee", true);
                addDisplayMethod("dispPersonnelNumber", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "DRABETROCourseInvitee", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROCourseInvitee", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROMultiWorkerSelectionDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCoCCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROMultiWorkerSelectionDialog), this);
            }
        }

        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if ((object)_HcmWorker == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmWorker");
                    if ((object)formDataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    _HcmWorker = (object)formDataSource.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
                return _HcmWorker;
            }
            set
            {
                _HcmWorker = value;
            }
        }

        private Query HcmWorker_q
        {
            get
            {
                if ((object)_HcmWorker_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmWorker");
                    _HcmWorker_q = (object)((FormDataSource)(object)formDataSource).query() as Query;
                }
                return _HcmWorker_q;
            }
            set
            {
                _HcmWorker_q = value;
            }
        }

        private QueryRun HcmWorker_qr
        {
            get
            {
                if ((object)_HcmWorker_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmWorker");
                    _HcmWorker_qr = (object)((FormDataSource)(object)formDataSource).queryRun() as QueryRun;
                }
                return _HcmWorker_qr;
            }
            set
            {
                _HcmWorker_qr = value;
            }
        }

        private HcmEmployment HcmEmployment
        {
            get
            {
                if ((object)_HcmEmployment == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmEmployment");
                    if ((object)formDataSource == null)
                    {
                        return new HcmEmployment();
                    }
                    _HcmEmployment = (object)formDataSource.cursor() as HcmEmployment;
                }
                return _HcmEmployment;
            }
            set
            {
                _HcmEmployment = value;
            }
        }

        private Query HcmEmployment_q
        {
            get
            {
                if ((object)_HcmEmployment_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmEmployment");
                    _HcmEmployment_q = (object)((FormDataSource)(object)formDataSource).query() as Query;
                }
                return _HcmEmployment_q;
            }
            set
            {
                _HcmEmployment_q = value;
            }
        }

        private QueryRun HcmEmployment_qr
        {
            get
            {
                if ((object)_HcmEmployment_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmEmployment");
                    _HcmEmployment_qr = (object)((FormDataSource)(object)formDataSource).queryRun() as QueryRun;
                }
                return _HcmEmployment_qr;
            }
            set
            {
                _HcmEmployment_qr = value;
            }
        }

        private DirPerson DirPerson
        {
            get
            {
                if ((object)_DirPerson == null)
                {
                    FormObjectSet formDataSource = this.dataSource("DirPerson");
                    if ((object)formDataSource == null)
                    {
                        return new DirPerson();
                    }
                    _DirPerson = (object)formDataSource.cursor() as DirPerson;
                }
                return _DirPerson;
            }
            set
            {
                _DirPerson = value;
            }
        }

        private Query DirPerson_q
        {
            get
            {
                if ((object)_DirPerson_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("DirPerson");
                    _DirPerson_q = (object)((FormDataSource)(object)formDataSource).query() as Query;
                }
                return _DirPerson_q;
            }
            set
            {
                _DirPerson_q = value;
            }
        }

        private QueryRun DirPerson_qr
        {
            get
            {
                if ((object)_DirPerson_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("DirPerson");
                    _DirPerson_qr = (object)((FormDataSource)(object)formDataSource).queryRun() as QueryRun;
                }
                return _DirPerson_qr;
            }
            set
            {
                _DirPerson_qr = value;
            }
        }

        private HcmPersonCertificate HcmPersonCertificate
        {
            get
            {
                if ((object)_HcmPersonCertificate == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPersonCertificate");
                    if ((object)formDataSource == null)
                    {
                        return new HcmPersonCertificate();
                    }
                    _HcmPersonCertificate = (object)formDataSource.cursor() as HcmPersonCertificate;
                }
                return _HcmPersonCertificate;
            }
            set
            {
                _HcmPersonCertificate = value;
            }
        }

        private Query HcmPersonCertificate_q
        {
            get
            {
                if ((object)_HcmPersonCertificate_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPersonCertificate");
                    _HcmPersonCertificate_q = (object)((FormDataSource)(object)formDataSource).query() as Query;
                }
                return _HcmPersonCertificate_q;
            }
            set
            {
                _HcmPersonCertificate_q = value;
            }
        }

        private QueryRun HcmPersonCertificate_qr
        {
            get
            {
                if ((object)_HcmPersonCertificate_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPersonCertificate");
                    _HcmPersonCertificate_qr = (object)((FormDataSource)(object)formDataSource).queryRun() as QueryRun;
                }
                return _HcmPersonCertificate_qr;
            }
            set
            {
                _HcmPersonCertificate_qr = value;
            }
        }

        private global::Dynamics.AX.Application.HRMCourseAttendee HrmCourseAttendee
        {
            get
            {
                if ((object)_HrmCourseAttendee == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HrmCourseAttendee");
                    if ((object)formDataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HRMCourseAttendee();
                    }
                    _HrmCourseAttendee = (object)formDataSource.cursor() as global::Dynamics.AX.Application.HRMCourseAttendee;
                }
                return _HrmCourseAttendee;
            }
            set
            {
                _HrmCourseAttendee = value;
            }
        }

        private Query HrmCourseAttendee_q
        {
            get
            {
                if ((object)_HrmCourseAttendee_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HrmCourseAttendee");
                    _HrmCourseAttendee_q = (object)((FormDataSource)(object)formDataSource).query() as Query;
                }
                return _HrmCourseAttendee_q;
            }
            set
            {
                _HrmCourseAttendee_q = value;
            }
        }

        private QueryRun HrmCourseAttendee_qr
        {
            get
            {
                if ((object)_HrmCourseAttendee_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HrmCourseAttendee");
                    _HrmCourseAttendee_qr = (object)((FormDataSource)(object)formDataSource).queryRun() as QueryRun;
                }
                return _HrmCourseAttendee_qr;
            }
            set
            {
                _HrmCourseAttendee_qr = value;
            }
        }

        private Dynamics.AX.Application.SDSCourseInvitee SDSCourseInvitee
        {
            get
            {
                if ((object)_DRABETROCourseInvitee == null)
                {
                    FormObjectSet formDataSource = this.dataSource("DRABETROCourseInvitee");
                    if ((object)formDataSource == null)
                    {
                        return new Dynamics.AX.Application.SDSCourseInvitee();
                    }
                    _DRABETROCourseInvitee = (object)formDataSource.cursor() as Dynamics.AX.Application.SDSCourseInvitee;
                }
                return _DRABETROCourseInvitee;
            }
            set
            {
                _DRABETROCourseInvitee = value;
            }
        }

        private Query DRABETROCourseInvitee_q
        {
            get
            {
                if ((object)_DRABETROCourseInvitee_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("DRABETROCourseInvitee");
                    _DRABETROCourseInvitee_q = (object)((FormDataSource)(object)formDataSource).query() as Query;
                }
                return _DRABETROCourseInvitee_q;
            }
            set
            {
                _DRABETROCourseInvitee_q = value;
            }
        }

        private QueryRun DRABETROCourseInvitee_qr
        {
            get
            {
                if ((object)_DRABETROCourseInvitee_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("DRABETROCourseInvitee");
                    _DRABETROCourseInvitee_qr = (object)((FormDataSource)(object)formDataSource).queryRun() as QueryRun;
                }
                return _DRABETROCourseInvitee_qr;
            }
            set
            {
                _DRABETROCourseInvitee_qr = value;
            }
        }

        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROMultiWorkerSelectionDialog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROMultiWorkerSelectionDialog");
        }

        public DRABETROMultiWorkerSelectionDialog(xArgs formArgs)
        {
            __InitFields();
            __SetupArgs(formArgs);
        }

        internal static global::Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool inPublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::__InitializeExtDesign", 117u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.__InitializeExtDesign", 1, "Brivanor");
                global::Microsoft.Dynamics.Ax.Xpp.Form formDefinition = ((xFormRun)formRun).form();
                FormBuildDesign design = formDefinition.design();
                FormBuildControl filterGroup = (object)design.control("FilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControlDRABETRO", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControlDRABETRO");
                ((FormBuildControl)quickFilter).visible(false);
                ((FormBuildControl)quickFilter).width(0, 3);
                result = formDefinition;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog::__InitializeExtDesign", 117u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class HcmWorkerDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public HcmWorkerDataSource(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public HcmWorkerDataSource()
            {
            }

            public HcmWorkerDataSource(nint handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmWorker", "DRABETROMultiWorkerSelectionDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmWorker", "DRABETROMultiWorkerSelectionDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                executeQueryCore();
            }

            public void executeQueryCore()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+global::Dynamics.AX.Application.HcmWorker::executeQuery", 251u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.executeQuery", 1, "Brivanor");
                    query(element.updateQuery());
                    base.executeQuery();
                    form.executeOnBtnPress = false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+global::Dynamics.AX.Application.HcmWorker::executeQuery", 251u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public string dispPrimaryPositon([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.HcmWorker _hcmWorker)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPrimaryPositon", "HcmWorker", "DRABETROMultiWorkerSelectionDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPrimaryPositon", "HcmWorker", "DRABETROMultiWorkerSelectionDialog");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPrimaryPositon", new object[] { this, _hcmWorker }));
                }
                return dispPrimaryPositonCore(_hcmWorker);
            }

            public string dispPrimaryPositonCore([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.HcmWorker _hcmWorker)
            {
                bool inPublisherScope = false;
                string result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+global::Dynamics.AX.Application.HcmWorker::dispPrimaryPositon", 269u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.dispPrimaryPositon", 1, "Brivanor");
                    result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker))
                    {
                        long positionRecId = HcmWorkerHelper.getPrimaryPosition(((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker).RecId);
                        result = HcmPositionDetail.findByPosition(positionRecId).Description;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+global::Dynamics.AX.Application.HcmWorker::dispPrimaryPositon", 269u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.dispPrimaryPositon", 1, "Brivanor");
                    }
                }
                return result;
            }

            [System.Diagnostics.DebuggerHidden]
            public string dispJob([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.HcmWorker _hcmWorker)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispJob", "HcmWorker", "DRABETROMultiWorkerSelectionDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispJob", "HcmWorker", "DRABETROMultiWorkerSelectionDialog");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispJob", new object[] { this, _hcmWorker }));
                }
                return dispJobCore(_hcmWorker);
            }

            public string dispJobCore([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.HcmWorker _hcmWorker)
            {
                bool inPublisherScope = false;
                string result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+global::Dynamics.AX.Application.HcmWorker::dispJob", 284u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.dispJob", 1, "Brivanor");
                    result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker))
                    {
                        long positionRecId = HcmWorkerHelper.getPrimaryPosition(((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker).RecId);
                        result = HcmTitle.find(HcmJobDetail.findByJob(HcmPositionDetail.findByPosition(positionRecId).Job).Title).TitleId;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+global::Dynamics.AX.Application.HcmWorker::dispJob", 284u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.dispJob", 1, "Brivanor");
                    }
                }
                return result;
            }

            [System.Diagnostics.DebuggerHidden]
            public string courseStatus([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.HcmWorker _hcmWorker)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("courseStatus", "HcmWorker", "DRABETROMultiWorkerSelectionDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "courseStatus", "HcmWorker", "DRABETROMultiWorkerSelectionDialog");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("courseStatus", new object[] { this, _hcmWorker }));
                }
                return courseStatusCore(_hcmWorker);
            }

            public string courseStatusCore([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.HcmWorker _hcmWorker)
            {
                bool inPublisherScope = false;
                string result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+global::Dynamics.AX.Application.HcmWorker::courseStatus", 306u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.courseStatus", 1, "Brivanor");
                    string status = "";
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker) && !string.IsNullOrEmpty(((FormControl)form.dde).valueStr()))
                    {
                        Dynamics.AX.Application.SDSCourseInvitee courseInvitee = Dynamics.AX.Application.SDSCourseInvitee.find(((FormControl)form.dde).valueStr(), _hcmWorker.Person);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)courseInvitee))
                        {
                            status = "Invited";
                        }
                        global::Dynamics.AX.Application.HRMCourseAttendee courseAttendee = global::Dynamics.AX.Application.HRMCourseAttendee.find(((FormControl)form.dde).valueStr(), _hcmWorker.Person);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee))
                        {
                            status = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(status, "") ? Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(status, " & "), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(courseAttendee.status)) : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(courseAttendee.status);
                        }
                    }
                    result = status;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+global::Dynamics.AX.Application.HcmWorker::courseStatus", 306u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.courseStatus", 1, "Brivanor");
                    }
                }
                return result;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "DRABETROMultiWorkerSelectionDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorker", "DRABETROMultiWorkerSelectionDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                initCore();
            }

            public void initCore()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+global::Dynamics.AX.Application.HcmWorker::init", 315u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.init", 1, "Brivanor");
                    base.init();
                    form.HcmWorker_ds.query().dataSourceNo(1).clearDynalinks();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+global::Dynamics.AX.Application.HcmWorker::init", 315u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class AddAttendee : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public AddAttendee()
            {
            }

            public AddAttendee(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public AddAttendee(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+AddAttendee::clicked", 368u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.clicked", 1, "Brivanor");
                    global::Dynamics.AX.Application.HcmWorker worker = new global::Dynamics.AX.Application.HcmWorker();
                    HcmEmployment employment = new HcmEmployment();
                    int addedCount = 0;
                    if (form.HcmWorker_ds.anyMarked())
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common firstMarked = form.HcmWorker_ds.getFirst(1);
                        if (firstMarked.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            worker = (global::Dynamics.AX.Application.HcmWorker)firstMarked.GetMapTable();
                        }
                        else
                        {
                            worker = new global::Dynamics.AX.Application.HcmWorker();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)worker).SetNullCursor();
                        }
                        while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)worker))
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common employmentRecord = ((Microsoft.Dynamics.Ax.Xpp.Common)worker).joinChild();
                            if ((object)employmentRecord == null)
                            {
                                employmentRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                employmentRecord.SetNullCursor();
                            }
                            if (employmentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                employment = (HcmEmployment)employmentRecord.GetMapTable();
                            }
                            else
                            {
                                employment = new HcmEmployment();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employment).SetNullCursor();
                            }
                            if (element.addAttendee(worker, employment))
                            {
                                addedCount++;
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common nextMarked = form.HcmWorker_ds.getNext();
                            if (nextMarked.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                worker = (global::Dynamics.AX.Application.HcmWorker)nextMarked.GetMapTable();
                            }
                            else
                            {
                                worker = new global::Dynamics.AX.Application.HcmWorker();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).SetNullCursor();
                            }
                        }
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common currentRecord = form.HcmWorker_ds.cursor();
                        if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            worker = (global::Dynamics.AX.Application.HcmWorker)currentRecord.GetMapTable();
                        }
                        else
                        {
                            worker = new global::Dynamics.AX.Application.HcmWorker();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)worker).SetNullCursor();
                        }
                        Microsoft.Dynamics.Ax.Xpp.Common employmentRecord = ((Microsoft.Dynamics.Ax.Xpp.Common)worker).joinChild();
                        if ((object)employmentRecord == null)
                        {
                            employmentRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            employmentRecord.SetNullCursor();
                        }
                        if (employmentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            employment = (HcmEmployment)employmentRecord.GetMapTable();
                        }
                        else
                        {
                            employment = new HcmEmployment();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)employment).SetNullCursor();
                        }
                        if (element.addAttendee(worker, employment))
                        {
                            addedCount++;
                        }
                    }
                    DRABETROMassCreateCourseAttendeeAction action = (DRABETROMassCreateCourseAttendeeAction)form.ddf.selection();
                    object[] infoArgs = new object[3];
                    string infoText = "%1 worker have been added to the Course:%2 as %3";
                    infoArgs[0] = addedCount;
                    infoArgs[1] = form.dde.text();
                    infoArgs[2] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(action);
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(infoText, infoArgs));
                    FormRun callerForm = (FormRun)element.args().caller();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)callerForm))
                    {
                        callerForm.task(2876);
                    }
                    base.clicked();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+AddAttendee::clicked", 368u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class HRMCourseIdCtrl : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public HRMCourseIdCtrl()
            {
            }

            public HRMCourseIdCtrl(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public HRMCourseIdCtrl(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+HRMCourseIdCtrl::modified", 388u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    form.HcmWorker_ds.executeQuery();
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+HRMCourseIdCtrl::modified", 388u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class MassCreateActionCtrl : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public MassCreateActionCtrl()
            {
            }

            public MassCreateActionCtrl(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public MassCreateActionCtrl(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+MassCreateActionCtrl::modified", 414u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMassCreateCourseAttendeeAction_Values.Invitee)
                    {
                        form.ddd.text("Add course invitee");
                    }
                    else
                    {
                        form.ddd.text("Add course attendee");
                    }
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+MassCreateActionCtrl::modified", 414u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class WorkerTypeRange : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public WorkerTypeRange()
            {
            }

            public WorkerTypeRange(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public WorkerTypeRange(nint handle) : base(handle)
            {
            }

            public override int selectionChange()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+WorkerTypeRange::selectionChange", 445u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.selectionChange", 1, "Brivanor");
                    int selectionResult = 0;
                    selectionResult = base.selectionChange();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(selectionResult))
                    {
                        if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerTypeRange_Values.EmployeesAndContractors)
                        {
                            form.employmentTypeRange.value(SysQuery.valueUnlimited());
                        }
                        else if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerTypeRange_Values.Employees)
                        {
                            form.employmentTypeRange.value(Global.queryValue(HcmEmploymentType.Employee));
                        }
                        else if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerTypeRange_Values.Contractors)
                        {
                            form.employmentTypeRange.value(Global.queryValue(HcmEmploymentType.Contractor));
                        }
                        form.HcmWorker_ds.executeQuery();
                    }
                    result = selectionResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+WorkerTypeRange::selectionChange", 445u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.selectionChange", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class EducationIdRange : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public EducationIdRange()
            {
            }

            public EducationIdRange(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public EducationIdRange(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+EducationIdRange::modified", 476u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    if (isModified)
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(value()))
                        {
                            form.hcmPersonEducationDS.enabled(true);
                            form.educationRange.value(Global.queryValue(value()));
                        }
                        else
                        {
                            form.hcmPersonEducationDS.enabled(false);
                        }
                        form.HcmWorker_ds.executeQuery();
                    }
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+EducationIdRange::modified", 476u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class StatusRange : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public StatusRange()
            {
            }

            public StatusRange(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public StatusRange(nint handle) : base(handle)
            {
            }

            public override int selectionChange()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+StatusRange::selectionChange", 542u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.selectionChange", 1, "Brivanor");
                    int selectionResult = 0;
                    selectionResult = base.selectionChange();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(selectionResult))
                    {
                        if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.All)
                        {
                            form.query.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());
                            form.validFromRange.value(SysQuery.valueUnlimited());
                            form.validToRange.value(SysQuery.valueUnlimited());
                        }
                        else if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.EmployedAndPending)
                        {
                            form.query.validTimeStateDateTimeRange(DateTimeUtil.utcNow(), DateTimeUtil.maxValue());
                            form.validFromRange.value(SysQuery.valueUnlimited());
                            form.validToRange.value(SysQuery.valueUnlimited());
                        }
                        else if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.EmployedAndTerminated)
                        {
                            form.query.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.utcNow());
                            form.validFromRange.value(SysQuery.valueUnlimited());
                            form.validToRange.value(SysQuery.valueUnlimited());
                        }
                        else if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.Employed)
                        {
                            form.query.validTimeStateDateTimeRange(DateTimeUtil.utcNow(), DateTimeUtil.utcNow());
                            form.validFromRange.value(SysQuery.valueUnlimited());
                            form.validToRange.value(SysQuery.valueUnlimited());
                        }
                        else if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.Terminated)
                        {
                            form.query.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.utcNow());
                            form.validFromRange.value(SysQuery.valueUnlimited());
                            form.validToRange.value(SysQueryRangeUtil.lessThanUtcNow());
                        }
                        else if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.HcmWorkerStatusRange_Values.Pending)
                        {
                            form.query.validTimeStateDateTimeRange(HcmDateTimeUtil.startOfCurrentDay(), DateTimeUtil.maxValue());
                            form.validFromRange.value(SysQueryRangeUtil.greaterThanUtcNow());
                            form.validToRange.value(SysQuery.valueUnlimited());
                        }
                        form.HcmWorker_ds.executeQuery();
                    }
                    result = selectionResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+StatusRange::selectionChange", 542u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.selectionChange", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class CertificateTypeRange : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public CertificateTypeRange()
            {
            }

            public CertificateTypeRange(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public CertificateTypeRange(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+CertificateTypeRange::modified", 577u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    if (isModified)
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(value()))
                        {
                            form.hcmPersonCertificateDS.enabled(true);
                            form.certificateTypeRange.value(Global.queryValue(value()));
                            form.HcmPersonCertificate_ExpirationDate.visible(true);
                        }
                        else
                        {
                            form.hcmPersonCertificateDS.enabled(false);
                            form.HcmPersonCertificate_ExpirationDate.visible(false);
                        }
                        form.HcmWorker_ds.executeQuery();
                    }
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+CertificateTypeRange::modified", 577u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class LegalEntityRangeCtrl : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public LegalEntityRangeCtrl()
            {
            }

            public LegalEntityRangeCtrl(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public LegalEntityRangeCtrl(nint handle) : base(handle)
            {
            }

            public override int selectionChange()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+LegalEntityRangeCtrl::selectionChange", 606u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.selectionChange", 1, "Brivanor");
                    int selectionResult = 0;
                    selectionResult = base.selectionChange();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(selectionResult))
                    {
                        if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.HcmLegalEntityRange_Values.CurrentLegalEntity)
                        {
                            form.legalEntityRange.value(Global.queryValue(((Microsoft.Dynamics.Ax.Xpp.Common)CompanyInfo.find()).RecId));
                        }
                        else
                        {
                            form.legalEntityRange.value(SysQuery.valueUnlimited());
                        }
                        form.HcmWorker_ds.executeQuery();
                    }
                    result = selectionResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+LegalEntityRangeCtrl::selectionChange", 606u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.selectionChange", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class SkillIdRange : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public SkillIdRange()
            {
            }

            public SkillIdRange(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public SkillIdRange(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+SkillIdRange::modified", 640u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    if (isModified)
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(value()))
                        {
                            form.hcmPersonSkillDS.enabled(true);
                            form.skillRange.value(Global.queryValue(value()));
                        }
                        else
                        {
                            form.hcmPersonSkillDS.enabled(false);
                        }
                        form.HcmWorker_ds.executeQuery();
                    }
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+SkillIdRange::modified", 640u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public DimensionAttributeRecId()
            {
            }

            public DimensionAttributeRecId(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public DimensionAttributeRecId(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+DimensionAttributeRecId::modified", 664u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    if (isModified)
                    {
                        form.ddl.text("");
                    }
                    form.HcmWorker_ds.executeQuery();
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+DimensionAttributeRecId::modified", 664u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class DimensionValueCtrl : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public DimensionValueCtrl()
            {
            }

            public DimensionValueCtrl(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public DimensionValueCtrl(nint handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+DimensionValueCtrl::lookup", 681u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.lookup", 1, "Brivanor");
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.ddk.value()))
                    {
                        DimensionValueLookupHelper.lookupDimensionValues(DimensionAttribute.find(form.ddk.value()), (FormStringControl)this, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext());
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+DimensionValueCtrl::lookup", 681u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.lookup", 1, "Brivanor");
                    }
                }
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+DimensionValueCtrl::modified", 710u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    if (isModified && !string.IsNullOrEmpty(text()))
                    {
                        DimensionProvider dimensionProvider = new DimensionProvider();
                        dimensionProvider.clearDimensionRangesFromQuery(form.query);
                        dimensionProvider.addAttributeRangeToQuery(form.query, form.hcmEmploymentDS.name(), "DefaultDimension", (DimensionComponent)1, text(), DimensionAttribute.find(form.ddk.value()).Name, true);
                    }
                    form.HcmWorker_ds.executeQuery();
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+DimensionValueCtrl::modified", 710u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class AddProbabtionPeriod : FormCheckBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public AddProbabtionPeriod()
            {
            }

            public AddProbabtionPeriod(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public AddProbabtionPeriod(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+AddProbabtionPeriod::modified", 756u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(value()))
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.ddn.dateValue(), Global.dateNull()))
                        {
                            form.ddn.dateValue(Global.dateEndMth(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()));
                        }
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.ddm.dateValue(), Global.dateNull()))
                        {
                            form.ddm.dateValue(Global.dateStartMth(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()));
                        }
                        form.probationEndRange.value(Global.queryRange(form.ddm.dateValue(), form.ddn.dateValue()));
                        form.ddn.enabled(true);
                        form.ddm.enabled(true);
                        form.hcmEmploymentEmployeeDS.enabled(true);
                    }
                    else
                    {
                        form.ddn.enabled(false);
                        form.ddm.enabled(false);
                        form.hcmEmploymentEmployeeDS.enabled(false);
                    }
                    form.HcmWorker_ds.executeQuery();
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+AddProbabtionPeriod::modified", 756u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class ProbationStartDateCtrl : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public ProbationStartDateCtrl()
            {
            }

            public ProbationStartDateCtrl(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public ProbationStartDateCtrl(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+ProbationStartDateCtrl::modified", 777u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    form.probationEndRange.value(Global.queryRange(form.ddm.dateValue(), form.ddn.dateValue()));
                    form.HcmWorker_ds.executeQuery();
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+ProbationStartDateCtrl::modified", 777u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class ProbationEndDateCtrl : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public ProbationEndDateCtrl()
            {
            }

            public ProbationEndDateCtrl(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public ProbationEndDateCtrl(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+ProbationEndDateCtrl::modified", 798u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    form.probationEndRange.value(Global.queryRange(form.ddm.dateValue(), form.ddn.dateValue()));
                    form.HcmWorker_ds.executeQuery();
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+ProbationEndDateCtrl::modified", 798u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class HcmWorker_PersonnelNumber : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROMultiWorkerSelectionDialog _element;

            private DRABETROMultiWorkerSelectionDialog form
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

            private DRABETROMultiWorkerSelectionDialog element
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

            public HcmWorker_PersonnelNumber()
            {
            }

            public HcmWorker_PersonnelNumber(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROMultiWorkerSelectionDialog)formRun;
                element = form;
            }

            public HcmWorker_PersonnelNumber(nint handle) : base(handle)
            {
            }

            public override void jumpRef()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+HcmWorker_PersonnelNumber::jumpRef", 814u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMultiWorkerSelectionDialog.jumpRef", 1, "Brivanor");
                    base.jumpRef();
                    Args workerArgs = (Args)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Args()).VerifyKernelClass();
                    ((xArgs)workerArgs).@record((Microsoft.Dynamics.Ax.Xpp.Common)form.HcmWorker);
                    ((MenuFunction)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new MenuFunction("HcmWorker", MenuItemType.Display)).VerifyKernelClass()).run((xArgs)workerArgs);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMultiWorkerSelectionDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROMultiWorkerSelectionDialog+HcmWorker_PersonnelNumber::jumpRef", 814u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMultiWorkerSelectionDialog.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        public class DRABETROMultiWorkerSelectionDialogCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROMultiWorkerSelectionDialog.AddAttendeeDelegate> addAttendeeList = new System.Collections.Generic.List<DRABETROMultiWorkerSelectionDialog.AddAttendeeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> addAttendeeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROMultiWorkerSelectionDialog.InitQueryDelegate> initQueryList = new System.Collections.Generic.List<DRABETROMultiWorkerSelectionDialog.InitQueryDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initQueryTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROMultiWorkerSelectionDialog.UpdateQueryDelegate> updateQueryList = new System.Collections.Generic.List<DRABETROMultiWorkerSelectionDialog.UpdateQueryDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateQueryTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROMultiWorkerSelectionDialog.InitDelegate> initList = new System.Collections.Generic.List<DRABETROMultiWorkerSelectionDialog.InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static bool appliesTo(DRABETROMultiWorkerSelectionDialog instance, System.Type extendedType)
            {
                return instance.GetType().Equals(extendedType) || instance.GetType().IsSubclassOf(extendedType);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool addAttendeeNext(DRABETROMultiWorkerSelectionDialog instance, global::Dynamics.AX.Application.HcmWorker arg0, HcmEmployment arg1)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("addAttendee");
                if (callStack != null && addAttendeeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < addAttendeeList.Count)
                    {
                        while (index < addAttendeeTypeList.Count && !appliesTo(instance, addAttendeeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < addAttendeeList.Count)
                        {
                            DRABETROMultiWorkerSelectionDialog.AddAttendeeDelegate extension = addAttendeeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return extension.Invoke(instance, arg0, arg1);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.addAttendeeCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void initQueryNext(DRABETROMultiWorkerSelectionDialog instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("initQuery");
                if (callStack != null && initQueryList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initQueryList.Count)
                    {
                        while (index < initQueryTypeList.Count && !appliesTo(instance, initQueryTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initQueryList.Count)
                        {
                            DRABETROMultiWorkerSelectionDialog.InitQueryDelegate extension = initQueryList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            extension.Invoke(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.initQueryCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Query updateQueryNext(DRABETROMultiWorkerSelectionDialog instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("updateQuery");
                if (callStack != null && updateQueryList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < updateQueryList.Count)
                    {
                        while (index < updateQueryTypeList.Count && !appliesTo(instance, updateQueryTypeList[index]))
                        {
                            index++;
                        }
                        if (index < updateQueryList.Count)
                        {
                            DRABETROMultiWorkerSelectionDialog.UpdateQueryDelegate extension = updateQueryList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return extension.Invoke(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.updateQueryCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void initNext(DRABETROMultiWorkerSelectionDialog instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !appliesTo(instance, initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            DRABETROMultiWorkerSelectionDialog.InitDelegate extension = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            extension.Invoke(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.initCore();
            }
        }

        public delegate bool AddAttendeeDelegate(DRABETROMultiWorkerSelectionDialog p0, global::Dynamics.AX.Application.HcmWorker p1, HcmEmployment p2);

        public delegate void InitDelegate(DRABETROMultiWorkerSelectionDialog p0);

        public delegate void InitQueryDelegate(DRABETROMultiWorkerSelectionDialog p0);

        public delegate Query UpdateQueryDelegate(DRABETROMultiWorkerSelectionDialog p0);
    }
}
