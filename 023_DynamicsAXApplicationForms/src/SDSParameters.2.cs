namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    public partial class SDSParameters : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters::__InitMember", 0u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSParameters.__InitMember", 1, "Brivanor");
                SDSParameters_ds = (SDSParameters.afp)base.dataSource("SDSParameters");
                NumberSequenceReference_ds = (FormDataSource)base.dataSource("NumberSequenceReference");
                NumberSequenceTable_ds = (FormDataSource)base.dataSource("NumberSequenceTable");
                SDSConfigParameters_ds = (FormDataSource)base.dataSource("SDSConfigParameters");
                SDSSingleSignOn_ds = (FormDataSource)base.dataSource("SDSSingleSignOn");
                SDSQRParameter_ds = (FormDataSource)base.dataSource("SDSQRParameter");
                SDSRequestTransMailList_ds = (FormDataSource)base.dataSource("SDSRequestTransMailList");
                SDSUIPermission_ds = (FormDataSource)base.dataSource("SDSUIPermission");
                SDSPublicURLs_ds = (FormDataSource)base.dataSource("SDSPublicURLs");
                SDSGanttColorTable_ds = (SDSParameters.SDSGanttColorTableDataSource)base.dataSource("SDSGanttColorTable");
                SDSProfileCustomTable_ds = (FormDataSource)base.dataSource("SDSProfileCustomTable");
                RALRANORInquiryCustomTable_ds = (FormDataSource)base.dataSource("RALRANORInquiryCustomTable");
                this.SDSParameters_SDSFileUploadType = (FormComboBoxControl)base.control(this.controlId("SDSParameters_SDSFileUploadType"));
                this.FileServerGrp = (FormGroupControl)base.control(this.controlId("FileServerGrp"));
                this.SDSParameters_SDSFileServerAuthenticationKey = (FormGuidControl)base.control(this.controlId("SDSParameters_SDSFileServerAuthenticationKey"));
                this.GUIDPassword = (FormStringControl)base.control(this.controlId("GUIDPassword"));
                this.RotateFileServerKeyCtrl = (SDSParameters.RotateFileServerKey)base.control(this.controlId("RotateFileServerKey"));
                this.ShowHideServerKeyCtrl = (SDSParameters.ShowHideServerKey)base.control(this.controlId("ShowHideServerKey"));
                this.SDSParameters_AttachmentPath = (FormStringControl)base.control(this.controlId("SDSParameters_AttachmentPath"));
                this.CompanyLogo = (FormTabPageControl)base.control(this.controlId("CompanyLogo"));
                this.image = (FormWindowControl)base.control(this.controlId("image"));
                this.RemoveImageCtrl = (SDSParameters.RemoveImage)base.control(this.controlId("RemoveImage"));
                this.ImageUploadCtrl = (SDSParameters.ImageUpload)base.control(this.controlId("ImageUpload"));
                this.UIGroup = (FormGroupControl)base.control(this.controlId("UIGroup"));
                this.EnableCustomUIFieldsCtrl = (SDSParameters.SDSParameters_EnableCustomUIFields)base.control(this.controlId("SDSParameters_EnableCustomUIFields"));
                this.UIBtn_Ctrl = (FormActionPaneControl)base.control(this.controlId("UIBtn_Ctrl"));
                this.UIGrid = (FormGridControl)base.control(this.controlId("UIGrid"));
                this.ProfileUIGroup = (FormGroupControl)base.control(this.controlId("ProfileUIGroup"));
                this.UIBtn_CtrlC = (FormActionPaneControl)base.control(this.controlId("UIBtn_CtrlC"));
                this.UIGridCopy1 = (FormGridControl)base.control(this.controlId("UIGridCopy1"));
                this.EnquiryUIGroup = (FormGroupControl)base.control(this.controlId("EnquiryUIGroup"));
                this.InquryUIBtn_Ctrl = (FormActionPaneControl)base.control(this.controlId("InquryUIBtn_Ctrl"));
                this.InquiryUIGrid = (FormGridControl)base.control(this.controlId("InquiryUIGrid"));
                this.ColorCtrl = (SDSParameters.color)base.control(this.controlId("color"));
                this.WorkerNameCtrl = (SDSParameters.WorkerName)base.control(this.controlId("WorkerName"));
                this.EmailGrid = (FormGroupControl)base.control(this.controlId("EmailGrid"));
                this.SDSParameters_EnableMRNSickLeave = (FormCheckBoxControl)base.control(this.controlId("SDSParameters_EnableMRNSickLeave"));
                this.referenceSameAsLabel = (FormStringControl)base.control(this.controlId("referenceSameAsLabel"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters::__InitMember", 0u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSParameters.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters::__InitDataMethods", 0u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSParameters.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("dispBusinessTripDimensionSource", 1, 4, Global.enumName2Id("MPDimensionSource"), 0, "SDSParameters", true);
                addDisplayMethod("dispTrainingDimensionSource", 1, 4, Global.enumName2Id("MPDimensionSource"), 0, "SDSParameters", true);
                addDisplayMethod("dispWorkerDimension", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "SDSParameters", true);
                addDisplayMethod("dispProjectDimension", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "SDSParameters", true);
                addDisplayMethod("makePasswordType", 1, 0, 0, 0, "SDSParameters", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSParameters", true);
                addDisplayMethod("referenceHelp", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequenceRefHelp"), 0, "NumberSequenceReference", true);
                addDisplayMethod("referenceLabel", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequenceRefLabel"), 0, "NumberSequenceReference", true);
                addDisplayMethod("referenceModuleLabel", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequenceRefModule"), 0, "NumberSequenceReference", true);
                addDisplayMethod("referenceSameAsLabel", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequenceRefSameAs"), 0, "NumberSequenceReference", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "NumberSequenceReference", true);
                addDisplayMethod("effectiveNextRec", 1, 50, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                addDisplayMethod("effectiveHighest", 1, 50, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                addDisplayMethod("effectiveLowest", 1, 50, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                addDisplayMethod("lastNumCache", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Integer"), 0, "NumberSequenceTable", true);
                addDisplayMethod("lastNumCacheV2", 1, 50, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                addDisplayMethod("nextNumCache", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Integer"), 0, "NumberSequenceTable", true);
                addDisplayMethod("nextNumCacheV2", 1, 50, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                addDisplayMethod("formatIncludingScaleUnit", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequenceFormat"), 0, "NumberSequenceTable", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "NumberSequenceTable", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSConfigParameters", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSSingleSignOn", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSQRParameter", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSRequestTransMailList", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSUIPermission", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSPublicURLs", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSGanttColorTable", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSProfileCustomTable", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORInquiryCustomTable", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSParameters");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters::__InitDataMethods", 0u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSParameters.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        Stack<int> getKeyStack(string _key)
        {
            if (keyStacks == null)
            {
                keyStacks = new Dictionary<string, Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (keyStacks.TryGetValue(_key, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            keyStacks.Add(_key, stack);
            return stack;
        }

        void removeKeyStack(string _key)
        {
            keyStacks.Remove(_key);
        }

        SDSParameters.ImageUpload __createImageUpload(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            SDSParameters.ImageUpload imageUpload = new SDSParameters.ImageUpload(_formBuildControl, _formRun);
            return imageUpload;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSParameters), this);

        private Dynamics.AX.Application.SDSParameters SDSParametersRecord
        {
            get
            {
                if (this._SDSParameters == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSParameters");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.SDSParameters();
                    }
                    this._SDSParameters = (formObjectSet.cursor() as Dynamics.AX.Application.SDSParameters);
                }
                return this._SDSParameters;
            }
            set
            {
                this._SDSParameters = value;
            }
        }

        private Query SDSParameters_q
        {
            get
            {
                if (this._SDSParameters_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSParameters");
                    this._SDSParameters_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._SDSParameters_q;
            }
            set
            {
                this._SDSParameters_q = value;
            }
        }

        private QueryRun SDSParameters_qr
        {
            get
            {
                if (this._SDSParameters_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSParameters");
                    this._SDSParameters_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._SDSParameters_qr;
            }
            set
            {
                this._SDSParameters_qr = value;
            }
        }

        private NumberSequenceReference NumberSequenceReference
        {
            get
            {
                if (this._NumberSequenceReference == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("NumberSequenceReference");
                    if (formObjectSet == null)
                    {
                        return new NumberSequenceReference();
                    }
                    this._NumberSequenceReference = (formObjectSet.cursor() as NumberSequenceReference);
                }
                return this._NumberSequenceReference;
            }
            set
            {
                this._NumberSequenceReference = value;
            }
        }

        private Query NumberSequenceReference_q
        {
            get
            {
                if (this._NumberSequenceReference_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("NumberSequenceReference");
                    this._NumberSequenceReference_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._NumberSequenceReference_q;
            }
            set
            {
                this._NumberSequenceReference_q = value;
            }
        }

        private QueryRun NumberSequenceReference_qr
        {
            get
            {
                if (this._NumberSequenceReference_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("NumberSequenceReference");
                    this._NumberSequenceReference_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._NumberSequenceReference_qr;
            }
            set
            {
                this._NumberSequenceReference_qr = value;
            }
        }

        private NumberSequenceTable NumberSequenceTable
        {
            get
            {
                if (this._NumberSequenceTable == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("NumberSequenceTable");
                    if (formObjectSet == null)
                    {
                        return new NumberSequenceTable();
                    }
                    this._NumberSequenceTable = (formObjectSet.cursor() as NumberSequenceTable);
                }
                return this._NumberSequenceTable;
            }
            set
            {
                this._NumberSequenceTable = value;
            }
        }

        private Query NumberSequenceTable_q
        {
            get
            {
                if (this._NumberSequenceTable_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("NumberSequenceTable");
                    this._NumberSequenceTable_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._NumberSequenceTable_q;
            }
            set
            {
                this._NumberSequenceTable_q = value;
            }
        }

        private QueryRun NumberSequenceTable_qr
        {
            get
            {
                if (this._NumberSequenceTable_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("NumberSequenceTable");
                    this._NumberSequenceTable_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._NumberSequenceTable_qr;
            }
            set
            {
                this._NumberSequenceTable_qr = value;
            }
        }

        private SDSConfigParameters SDSConfigParameters
        {
            get
            {
                if (this._SDSConfigParameters == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSConfigParameters");
                    if (formObjectSet == null)
                    {
                        return new SDSConfigParameters();
                    }
                    this._SDSConfigParameters = (formObjectSet.cursor() as SDSConfigParameters);
                }
                return this._SDSConfigParameters;
            }
            set
            {
                this._SDSConfigParameters = value;
            }
        }

        private Query SDSConfigParameters_q
        {
            get
            {
                if (this._SDSConfigParameters_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSConfigParameters");
                    this._SDSConfigParameters_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._SDSConfigParameters_q;
            }
            set
            {
                this._SDSConfigParameters_q = value;
            }
        }

        private QueryRun SDSConfigParameters_qr
        {
            get
            {
                if (this._SDSConfigParameters_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSConfigParameters");
                    this._SDSConfigParameters_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._SDSConfigParameters_qr;
            }
            set
            {
                this._SDSConfigParameters_qr = value;
            }
        }

        private DRABETROSingleSignOn DRABETROSingleSignOn
        {
            get
            {
                if (this._SDSSingleSignOn == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSSingleSignOn");
                    if (formObjectSet == null)
                    {
                        return new DRABETROSingleSignOn();
                    }
                    this._SDSSingleSignOn = (formObjectSet.cursor() as DRABETROSingleSignOn);
                }
                return this._SDSSingleSignOn;
            }
            set
            {
                this._SDSSingleSignOn = value;
            }
        }

        private Query SDSSingleSignOn_q
        {
            get
            {
                if (this._SDSSingleSignOn_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSSingleSignOn");
                    this._SDSSingleSignOn_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._SDSSingleSignOn_q;
            }
            set
            {
                this._SDSSingleSignOn_q = value;
            }
        }

        private QueryRun SDSSingleSignOn_qr
        {
            get
            {
                if (this._SDSSingleSignOn_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSSingleSignOn");
                    this._SDSSingleSignOn_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._SDSSingleSignOn_qr;
            }
            set
            {
                this._SDSSingleSignOn_qr = value;
            }
        }

        private SDSQRParameter SDSQRParameter
        {
            get
            {
                if (this._SDSQRParameter == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSQRParameter");
                    if (formObjectSet == null)
                    {
                        return new SDSQRParameter();
                    }
                    this._SDSQRParameter = (formObjectSet.cursor() as SDSQRParameter);
                }
                return this._SDSQRParameter;
            }
            set
            {
                this._SDSQRParameter = value;
            }
        }

        private Query SDSQRParameter_q
        {
            get
            {
                if (this._SDSQRParameter_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSQRParameter");
                    this._SDSQRParameter_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._SDSQRParameter_q;
            }
            set
            {
                this._SDSQRParameter_q = value;
            }
        }

        private QueryRun SDSQRParameter_qr
        {
            get
            {
                if (this._SDSQRParameter_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSQRParameter");
                    this._SDSQRParameter_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._SDSQRParameter_qr;
            }
            set
            {
                this._SDSQRParameter_qr = value;
            }
        }

        private DRABETRORequestTransMailList DRABETRORequestTransMailList
        {
            get
            {
                if (this._SDSRequestTransMailList == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSRequestTransMailList");
                    if (formObjectSet == null)
                    {
                        return new DRABETRORequestTransMailList();
                    }
                    this._SDSRequestTransMailList = (formObjectSet.cursor() as DRABETRORequestTransMailList);
                }
                return this._SDSRequestTransMailList;
            }
            set
            {
                this._SDSRequestTransMailList = value;
            }
        }

        private Query SDSRequestTransMailList_q
        {
            get
            {
                if (this._SDSRequestTransMailList_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSRequestTransMailList");
                    this._SDSRequestTransMailList_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._SDSRequestTransMailList_q;
            }
            set
            {
                this._SDSRequestTransMailList_q = value;
            }
        }

        private QueryRun SDSRequestTransMailList_qr
        {
            get
            {
                if (this._SDSRequestTransMailList_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSRequestTransMailList");
                    this._SDSRequestTransMailList_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._SDSRequestTransMailList_qr;
            }
            set
            {
                this._SDSRequestTransMailList_qr = value;
            }
        }

        private SDSUIPermission SDSUIPermission
        {
            get
            {
                if (this._SDSUIPermission == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSUIPermission");
                    if (formObjectSet == null)
                    {
                        return new SDSUIPermission();
                    }
                    this._SDSUIPermission = (formObjectSet.cursor() as SDSUIPermission);
                }
                return this._SDSUIPermission;
            }
            set
            {
                this._SDSUIPermission = value;
            }
        }

        private Query SDSUIPermission_q
        {
            get
            {
                if (this._SDSUIPermission_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSUIPermission");
                    this._SDSUIPermission_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._SDSUIPermission_q;
            }
            set
            {
                this._SDSUIPermission_q = value;
            }
        }

        private QueryRun SDSUIPermission_qr
        {
            get
            {
                if (this._SDSUIPermission_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSUIPermission");
                    this._SDSUIPermission_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._SDSUIPermission_qr;
            }
            set
            {
                this._SDSUIPermission_qr = value;
            }
        }

        private SDSPublicURLs SDSPublicURLs
        {
            get
            {
                if (this._SDSPublicURLs == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSPublicURLs");
                    if (formObjectSet == null)
                    {
                        return new SDSPublicURLs();
                    }
                    this._SDSPublicURLs = (formObjectSet.cursor() as SDSPublicURLs);
                }
                return this._SDSPublicURLs;
            }
            set
            {
                this._SDSPublicURLs = value;
            }
        }

        private Query SDSPublicURLs_q
        {
            get
            {
                if (this._SDSPublicURLs_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSPublicURLs");
                    this._SDSPublicURLs_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._SDSPublicURLs_q;
            }
            set
            {
                this._SDSPublicURLs_q = value;
            }
        }

        private QueryRun SDSPublicURLs_qr
        {
            get
            {
                if (this._SDSPublicURLs_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSPublicURLs");
                    this._SDSPublicURLs_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._SDSPublicURLs_qr;
            }
            set
            {
                this._SDSPublicURLs_qr = value;
            }
        }

        private SDSGanttColorTable SDSGanttColorTable
        {
            get
            {
                if (this._SDSGanttColorTable == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSGanttColorTable");
                    if (formObjectSet == null)
                    {
                        return new SDSGanttColorTable();
                    }
                    this._SDSGanttColorTable = (formObjectSet.cursor() as SDSGanttColorTable);
                }
                return this._SDSGanttColorTable;
            }
            set
            {
                this._SDSGanttColorTable = value;
            }
        }

        private Query SDSGanttColorTable_q
        {
            get
            {
                if (this._SDSGanttColorTable_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSGanttColorTable");
                    this._SDSGanttColorTable_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._SDSGanttColorTable_q;
            }
            set
            {
                this._SDSGanttColorTable_q = value;
            }
        }

        private QueryRun SDSGanttColorTable_qr
        {
            get
            {
                if (this._SDSGanttColorTable_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSGanttColorTable");
                    this._SDSGanttColorTable_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._SDSGanttColorTable_qr;
            }
            set
            {
                this._SDSGanttColorTable_qr = value;
            }
        }

        private DRABETROProfileCustomTable DRABETROProfileCustomTable
        {
            get
            {
                if (this._SDSProfileCustomTable == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSProfileCustomTable");
                    if (formObjectSet == null)
                    {
                        return new DRABETROProfileCustomTable();
                    }
                    this._SDSProfileCustomTable = (formObjectSet.cursor() as DRABETROProfileCustomTable);
                }
                return this._SDSProfileCustomTable;
            }
            set
            {
                this._SDSProfileCustomTable = value;
            }
        }

        private Query SDSProfileCustomTable_q
        {
            get
            {
                if (this._SDSProfileCustomTable_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSProfileCustomTable");
                    this._SDSProfileCustomTable_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._SDSProfileCustomTable_q;
            }
            set
            {
                this._SDSProfileCustomTable_q = value;
            }
        }

        private QueryRun SDSProfileCustomTable_qr
        {
            get
            {
                if (this._SDSProfileCustomTable_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("SDSProfileCustomTable");
                    this._SDSProfileCustomTable_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._SDSProfileCustomTable_qr;
            }
            set
            {
                this._SDSProfileCustomTable_qr = value;
            }
        }

        private RALRANORInquiryCustomTable RALRANORInquiryCustomTable
        {
            get
            {
                if (this._RALRANORInquiryCustomTable == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORInquiryCustomTable");
                    if (formObjectSet == null)
                    {
                        return new RALRANORInquiryCustomTable();
                    }
                    this._RALRANORInquiryCustomTable = (formObjectSet.cursor() as RALRANORInquiryCustomTable);
                }
                return this._RALRANORInquiryCustomTable;
            }
            set
            {
                this._RALRANORInquiryCustomTable = value;
            }
        }

        private Query RALRANORInquiryCustomTable_q
        {
            get
            {
                if (this._RALRANORInquiryCustomTable_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORInquiryCustomTable");
                    this._RALRANORInquiryCustomTable_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._RALRANORInquiryCustomTable_q;
            }
            set
            {
                this._RALRANORInquiryCustomTable_q = value;
            }
        }

        private QueryRun RALRANORInquiryCustomTable_qr
        {
            get
            {
                if (this._RALRANORInquiryCustomTable_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORInquiryCustomTable");
                    this._RALRANORInquiryCustomTable_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._RALRANORInquiryCustomTable_qr;
            }
            set
            {
                this._RALRANORInquiryCustomTable_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSParameters");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSParameters");
        }
    }
}
