using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class MPContractType : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPContractType _MPContractType;
        public FormDataSource MPContractType_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPContractType_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPContractType_qr;
        public Form form;
        public MPContractType element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPContractType()
        {
            __InitFields();
            Args _args = new Args();
            _args.name(@"MPContractType");
            __SetupArgs(_args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPContractType()
        {
            try
            {
                formRunClassId = (int)PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPContractType");
            }
            catch (System.Exception _e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPContractType.xpp", @"Dynamics.AX.Application.Forms.MPContractType::__InitMember", 0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPContractType.__InitMember", 1, "Brivanor");
                FormDataSource _localMPContractType_ds = (FormDataSource)base.dataSource("MPContractType");
                MPContractType_ds = _localMPContractType_ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPContractType.xpp", @"Dynamics.AX.Application.Forms.MPContractType::__InitMember", 0U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPContractType.__InitMember", 1, "Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPContractType.xpp", @"Dynamics.AX.Application.Forms.MPContractType::__InitDataMethods", 0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPContractType.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"translateText", 1, 16, (int)PredefinedFunctions.Typename2id(@"Description"), 0, "MPContractType", true);
                addDisplayMethod(@"translateText_Ar", 1, 16, (int)PredefinedFunctions.Typename2id(@"Description"), 0, "MPContractType", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPContractType", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPContractType");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((FormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPContractType.xpp", @"Dynamics.AX.Application.Forms.MPContractType::__InitDataMethods", 0U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPContractType.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPContractType.xpp", @"Dynamics.AX.Application.Forms.MPContractType::init", 0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPContractType.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (FormRun)this);
                try
                {
                    using (IDisposable initExtDesignEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (FormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPContractType.xpp", @"Dynamics.AX.Application.Forms.MPContractType::init", 0U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPContractType.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPContractType), this);
            }
        }
        private Dynamics.AX.Application.MPContractType MPContractType_rec
        {
            get
            {
                if (_MPContractType == null)
                {
                    FormObjectSet _lcdataSource = base.dataSource("MPContractType");
                    if (_lcdataSource == null)
                    {
                        return new Dynamics.AX.Application.MPContractType();
                    }
                    _MPContractType = _lcdataSource.cursor() as Dynamics.AX.Application.MPContractType;
                }
                return _MPContractType;
            }
            set
            {
                _MPContractType = value;
            }
        }
        private Query MPContractType_q
        {
            get
            {
                if (_MPContractType_q == null)
                {
                    FormObjectSet _localDataSource = this.dataSource("MPContractType");
                    _MPContractType_q = ((FormDataSource)_localDataSource).query() as Query;
                }
                return _MPContractType_q;
            }
            set
            {
                _MPContractType_q = value;
            }
        }
        private QueryRun MPContractType_qr
        {
            get
            {
                if (_MPContractType_qr == null)
                {
                    FormObjectSet _localDataSource = this.dataSource("MPContractType");
                    _MPContractType_qr = ((FormDataSource)_localDataSource).queryRun() as QueryRun;
                }
                return _MPContractType_qr;
            }
            set
            {
                _MPContractType_qr = value;
            }
        }
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPContractType");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPContractType");
        }
        public MPContractType(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;
            Form resultValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPContractType.xpp", @"Dynamics.AX.Application.Forms.MPContractType::__InitializeExtDesign", 39U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPContractType.__InitializeExtDesign", 1, "Brivanor");
                Form _form = ((xFormRun)formRun).form();
                FormBuildDesign _lcdesign = null;
                FormBuildControl _Control = null;
                FormBuildDataSource _lcdataSource = null;
                QuickFilterControlBuild _QuickFilterControl = null;
                _lcdesign = _form.design();
                _lcdataSource = _form.dataSource("MPContractType");
                _Control = _lcdesign.control(@"FormGroupControl1") as FormBuildControl;
                _QuickFilterControl = (QuickFilterControlBuild)_Control.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                _QuickFilterControl.name("QuickFilterControl1");
                resultValue = _form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPContractType.xpp", @"Dynamics.AX.Application.Forms.MPContractType::__InitializeExtDesign", 39U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPContractType.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return resultValue;
        }
        private class GenerateSetup : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPContractType _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPContractType _element;
            private MPContractType form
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
            private MPContractType element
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
            public GenerateSetup()
            {
            }
            public GenerateSetup(IntPtr _handle, object _caller)
                : base(_handle)
            {
                this.form = (MPContractType)_caller;
                element = form;
            }
            public GenerateSetup(IntPtr _handle)
                : base(_handle)
            {
            }
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPContractType.xpp", @"Dynamics.AX.Application.Forms.MPContractType+GenerateSetup::clicked", 55U);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPContractType.clicked", 1, "Brivanor");
                    Dynamics.AX.Application.MPContractType contractType;
                    RecordInsertList insertList;
                    int counter;
                    void localInsertData(string _contractId, string _description)
                    {
                        Dynamics.AX.Application.MPContractType mpContractType = Dynamics.AX.Application.MPContractType.find(_contractId);
                        _contractId = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contractId, @"MPContractId");
                        _description = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, @"Description");
                        if (mpContractType.RecId == 0L)
                        {
                            mpContractType.Initvalue();
                            mpContractType.ContractType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contractId, @"MPContractId");
                            mpContractType.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, @"Description");
                            insertList.add(mpContractType);
                            counter += 1;
                        }
                    }
                    contractType = new Dynamics.AX.Application.MPContractType();
                    insertList = new RecordInsertList(Dynamics.AX.Application.MPContractType.__k_MPContractTypeId);
                    counter = 0;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)contractType).Find(contractType.__tablehandle());
                    FieldList _fieldList = new FieldList();
                    int _rc0 = PredefinedFunctions.Fieldname2id(contractType.__tablehandle(), @"RecId");
                    _fieldList.Add(_rc0, 121);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)contractType).AggregationList(_fieldList);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contractType, Dynamics.AX.Application.MPContractType.__k_ContractType_ID), new valueNode(@"Full time"), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contractType, Dynamics.AX.Application.MPContractType.__k_ContractType_ID), new valueNode(@"Part time"), 18), 14), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contractType, Dynamics.AX.Application.MPContractType.__k_ContractType_ID), new valueNode(@"Contractor"), 18), 14), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contractType, Dynamics.AX.Application.MPContractType.__k_ContractType_ID), new valueNode(@"Internship"), 18), 14), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contractType, Dynamics.AX.Application.MPContractType.__k_ContractType_ID), new valueNode(@"Consulting"), 18), 14), contractType);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)contractType).EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)contractType).RecId, 5))
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"MPL", @"@MPL4231")));
                    }
                    if (Box.yesNo(@"Are you sure want to generate the setup?", DialogButton.Yes, @"Confirmation") == DialogButton.Yes)
                    {
                        localInsertData(@"Full time", @"Full time");
                        localInsertData(@"Part time", @"Part time");
                        localInsertData(@"Contractor", @"Contractor");
                        localInsertData(@"Internship", @"Internship ");
                        localInsertData(@"Consulting", @"Consulting");
                        insertList.insertDatabase();
                        Global.info(PredefinedFunctions.strfmt(@"Number of line inserted : %1", counter));
                    }
                    base.clicked();
                    form.MPContractType_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPContractType.xpp", @"Dynamics.AX.Application.Forms.MPContractType+GenerateSetup::clicked", 55U);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPContractType.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        public class MPContractTypeCoCHelper
        {
        }
    }
}
