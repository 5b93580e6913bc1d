namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Xml.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class DRABETROCourseAttendeeCourseDetailPart : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int blj;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HRMCourseTable _HRMCourseTable;

        public FormDataSource HRMCourseTable_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMCourseTable_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseTable_qr;

        public Form form;

        public DRABETROCourseAttendeeCourseDetailPart element;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCourseAttendeeCourseDetailPart), this);
            }
        }

        private Dynamics.AX.Application.HRMCourseTable HRMCourseTable
        {
            get
            {
                if (this._HRMCourseTable == null)
                {
                    var ods = this.dataSource("HRMCourseTable");
                    if (ods == null)
                    {
                        return new Dynamics.AX.Application.HRMCourseTable();
                    }

                    this._HRMCourseTable = ods.cursor() as Dynamics.AX.Application.HRMCourseTable;
                }

                return this._HRMCourseTable;
            }

            set
            {
                this._HRMCourseTable = value;
            }
        }

        private Query HRMCourseTable_q
        {
            get
            {
                if (this._HRMCourseTable_q == null)
                {
                    var ds = (FormDataSource)this.dataSource("HRMCourseTable");
                    this._HRMCourseTable_q = ds.query() as Query;
                }

                return this._HRMCourseTable_q;
            }

            set
            {
                this._HRMCourseTable_q = value;
            }
        }

        private QueryRun HRMCourseTable_qr
        {
            get
            {
                if (this._HRMCourseTable_qr == null)
                {
                    var ds = (FormDataSource)this.dataSource("HRMCourseTable");
                    this._HRMCourseTable_qr = ds.queryRun() as QueryRun;
                }

                return this._HRMCourseTable_qr;
            }

            set
            {
                this._HRMCourseTable_qr = value;
            }
        }

        private xArgs xArgs;

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROCourseAttendeeCourseDetailPart");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROCourseAttendeeCourseDetailPart");
            return;
        }

        private void __InitFields()
        {
            return;
        }

        public DRABETROCourseAttendeeCourseDetailPart()
        {
            this.__InitFields();
            Args __currentConstructor__ = new Args();
            __currentConstructor__.name("DRABETROCourseAttendeeCourseDetailPart");
            this.__SetupArgs(__currentConstructor__);
            return;
        }

        public DRABETROCourseAttendeeCourseDetailPart(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        public override int handle()
        {
            return DRABETROCourseAttendeeCourseDetailPart.blj;
        }

        public override int kernelhandle()
        {
            return DRABETROCourseAttendeeCourseDetailPart.blj;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROCourseAttendeeCourseDetailPart()
        {
            try
            {
                DRABETROCourseAttendeeCourseDetailPart.blj = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROCourseAttendeeCourseDetailPart");
                return;
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherSourceRoot = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseAttendeeCourseDetailPart.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseAttendeeCourseDetailPart::__InitMember", 0);
                publisherSourceRoot = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseAttendeeCourseDetailPart.__InitMember", 1, "Brivanor");
                var courseDataSource = ((FormDataSource)(this.dataSource("HRMCourseTable")));
                this.HRMCourseTable_ds = courseDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseAttendeeCourseDetailPart.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseAttendeeCourseDetailPart::__InitMember", 0);
                if (publisherSourceRoot)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROCourseAttendeeCourseDetailPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherSourceRoot = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseAttendeeCourseDetailPart.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseAttendeeCourseDetailPart::__InitDataMethods", 0);
                publisherSourceRoot = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseAttendeeCourseDetailPart.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("dateRange", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseDateRange"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("statusToString", 1, 0, 0, 0, "HRMCourseTable", true);
                this.addDisplayMethod("displayStartDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
                this.addDisplayMethod("displayEndDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
                this.addDisplayMethod("droppedOutPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("confirmedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("completedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("inProgressParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("pendingApprovalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("totalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("groupDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseTypeGroupDescription"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("location", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseLocationDescription"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("registeredPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("room", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseRoomDescription"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("typeDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseTypeDescription"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("CourseTypeInPersonVirtual", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("String30"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("waitingListPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("approvalPendingParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("HRMCourseTable_Extension::vendName", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, "HRMCourseTable", true);
                this.addDisplayMethod("HRMCourseTableMP_Extension.noOfTotalHr", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumberOfHours"), 0, "HRMCourseTable", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseTable", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROCourseAttendeeCourseDetailPart");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseAttendeeCourseDetailPart.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseAttendeeCourseDetailPart::__InitDataMethods", 0);
                if (publisherSourceRoot)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROCourseAttendeeCourseDetailPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherSourceRoot = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseAttendeeCourseDetailPart.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseAttendeeCourseDetailPart::init", 0);
                publisherSourceRoot = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseAttendeeCourseDetailPart.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseAttendeeCourseDetailPart.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseAttendeeCourseDetailPart::init", 0);
                if (publisherSourceRoot)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROCourseAttendeeCourseDetailPart.init", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherSourceRoot = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseAttendeeCourseDetailPart.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseAttendeeCourseDetailPart::__InitializeExtDesign", 37);
                publisherSourceRoot = ManagedSessionState.EnterPublisherScope("form:DRABETROCourseAttendeeCourseDetailPart.__InitializeExtDesign", 1, "Brivanor");
                var formToReturn = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildComboBoxControl formBuildComboBoxControl = null;
                FormBuildStringControl formBuildStringControl3 = null;
                FormBuildDateTimeControl formBuildDateTimeControl = null;
                FormBuildDateTimeControl formBuildDateTimeControl2 = null;
                FormBuildDateControl formBuildDateControl = null;
                FormBuildIntControl formBuildIntControl = null;
                FormBuildIntControl formBuildIntControl2 = null;
                FormBuildIntControl formBuildIntControl3 = null;
                design = formToReturn.design();
                formBuildDataSource = formToReturn.dataSource("HRMCourseTable");
                return formToReturn;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseAttendeeCourseDetailPart.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseAttendeeCourseDetailPart::__InitializeExtDesign", 37);
                if (publisherSourceRoot)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROCourseAttendeeCourseDetailPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class DRABETROCourseAttendeeCourseDetailPartCoCHelper
        {
            static DRABETROCourseAttendeeCourseDetailPartCoCHelper()
            {
            }
        }
    }
}
