namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPWorkerDistributionsStatistics : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("grossSalary", 1, 0x12, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPEmployeeBasicCTCTmp", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPEmployeeBasicCTCTmp", true);
                addDisplayMethod("baseType", 1, 4, 0, 0, "DirPersonBasicDetails", true);
                addDisplayMethod("emplTitle_RU", 1, 0x10, PredefinedFunctions.Typename2id("TitleId"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("getDataAreaId", 1, 0x10, PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("partyINNasOfDate_RU", 1, 0x10, PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("partyType", 1, 4, 0, 0, "DirPersonBasicDetails", true);
                addDisplayMethod("previewPaneTitle", 1, 0x10, PredefinedFunctions.Typename2id("Description255"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryAddress", 1, 0x10, PredefinedFunctions.Typename2id("Addressing"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryEmail", 1, 0x10, PredefinedFunctions.Typename2id("Email"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryFax", 1, 0x10, PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryPhone", 1, 0x10, PredefinedFunctions.Typename2id("Phone"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryTelex", 1, 0x10, PredefinedFunctions.Typename2id("Telex"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryURL", 1, 0x10, PredefinedFunctions.Typename2id("URL"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("showCompanyName", 1, 0x10, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("showDocHanIcon", 1, 0x11, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("type", 1, 4, 0, 0, "DirPersonBasicDetails", true);
                addDisplayMethod("image", 1, 7, 0, 0, "DirPersonBasicDetails", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPersonBasicDetails", true);
                addDisplayMethod("baseType", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("emplTitle_RU", 1, 0x10, PredefinedFunctions.Typename2id("TitleId"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("getDataAreaId", 1, 0x10, PredefinedFunctions.Typename2id("DataAreaId"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("partyINNasOfDate_RU", 1, 0x10, PredefinedFunctions.Typename2id("INN_RU"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("partyType", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("previewPaneTitle", 1, 0x10, PredefinedFunctions.Typename2id("Description255"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryAddress", 1, 0x10, PredefinedFunctions.Typename2id("Addressing"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryEmail", 1, 0x10, PredefinedFunctions.Typename2id("Email"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryFax", 1, 0x10, PredefinedFunctions.Typename2id("TeleFax"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryPhone", 1, 0x10, PredefinedFunctions.Typename2id("Phone"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryTelex", 1, 0x10, PredefinedFunctions.Typename2id("Telex"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryURL", 1, 0x10, PredefinedFunctions.Typename2id("URL"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("showCompanyName", 1, 0x10, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("showDocHanIcon", 1, 0x11, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("type", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("image", 1, 7, 0, 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("sponsorType", 1, 4, Global.enumName2Id("RALRANORSponsorshipType"), 0, "MPWorkerLegalStatus", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerLegalStatus", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPSponsors", true);
                addDisplayMethod("editDunsNumber", 2, 0x10, PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "OMOperatingUnit", true);
                addDisplayMethod("baseType", 1, 4, 0, 0, "OMOperatingUnit", true);
                addDisplayMethod("emplTitle_RU", 1, 0x10, PredefinedFunctions.Typename2id("TitleId"), 0, "OMOperatingUnit", true);
                addDisplayMethod("getDataAreaId", 1, 0x10, PredefinedFunctions.Typename2id("DataAreaId"), 0, "OMOperatingUnit", true);
                addDisplayMethod("partyINNasOfDate_RU", 1, 0x10, PredefinedFunctions.Typename2id("INN_RU"), 0, "OMOperatingUnit", true);
                addDisplayMethod("partyType", 1, 4, 0, 0, "OMOperatingUnit", true);
                addDisplayMethod("previewPaneTitle", 1, 0x10, PredefinedFunctions.Typename2id("Description255"), 0, "OMOperatingUnit", true);
                addDisplayMethod("primaryAddress", 1, 0x10, PredefinedFunctions.Typename2id("Addressing"), 0, "OMOperatingUnit", true);
                addDisplayMethod("primaryEmail", 1, 0x10, PredefinedFunctions.Typename2id("Email"), 0, "OMOperatingUnit", true);
                addDisplayMethod("primaryFax", 1, 0x10, PredefinedFunctions.Typename2id("TeleFax"), 0, "OMOperatingUnit", true);
                addDisplayMethod("primaryPhone", 1, 0x10, PredefinedFunctions.Typename2id("Phone"), 0, "OMOperatingUnit", true);
                addDisplayMethod("primaryTelex", 1, 0x10, PredefinedFunctions.Typename2id("Telex"), 0, "OMOperatingUnit", true);
                addDisplayMethod("primaryURL", 1, 0x10, PredefinedFunctions.Typename2id("URL"), 0, "OMOperatingUnit", true);
                addDisplayMethod("showCompanyName", 1, 0x10, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "OMOperatingUnit", true);
                addDisplayMethod("showDocHanIcon", 1, 0x11, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "OMOperatingUnit", true);
                addDisplayMethod("type", 1, 4, 0, 0, "OMOperatingUnit", true);
                addDisplayMethod("image", 1, 7, 0, 0, "OMOperatingUnit", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OMOperatingUnit", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPManagerLineReportingPositionsView", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerDistributionsStatistics");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCalleeModels(string name)
        {
            if (ate == null)
            {
                ate = new Dictionary<string, Stack<int>>();
            }

            Stack<int> calleeModels;

            if (ate.TryGetValue(name, out calleeModels)) return calleeModels;
            calleeModels = new Stack<int>();
            ate.Add(name, calleeModels);
            return calleeModels;
        }

        private void clearCalleeModels(string name)
        {
            if (ate != null)
            {
                ate.Remove(name);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerDistributionsStatistics), this);
            }
        }

        private MPEmployeeBasicCTCTmp MPEmployeeBasicCTCTmp
        {
            get
            {
                if (((object)_MPEmployeeBasicCTCTmp == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPEmployeeBasicCTCTmp");
                    if (((object)dataSource == null))
                    {
                        return new MPEmployeeBasicCTCTmp();
                    }

                    _MPEmployeeBasicCTCTmp = (dataSource.cursor() as MPEmployeeBasicCTCTmp);
                }

                return _MPEmployeeBasicCTCTmp;
            }
            set
            {
                _MPEmployeeBasicCTCTmp = value;
            }
        }

        private Query MPEmployeeBasicCTCTmp_q
        {
            get
            {
                if (((object)_MPEmployeeBasicCTCTmp_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPEmployeeBasicCTCTmp");
                    _MPEmployeeBasicCTCTmp_q = (((FormDataSource)(dataSource)).query() as Query);
                }

                return _MPEmployeeBasicCTCTmp_q;
            }
            set
            {
                _MPEmployeeBasicCTCTmp_q = value;
            }
        }

        private QueryRun MPEmployeeBasicCTCTmp_qr
        {
            get
            {
                if (((object)_MPEmployeeBasicCTCTmp_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPEmployeeBasicCTCTmp");
                    _MPEmployeeBasicCTCTmp_qr = (((FormDataSource)(dataSource)).queryRun() as QueryRun);
                }

                return _MPEmployeeBasicCTCTmp_qr;
            }
            set
            {
                _MPEmployeeBasicCTCTmp_qr = value;
            }
        }

        private DirPerson DirPersonBasicDetails
        {
            get
            {
                if (((object)_DirPersonBasicDetails == null))
                {
                    FormObjectSet dataSource = this.dataSource("DirPersonBasicDetails");
                    if (((object)dataSource == null))
                    {
                        return new DirPerson();
                    }

                    _DirPersonBasicDetails = (dataSource.cursor() as DirPerson);
                }

                return _DirPersonBasicDetails;
            }
            set
            {
                _DirPersonBasicDetails = value;
            }
        }

        private Query DirPersonBasicDetails_q
        {
            get
            {
                if (((object)_DirPersonBasicDetails_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("DirPersonBasicDetails");
                    _DirPersonBasicDetails_q = (((FormDataSource)(dataSource)).query() as Query);
                }

                return _DirPersonBasicDetails_q;
            }
            set
            {
                _DirPersonBasicDetails_q = value;
            }
        }

        private QueryRun DirPersonBasicDetails_qr
        {
            get
            {
                if (((object)_DirPersonBasicDetails_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("DirPersonBasicDetails");
                    _DirPersonBasicDetails_qr = (((FormDataSource)(dataSource)).queryRun() as QueryRun);
                }

                return _DirPersonBasicDetails_qr;
            }
            set
            {
                _DirPersonBasicDetails_qr = value;
            }
        }

        private DirPartyTable FormDataSourceReferenced1Copy1
        {
            get
            {
                if (((object)_FormDataSourceReferenced1Copy1 == null))
                {
                    FormObjectSet dataSource = this.dataSource("FormDataSourceReferenced1Copy1");
                    if (((object)dataSource == null))
                    {
                        return new DirPartyTable();
                    }

                    _FormDataSourceReferenced1Copy1 = (dataSource.cursor() as DirPartyTable);
                }

                return _FormDataSourceReferenced1Copy1;
            }
            set
            {
                _FormDataSourceReferenced1Copy1 = value;
            }
        }

        private Query FormDataSourceReferenced1Copy1_q
        {
            get
            {
                if (((object)_FormDataSourceReferenced1Copy1_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("FormDataSourceReferenced1Copy1");
                    _FormDataSourceReferenced1Copy1_q = (((FormDataSource)(dataSource)).query() as Query);
                }

                return _FormDataSourceReferenced1Copy1_q;
            }
            set
            {
                _FormDataSourceReferenced1Copy1_q = value;
            }
        }

        private QueryRun FormDataSourceReferenced1Copy1_qr
        {
            get
            {
                if (((object)_FormDataSourceReferenced1Copy1_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("FormDataSourceReferenced1Copy1");
                    _FormDataSourceReferenced1Copy1_qr = (((FormDataSource)(dataSource)).queryRun() as QueryRun);
                }

                return _FormDataSourceReferenced1Copy1_qr;
            }
            set
            {
                _FormDataSourceReferenced1Copy1_qr = value;
            }
        }

        private MPWorkerLegalStatus MPWorkerLegalStatus
        {
            get
            {
                if (((object)_MPWorkerLegalStatus == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPWorkerLegalStatus");
                    if (((object)dataSource == null))
                    {
                        return new MPWorkerLegalStatus();
                    }

                    _MPWorkerLegalStatus = (dataSource.cursor() as MPWorkerLegalStatus);
                }

                return _MPWorkerLegalStatus;
            }
            set
            {
                _MPWorkerLegalStatus = value;
            }
        }

        private Query MPWorkerLegalStatus_q
        {
            get
            {
                if (((object)_MPWorkerLegalStatus_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPWorkerLegalStatus");
                    _MPWorkerLegalStatus_q = (((FormDataSource)(dataSource)).query() as Query);
                }

                return _MPWorkerLegalStatus_q;
            }
            set
            {
                _MPWorkerLegalStatus_q = value;
            }
        }

        private QueryRun MPWorkerLegalStatus_qr
        {
            get
            {
                if (((object)_MPWorkerLegalStatus_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPWorkerLegalStatus");
                    _MPWorkerLegalStatus_qr = (((FormDataSource)(dataSource)).queryRun() as QueryRun);
                }

                return _MPWorkerLegalStatus_qr;
            }
            set
            {
                _MPWorkerLegalStatus_qr = value;
            }
        }

        private MPSponsors MPSponsors
        {
            get
            {
                if (((object)_MPSponsors == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPSponsors");
                    if (((object)dataSource == null))
                    {
                        return new MPSponsors();
                    }

                    _MPSponsors = (dataSource.cursor() as MPSponsors);
                }

                return _MPSponsors;
            }
            set
            {
                _MPSponsors = value;
            }
        }

        private Query MPSponsors_q
        {
            get
            {
                if (((object)_MPSponsors_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPSponsors");
                    _MPSponsors_q = (((FormDataSource)(dataSource)).query() as Query);
                }

                return _MPSponsors_q;
            }
            set
            {
                _MPSponsors_q = value;
            }
        }

        private QueryRun MPSponsors_qr
        {
            get
            {
                if (((object)_MPSponsors_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPSponsors");
                    _MPSponsors_qr = (((FormDataSource)(dataSource)).queryRun() as QueryRun);
                }

                return _MPSponsors_qr;
            }
            set
            {
                _MPSponsors_qr = value;
            }
        }

        private OMOperatingUnit OMOperatingUnit
        {
            get
            {
                if (((object)_OMOperatingUnit == null))
                {
                    FormObjectSet dataSource = this.dataSource("OMOperatingUnit");
                    if (((object)dataSource == null))
                    {
                        return new OMOperatingUnit();
                    }

                    _OMOperatingUnit = (dataSource.cursor() as OMOperatingUnit);
                }

                return _OMOperatingUnit;
            }
            set
            {
                _OMOperatingUnit = value;
            }
        }

        private Query OMOperatingUnit_q
        {
            get
            {
                if (((object)_OMOperatingUnit_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("OMOperatingUnit");
                    _OMOperatingUnit_q = (((FormDataSource)(dataSource)).query() as Query);
                }

                return _OMOperatingUnit_q;
            }
            set
            {
                _OMOperatingUnit_q = value;
            }
        }

        private QueryRun OMOperatingUnit_qr
        {
            get
            {
                if (((object)_OMOperatingUnit_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("OMOperatingUnit");
                    _OMOperatingUnit_qr = (((FormDataSource)(dataSource)).queryRun() as QueryRun);
                }

                return _OMOperatingUnit_qr;
            }
            set
            {
                _OMOperatingUnit_qr = value;
            }
        }

        private MPManagerLineReportingPositionsView MPManagerLineReportingPositionsView
        {
            get
            {
                if (((object)_MPManagerLineReportingPositionsView == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPManagerLineReportingPositionsView");
                    if (((object)dataSource == null))
                    {
                        return new MPManagerLineReportingPositionsView();
                    }

                    _MPManagerLineReportingPositionsView = (dataSource.cursor() as MPManagerLineReportingPositionsView);
                }

                return _MPManagerLineReportingPositionsView;
            }
            set
            {
                _MPManagerLineReportingPositionsView = value;
            }
        }

        private Query MPManagerLineReportingPositionsView_q
        {
            get
            {
                if (((object)_MPManagerLineReportingPositionsView_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPManagerLineReportingPositionsView");
                    _MPManagerLineReportingPositionsView_q = (((FormDataSource)(dataSource)).query() as Query);
                }

                return _MPManagerLineReportingPositionsView_q;
            }
            set
            {
                _MPManagerLineReportingPositionsView_q = value;
            }
        }

        private QueryRun MPManagerLineReportingPositionsView_qr
        {
            get
            {
                if (((object)_MPManagerLineReportingPositionsView_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("MPManagerLineReportingPositionsView");
                    _MPManagerLineReportingPositionsView_qr = (((FormDataSource)(dataSource)).queryRun() as QueryRun);
                }

                return _MPManagerLineReportingPositionsView_qr;
            }
            set
            {
                _MPManagerLineReportingPositionsView_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (((object)this.xArgs.@object() == null))
            {
                this.xArgs.name("MPWorkerDistributionsStatistics");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPWorkerDistributionsStatistics");
        }

        public MPWorkerDistributionsStatistics(xArgs args)
        {
            __InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::__InitializeExtDesign", 267u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = form.design();
                FormBuildDataSource basicCtcDataSource = form.dataSource("MPEmployeeBasicCTCTmp");
                FormBuildDataSource personDataSource = form.dataSource("DirPersonBasicDetails");
                FormBuildDataSource partyDataSource = form.dataSource("FormDataSourceReferenced1Copy1");
                FormBuildDataSource legalStatusDataSource = form.dataSource("MPWorkerLegalStatus");
                FormBuildDataSource sponsorsDataSource = form.dataSource("MPSponsors");
                FormBuildDataSource operatingUnitDataSource = form.dataSource("OMOperatingUnit");
                FormBuildDataSource managerDataSource = form.dataSource("MPManagerLineReportingPositionsView");
                FormBuildControl groupControl = design.control("FormGroupControl1") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)groupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl1");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::__InitializeExtDesign", 267u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private partial class WorkerDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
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

            private MPWorkerDistributionsStatistics element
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

            public WorkerDataSource(IntPtr handle, object owner) : base(handle)
            {
                form = ((MPWorkerDistributionsStatistics)owner);
                element = form;
            }
        }
    }
}
