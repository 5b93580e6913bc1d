using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application {
    namespace Forms {
        [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]public partial class MPCaseMoreInformation_RecPrj : FormRun {
            public FormDataSource HRMRecruitingTable_ds;
            private class aei : FormDataSource {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPCaseMoreInformation_RecPrj _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPCaseMoreInformation_RecPrj _element;
                private MPCaseMoreInformation_RecPrj form {
                    get {
                        return _form;
                    }
                    set {
                        _form = value;
                    }
                }
                private MPCaseMoreInformation_RecPrj element {
                    get {
                        return _element;
                    }
                    set {
                        _element = value;
                    }
                }
                public aei(IntPtr _key, object elem) : base(_key) {
                    form = (MPCaseMoreInformation_RecPrj)elem;
                    element = form;
                }
                public aei() {
                }
                public aei(IntPtr _key) : base(_key) {
                }
                [DebuggerHidden]
                public override void init() {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HRMRecruitingTable", "MPCaseMoreInformation_RecPrj")) {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HRMRecruitingTable", "MPCaseMoreInformation_RecPrj");
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                        return;
                    }
                    __nedf5550e2b3a412e32b4d4bc();
                }
                public override void __nedf5550e2b3a412e32b4d4bc() {
                    bool __xpp_sessionStarted = false;
                    try {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_RecPrj.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_RecPrj+HRMRecruitingTable::init", 14u);
                        __xpp_sessionStarted = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_RecPrj.init", 1, @"Brivanor");
                        if (!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(((Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(global::Dynamics.AX.Application.HRMRecruitingTable.__k_HRMRecruitingTableId).VerifyKernelClass()).Configurationkeyid())) {
                            form.HRMRecruitingTable_ds.linkType(0);
                        }
                        ;
                                                base.init();
                    }
                    finally {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_RecPrj.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_RecPrj+HRMRecruitingTable::init", 14u);
                        if (__xpp_sessionStarted) {
                            ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_RecPrj.init", 1, @"Brivanor");
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int ebd;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.HRMRecruitingTable _HRMRecruitingTable;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Query _HRMRecruitingTable_q;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private QueryRun _HRMRecruitingTable_qr;
            public FormGroupControl HRMRecruitingTableInfo;
            public Form form;
            public MPCaseMoreInformation_RecPrj element;
            private xArgs xArgs;
            private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
            public MPCaseMoreInformation_RecPrj() {
                __InitFields();
                Args args = new Args();
                ((xArgs)args).name("MPCaseMoreInformation_RecPrj");
                __SetupArgs(args);
            }
            private void __InitFields() {
            }
            public override int handle() {
                return ebd;
            }
            public override int kernelhandle() {
                return ebd;
            }
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]static MPCaseMoreInformation_RecPrj() {
                try {
                    ebd = PredefinedFunctions.ClassName2Id("FormRun");
                    ReflectionCallHelper.InitializeXppType("Form.MPCaseMoreInformation_RecPrj");
                }
                catch (System.Exception exc) {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
                }
            }
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]public override void __InitMember() {
                bool __xpp_sessionStarted = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_RecPrj.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_RecPrj::__InitMember", 0u);
                    __xpp_sessionStarted = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_RecPrj.__InitMember", 1, @"Brivanor");
                    aei recruitingTableDataSource = (aei)base.dataSource(@"HRMRecruitingTable");
                    HRMRecruitingTable_ds = recruitingTableDataSource;
                    int HRMRecruitingTableInfo_th = this.controlId(@"HRMRecruitingTableInfo");
                    FormGroupControl recruitingTableInfoGroup = (FormGroupControl)base.control(HRMRecruitingTableInfo_th);
                    HRMRecruitingTableInfo = recruitingTableInfoGroup;
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_RecPrj.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_RecPrj::__InitMember", 0u);
                    if (__xpp_sessionStarted) {
                        ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_RecPrj.__InitMember", 1, @"Brivanor");
                    }
                }
            }
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]public override void __InitDataMethods() {
                bool __xpp_sessionStarted = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_RecPrj.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_RecPrj::__InitDataMethods", 0u);
                    __xpp_sessionStarted = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_RecPrj.__InitDataMethods", 1, @"Brivanor");
                    addDisplayMethod(@"displayContactPersonAlternateName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HRMRecruitingTable", true);
                    addDisplayMethod(@"displayContactPersonAlternatePhone", 1, 16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"HRMRecruitingTable", true);
                    addDisplayMethod(@"displayContactPersonName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HRMRecruitingTable", true);
                    addDisplayMethod(@"displayContactPersonPhone", 1, 16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"HRMRecruitingTable", true);
                    addDisplayMethod(@"previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id(@"HRMReferenceName"), 0, @"HRMRecruitingTable", true);
                    addDisplayMethod(@"HRMRecruitingTable_OBBEVIA_Extension.getNumberOfCandidatesNominated", 1, 1, 0, 0, @"HRMRecruitingTable", true);
                    addDisplayMethod(@"HRMRecruitingTable_OBBEVIA_Extension.getCandidateSelectionRatioPercentage", 1, 1, 0, 0, @"HRMRecruitingTable", true);
                    addDisplayMethod(@"MPRecruitingTable_Extension.name", 1, 16, PredefinedFunctions.Typename2id(@"name"), 0, @"HRMRecruitingTable", true);
                    addDisplayMethod(@"HRMRecruitingTableMP_Extension.dispPositionDesc", 1, 16, PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HRMRecruitingTable", true);
                    addDisplayMethod(@"HRMRecruitingTableMP_Extension.dispPositionDescAr", 1, 16, PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HRMRecruitingTable", true);
                    addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HRMRecruitingTable", true);
                    if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPCaseMoreInformation_RecPrj");
                    };
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_RecPrj.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_RecPrj::__InitDataMethods", 0u);
                    if (__xpp_sessionStarted) {
                        ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_RecPrj.__InitDataMethods", 1, @"Brivanor");
                    }
                }
            }
            public override void init() {
                bool __xpp_sessionStarted = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_RecPrj.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_RecPrj::init", 0u);
                    __xpp_sessionStarted = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_RecPrj.init", 1, @"Brivanor");
                    ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                    try {
                        using (var _sideEffectContextManager = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                            __InitializeExtDesign(this);
                        }
                        ;
                                                base.init();
                    }
                    finally {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                    }
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_RecPrj.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_RecPrj::init", 0u);
                    if (__xpp_sessionStarted) {
                        ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_RecPrj.init", 1, @"Brivanor");
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]internal object __Extensions {
                get {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_RecPrj), this);
                }
            }
            private global::Dynamics.AX.Application.HRMRecruitingTable HRMRecruitingTable {
                get {
                    if (_HRMRecruitingTable == null) {
                        FormObjectSet objectSet = this.dataSource(@"HRMRecruitingTable");
                        if (objectSet == null) {
                            return new global::Dynamics.AX.Application.HRMRecruitingTable();
                        }
                        _HRMRecruitingTable = objectSet.cursor() as global::Dynamics.AX.Application.HRMRecruitingTable;
                    }
                    ;
                    return _HRMRecruitingTable;
                }
                set {
                    _HRMRecruitingTable = value;
                }
            }
            private Query HRMRecruitingTable_q {
                get {
                    if (_HRMRecruitingTable_q == null) {
                        FormObjectSet objectSet = this.dataSource(@"HRMRecruitingTable");
                        _HRMRecruitingTable_q = ((FormDataSource)objectSet).query() as Query;
                    }
                    ;
                    return _HRMRecruitingTable_q;
                }
                set {
                    _HRMRecruitingTable_q = value;
                }
            }
            private QueryRun HRMRecruitingTable_qr {
                get {
                    if (_HRMRecruitingTable_qr == null) {
                        FormObjectSet objectSet = this.dataSource(@"HRMRecruitingTable");
                        _HRMRecruitingTable_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                    }
                    ;
                    return _HRMRecruitingTable_qr;
                }
                set {
                    _HRMRecruitingTable_qr = value;
                }
            }
            private void __SetupArgs(xArgs _args) {
                this.xArgs = _args;
                if (this.xArgs.@object() == null) {
                    this.xArgs.name("MPCaseMoreInformation_RecPrj");
                }
                element = this;
                base.@new(this.xArgs);
                form = base.form();
                base.RegisterXppILImplementation(@"Forms.MPCaseMoreInformation_RecPrj");
            }
            public MPCaseMoreInformation_RecPrj(xArgs _args) {
                __InitFields();
                __SetupArgs(_args);
            }
            internal static Form __InitializeExtDesign([In]     FormRun formRun) {
                bool __xpp_sessionStarted = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_RecPrj.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_RecPrj::__InitializeExtDesign", 35u);
                    __xpp_sessionStarted = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_RecPrj.__InitializeExtDesign", 1, @"Brivanor");
                    Form form = ((xFormRun)formRun).form();
                    FormBuildDesign design = null;
                    FormBuildControl control = null;
                    FormBuildDataSource dataSource = null;
                    FormBuildGroupControl group = null;
                    FormBuildStringControl string1 = null;
                    FormBuildStringControl string2 = null;
                    FormBuildReferenceGroupControl referenceGroup = null;
                    FormBuildReferenceGroupControl referenceGroup1 = null;
                    FormBuildReferenceGroupControl referenceGroup2 = null;
                    FormBuildRealControl realControl = null;
                    FormBuildDateControl date = null;
                    FormBuildDateControl date1 = null;
                    FormBuildComboBoxControl comboBox = null;
                    design = form.design();
                    dataSource = form.dataSource(@"HRMRecruitingTable");
                    return form;
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_RecPrj.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_RecPrj::__InitializeExtDesign", 35u);
                    if (__xpp_sessionStarted) {
                        ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_RecPrj.__InitializeExtDesign", 1, @"Brivanor");
                    }
                }
            }
            public class MPCaseMoreInformation_RecPrjCoCHelper {
                static MPCaseMoreInformation_RecPrjCoCHelper() {
                }
            }
        }
    }
}
