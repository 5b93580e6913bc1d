using System.Collections;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Data.Core;
    using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

    public partial class MPTransactionsSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate closePreHandlers;
        public static XppPrePostDelegate closePostHandlers;
        public static XppPrePostDelegate initPreHandlers;
        public static XppPrePostDelegate initPostHandlers;
        public static XppPrePostDelegate numberSeqFormHandlerPreHandlers;
        public static XppPrePostDelegate numberSeqFormHandlerPostHandlers;
        public static XppPrePostDelegate updateDesPreHandlers;
        public static XppPrePostDelegate updateDesPostHandlers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStackMap;
        public NumberSeqFormHandler numberSeqHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTransactionsSetup _MPTransactionsSetup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTransactionsSetup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTransactionsSetup_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPTransactionSeqNum _MPTransactionSeqNum;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTransactionSeqNum_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTransactionSeqNum_qr;
        public FormGroupControl GridContainer;
        private MPTransactionsSetup.MPTransactionsSetupDataSource MPTransactionsSetup_ds;
        private MPTransactionsSetup.MPTransactionSeqNumDataSource MPTransactionSeqNum_ds;
        public Form form;
        public MPTransactionsSetup element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPTransactionsSetup()
        {
            Args args = new Args();
            ((xArgs)args).name("MPTransactionsSetup");
            __SetupArgs(args);
        }

        public MPTransactionsSetup(xArgs _args)
        {
            __SetupArgs(_args);
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("MPTransactionsSetup");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPTransactionsSetup");
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPTransactionsSetup), this);
            }
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPTransactionsSetup()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTransactionsSetup");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool forcedCoCScope = false;
            try
            {
                forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.__InitMember", 1, "Brivanor");
                MPTransactionsSetup_ds = (MPTransactionsSetupDataSource)base.dataSource("MPTransactionsSetup");
                MPTransactionSeqNum_ds = (MPTransactionSeqNumDataSource)base.dataSource("MPTransactionSeqNum");
                int gridContainerId = this.controlId("GridContainer");
                GridContainer = (FormGroupControl)base.control(gridContainerId);
            }
            finally
            {
                if (forcedCoCScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool forcedCoCScope = false;
            try
            {
                forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("translateText", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPTransactionsSetup", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransactionsSetup", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransactionSeqNum", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTransactionsSetup");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                if (forcedCoCScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Dynamics.AX.Application.MPTransactionsSetup transactionsSetup
        {
            get
            {
                if (_MPTransactionsSetup == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPTransactionsSetup");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPTransactionsSetup();
                    }

                    _MPTransactionsSetup = dataSource.cursor() as Dynamics.AX.Application.MPTransactionsSetup;
                }

                return _MPTransactionsSetup;
            }

            set
            {
                _MPTransactionsSetup = value;
            }
        }

        private Query MPTransactionsSetup_q
        {
            get
            {
                if (_MPTransactionsSetup_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPTransactionsSetup");
                    _MPTransactionsSetup_q = ((FormDataSource)dataSource).query() as Query;
                }

                return _MPTransactionsSetup_q;
            }

            set
            {
                _MPTransactionsSetup_q = value;
            }
        }

        private QueryRun MPTransactionsSetup_qr
        {
            get
            {
                if (_MPTransactionsSetup_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPTransactionsSetup");
                    _MPTransactionsSetup_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return _MPTransactionsSetup_qr;
            }

            set
            {
                _MPTransactionsSetup_qr = value;
            }
        }

        private MPTransactionSeqNum MPTransactionSeqNum
        {
            get
            {
                if (_MPTransactionSeqNum == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPTransactionSeqNum");
                    if (dataSource == null)
                    {
                        return new MPTransactionSeqNum();
                    }

                    _MPTransactionSeqNum = dataSource.cursor() as MPTransactionSeqNum;
                }

                return _MPTransactionSeqNum;
            }

            set
            {
                _MPTransactionSeqNum = value;
            }
        }

        private Query MPTransactionSeqNum_q
        {
            get
            {
                if (_MPTransactionSeqNum_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPTransactionSeqNum");
                    _MPTransactionSeqNum_q = ((FormDataSource)dataSource).query() as Query;
                }

                return _MPTransactionSeqNum_q;
            }

            set
            {
                _MPTransactionSeqNum_q = value;
            }
        }

        private QueryRun MPTransactionSeqNum_qr
        {
            get
            {
                if (_MPTransactionSeqNum_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPTransactionSeqNum");
                    _MPTransactionSeqNum_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return _MPTransactionSeqNum_qr;
            }

            set
            {
                _MPTransactionSeqNum_qr = value;
            }
        }
    }
}
