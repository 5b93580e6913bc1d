using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using static Microsoft.Dynamics.Ax.Xpp.LabelHelper;
using Microsoft.Dynamics.AX.Application;
using Dynamics.AX.Application;
using Dynamics.AX.ExternalTypes;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Compiler;
using Microsoft.Dynamics.AX.Application.Runtime;
using Microsoft.Dynamics.AX.Framework.Exceptions;
using Microsoft.Dynamics.AX.Framework.Serialization;

#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPNitaqatType : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cek;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPNitaqatType _MPNitaqatType;

        
        public FormDataSource MPNitaqatType_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPNitaqatType_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPNitaqatType_qr;
        
        public Form form;
        
        public MPNitaqatType element;
        
        private xArgs xArgs;
        
        #region DataMethodPointerDeclaration
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion

        public MPNitaqatType()
        {
            this.__InitFields();
            Args args;
            
            args = new Args();
            args.name("MPNitaqatType");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return cek;
        }
        
        public override int kernelhandle()
        {
            return cek;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPNitaqatType()
        {
            try
            {
                cek = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPNitaqatType");
            }
            catch (Exception ex_handle)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex_handle);
            }
        }
        
        #region DataMethodImplementation
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __xppPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPNitaqatType.xpp", "Dynamics.AX.Application.Forms.MPNitaqatType::__InitMember", 0);
                __xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPNitaqatType.__InitMember", 1, "Brivanor");

                FormDataSource MPNitaqatType_ds;
                MPNitaqatType_ds = (FormDataSource) base.dataSource("MPNitaqatType");
                this.MPNitaqatType_ds = MPNitaqatType_ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPNitaqatType.xpp", "Dynamics.AX.Application.Forms.MPNitaqatType::__InitMember", 0);
                if (__xppPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPNitaqatType.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xppPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPNitaqatType.xpp", "Dynamics.AX.Application.Forms.MPNitaqatType::__InitDataMethods", 0);
                __xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPNitaqatType.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPNitaqatType", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPNitaqatType");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPNitaqatType.xpp", "Dynamics.AX.Application.Forms.MPNitaqatType::__InitDataMethods", 0);
                if (__xppPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPNitaqatType.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        #endregion

        #region MethodImplementations
        public override void init()
        {
            bool __xppPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPNitaqatType.xpp", "Dynamics.AX.Application.Forms.MPNitaqatType::init", 0);
                __xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPNitaqatType.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPNitaqatType.xpp", "Dynamics.AX.Application.Forms.MPNitaqatType::init", 0);
                if (__xppPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPNitaqatType.init", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region CoCHelperPatternListImplementation
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPNitaqatType), this);
            }
        }
        #endregion

        #region DataSourcePointerDeclaration
        private Dynamics.AX.Application.MPNitaqatType fci
        {
            get
            {
                if (_MPNitaqatType == null)
                {
                    FormObjectSet MPNitaqatType_ds = this.dataSource("MPNitaqatType");
                    if (MPNitaqatType_ds == null)
                        return new Dynamics.AX.Application.MPNitaqatType();
                    _MPNitaqatType = MPNitaqatType_ds.cursor() as Dynamics.AX.Application.MPNitaqatType;
                }
                return _MPNitaqatType;
            }
            set
            {
                _MPNitaqatType = value;
            }
        }
        
        private Query MPNitaqatType_q
        {
            get
            {
                if (_MPNitaqatType_q == null)
                {
                    FormObjectSet MPNitaqatType_ds = this.dataSource("MPNitaqatType");
                    _MPNitaqatType_q = ((FormDataSource)MPNitaqatType_ds).query() as Query;
                }
                return _MPNitaqatType_q;
            }
            set
            {
                _MPNitaqatType_q = value;
            }
        }
        
        private QueryRun MPNitaqatType_qr
        {
            get
            {
                if (_MPNitaqatType_qr == null)
                {
                    FormObjectSet MPNitaqatType_ds = this.dataSource("MPNitaqatType");
                    _MPNitaqatType_qr = ((FormDataSource)MPNitaqatType_ds).queryRun() as QueryRun;
                }
                return _MPNitaqatType_qr;
            }
            set
            {
                _MPNitaqatType_qr = value;
            }
        }
        #endregion

        #region ConstructorSupport
        private void __SetupArgs(xArgs
            #region parameters
                                    xArgs
            #endregion
        )
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPNitaqatType");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPNitaqatType");
        }
        public MPNitaqatType(xArgs
            #region parameters
                                    xArgs
            #endregion
        )
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }
        #endregion

        #region InitializeExtDesign
        [GeneratedCode("xppc", "7.0.0.0")]
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool __xppPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPNitaqatType.xpp", "Dynamics.AX.Application.Forms.MPNitaqatType::__InitializeExtDesign", 33);
                __xppPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPNitaqatType.__InitializeExtDesign", 1, "Brivanor");

                Form form = ((xFormRun)formRun).form();
                FormBuildDesign designBuilderClass = null;
                FormBuildControl extControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl actionPaneControl = null;
                FormBuildGroupControl formBuildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuildInst = null;
                FormBuildGridControl formBuildGridControlInst = null;
                FormBuildStringControl formBuildStringControlInst = null;
                FormBuildStringControl formBuildStringControlInst_1 = null;
                designBuilderClass = form.design();
                formBuildDataSource = form.dataSource("MPNitaqatType");
                extControl = designBuilderClass.control("FormGroupControl1") as FormBuildControl;
                quickFilterControlBuildInst = (QuickFilterControlBuild)extControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilterControlBuildInst.name("QuickFilterControl1");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPNitaqatType.xpp", "Dynamics.AX.Application.Forms.MPNitaqatType::__InitializeExtDesign", 33);
                if (__xppPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPNitaqatType.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        #endregion
        public class MPNitaqatTypeCoCHelper
        {
            static MPNitaqatTypeCoCHelper()
            {
            }

        }

    }
}
#pragma warning restore 1591
