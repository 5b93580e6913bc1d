using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms {
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class MPTicketsAccrualBalances : FormRun {
        private const int RecIdFieldId = 65534;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTicketsAccrualBalances), this);
                }
            }

        private class MPFinDimensionDisplayTmp1DataSource : FormDataSource
        {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _form;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _element;

                private MPTicketsAccrualBalances form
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

                private MPTicketsAccrualBalances element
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

                public MPFinDimensionDisplayTmp1DataSource(nint _nch, object _xppDummyObject) : base(_nch)
                {
                    form = (MPTicketsAccrualBalances)_xppDummyObject;
                    element = form;
                }

                public MPFinDimensionDisplayTmp1DataSource()
                {
                }

                public MPFinDimensionDisplayTmp1DataSource(nint _nch) : base(_nch)
                {
                }

                [DebuggerHidden]
                public override void init()
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPFinDimensionDisplayTmp1", "MPTicketsAccrualBalances"))
                    {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPFinDimensionDisplayTmp1", "MPTicketsAccrualBalances");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                    }
                    __nedf5550e2b3a412e32b4d4bc();
                }

                public override void __nedf5550e2b3a412e32b4d4bc()
                {
                    bool ___ScopeActive = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+MPFinDimensionDisplayTmp1::init", 349);
                        ___ScopeActive = ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.init", 1, "Brivanor");

                        base.init();

                        QueryBuildDataSource MPFinDimensionDisplayTmp1_QBD = query().dataSourceTable(MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId);
                        if (MPFinDimensionDisplayTmp1_QBD != null)
                        {
                        form.MPFinDimensionDisplayTmp1_ds.query().dataSourceTable(MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId).addLink(Dynamics.AX.Application.MPTicketsAccrualBalancesTmp.__k_Worker_ID, MPFinDimensionDisplayTmp.__k_DefaultDimension_ID);

                        MPFinDimensionDisplayTmp MPFinDimensionDisplayTmp1_Local = form.MPFinDimensionDisplayTmp1;
                        MPFinDimensionDisplayTmp1_Local.Find(MPFinDimensionDisplayTmp1_Local.__tablehandle());
                        MPFinDimensionDisplayTmp1_Local.DeleteAll();

                        MPFinDimensionDisplayTmp1_Local.populateTable();
                        }
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+MPFinDimensionDisplayTmp1::init", 349);
                        if (___ScopeActive) ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.init", 1, "Brivanor");
                    }
                }
        }

        private class AsOfDate : FormDateControl
        {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _form;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _element;

                private MPTicketsAccrualBalances form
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

                private MPTicketsAccrualBalances element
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

            public AsOfDate()
            {}

            public AsOfDate(
            nint _nch,
            object _xppDummyObject):base(_nch)
            {
                form = (MPTicketsAccrualBalances)_xppDummyObject;
                element = form;
            }

            public AsOfDate(nint _nch):base(_nch)
            {}

            public override System.Boolean modified()
            {
                bool ___ScopeActive = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+AsOfDate::modified", 365);
                    ___ScopeActive = ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.modified", 1, "Brivanor");

                    System.Boolean _ret = false;

                    _ret = base.modified();
                    form.asOfdt = dateValue();
                    element.constructBalances();

                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+AsOfDate::modified", 365);
                    if (___ScopeActive) ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.modified", 1, "Brivanor");
                }
            }
        }

        private class ShowAllLeaveTypes : FormCheckBoxControl
        {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _form;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _element;

                private MPTicketsAccrualBalances form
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

                private MPTicketsAccrualBalances element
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

            public ShowAllLeaveTypes()
            {}

            public ShowAllLeaveTypes(
            nint _nch,
            object _xppDummyObject):base(_nch)
            {
                form = (MPTicketsAccrualBalances)_xppDummyObject;
                element = form;
            }

            public ShowAllLeaveTypes(nint _nch):base(_nch)
            {}

            public override void clicked()
            {
                bool ___ScopeActive = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+ShowAllLeaveTypes::clicked", 381);
                    ___ScopeActive = ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.clicked", 1, "Brivanor");

                    base.clicked();
                    form.showallLeave = (Microsoft.Dynamics.Ax.Xpp.NoYes)value();
                    element.constructBalances();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+ShowAllLeaveTypes::clicked", 381);
                    if (___ScopeActive) ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.clicked", 1, "Brivanor");
                }
            }
        }

        private class ShowTicket : FormCheckBoxControl
        {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _form;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _element;

                private MPTicketsAccrualBalances form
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

                private MPTicketsAccrualBalances element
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

            public ShowTicket()
            {}

            public ShowTicket(
            nint _nch,
            object _xppDummyObject):base(_nch)
            {
                form = (MPTicketsAccrualBalances)_xppDummyObject;
                element = form;
            }

            public ShowTicket(nint _nch):base(_nch)
            {}

            public override void clicked()
            {
                bool ___ScopeActive = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+ShowTicket::clicked", 397);
                    ___ScopeActive = ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.clicked", 1, "Brivanor");

                    base.clicked();
                    form.showTicketLines = (Microsoft.Dynamics.Ax.Xpp.NoYes)value();
                    element.constructBalances();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+ShowTicket::clicked", 397);
                    if (___ScopeActive) ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.clicked", 1, "Brivanor");
                }
            }
        }

        private class BalanceForward : FormCheckBoxControl
        {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _form;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _element;

                private MPTicketsAccrualBalances form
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

                private MPTicketsAccrualBalances element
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

            public BalanceForward()
            {}

            public BalanceForward(
            nint _nch,
            object _xppDummyObject):base(_nch)
            {
                form = (MPTicketsAccrualBalances)_xppDummyObject;
                element = form;
            }

            public BalanceForward(nint _nch):base(_nch)
            {}

            public override void clicked()
            {
                bool ___ScopeActive = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+BalanceForward::clicked", 417);
                    ___ScopeActive = ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.clicked", 1, "Brivanor");

                    base.clicked();
                    form.showBalanceFrwd = (Microsoft.Dynamics.Ax.Xpp.NoYes)value();
                    form.MPTicketsAccrualBalances_CarryFwdUnits.visible(CastHelper.ToBoolean((int)form.showBalanceFrwd));
                    form.MPTicketsAccrualBalances_TicketCarryFwdAmount.visible(CastHelper.ToBoolean((int)form.showBalanceFrwd));
                    element.constructBalances();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+BalanceForward::clicked", 417);
                    if (___ScopeActive) ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.clicked", 1, "Brivanor");
                }
            }
        }

        private class ShowDimension : FormCheckBoxControl
        {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _form;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _element;

                private MPTicketsAccrualBalances form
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

                private MPTicketsAccrualBalances element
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

            public ShowDimension()
            {}

            public ShowDimension(
            nint _nch,
            object _xppDummyObject):base(_nch)
            {
                form = (MPTicketsAccrualBalances)_xppDummyObject;
                element = form;
            }

            public ShowDimension(nint _nch):base(_nch)
            {}

            public override System.Boolean modified()
            {
                bool ___ScopeActive = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+ShowDimension::modified", 437);
                    ___ScopeActive = ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.modified", 1, "Brivanor");

                    System.Boolean _ret = false;

                    _ret = base.modified();
                    element.displayDimensionControls();

                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+ShowDimension::modified", 437);
                    if (___ScopeActive) ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.modified", 1, "Brivanor");
                }
            }
        }

        private class ShowDimensionName : FormCheckBoxControl
        {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _form;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _element;

                private MPTicketsAccrualBalances form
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

                private MPTicketsAccrualBalances element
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

            public ShowDimensionName()
            {}

            public ShowDimensionName(
            nint _nch,
            object _xppDummyObject):base(_nch)
            {
                form = (MPTicketsAccrualBalances)_xppDummyObject;
                element = form;
            }

            public ShowDimensionName(nint _nch):base(_nch)
            {}

            public override System.Boolean modified()
            {
                bool ___ScopeActive = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+ShowDimensionName::modified", 457);
                    ___ScopeActive = ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.modified", 1, "Brivanor");

                    System.Boolean _ret = false;

                    _ret = base.modified();
                    element.displayDimensionNameControls();

                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+ShowDimensionName::modified", 457);
                    if (___ScopeActive) ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.modified", 1, "Brivanor");
                }
            }
        }

        private class ShowZeroBalance : FormCheckBoxControl
        {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _form;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPTicketsAccrualBalances _element;

                private MPTicketsAccrualBalances form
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

                private MPTicketsAccrualBalances element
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

            public ShowZeroBalance()
            {}

            public ShowZeroBalance(
            nint _nch,
            object _xppDummyObject):base(_nch)
            {
                form = (MPTicketsAccrualBalances)_xppDummyObject;
                element = form;
            }

            public ShowZeroBalance(nint _nch):base(_nch)
            {}

            public override void clicked()
            {
                bool ___ScopeActive = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+ShowZeroBalance::clicked", 471);
                    ___ScopeActive = ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.clicked", 1, "Brivanor");

                    base.clicked();
                    element.constructBalances();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances+ShowZeroBalance::clicked", 471);
                    if (___ScopeActive) ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.clicked", 1, "Brivanor");
                }
            }
        }

        private MPTicketsAccrualBalancesTmp MPTicketsAccrualBalancesTmp
        {
            get
            {
                if (_MPTicketsAccrualBalancesTmp == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPTicketsAccrualBalancesTmp");

                    if (formObjectSet == null)
                        return new MPTicketsAccrualBalancesTmp();
                    else
                        _MPTicketsAccrualBalancesTmp = formObjectSet.cursor() as MPTicketsAccrualBalancesTmp;
                }

                return _MPTicketsAccrualBalancesTmp;
            }
            set
            {
                _MPTicketsAccrualBalancesTmp = value;
            }
        }

        private Query MPTicketsAccrualBalancesTmp_q
        {
            get
            {
                if (_MPTicketsAccrualBalancesTmp_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPTicketsAccrualBalancesTmp");

                    _MPTicketsAccrualBalancesTmp_q = (formObjectSet as FormDataSource).query() as Query;
                }

                return _MPTicketsAccrualBalancesTmp_q;
            }
            set
            {
                _MPTicketsAccrualBalancesTmp_q = value;
            }
        }

        private QueryRun MPTicketsAccrualBalancesTmp_qr
        {
            get
            {
                if (_MPTicketsAccrualBalancesTmp_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPTicketsAccrualBalancesTmp");

                    _MPTicketsAccrualBalancesTmp_qr = (formObjectSet as FormDataSource).queryRun() as QueryRun;
                }

                return _MPTicketsAccrualBalancesTmp_qr;
            }
            set
            {
                _MPTicketsAccrualBalancesTmp_qr = value;
            }
        }

        private MPFinDimensionDisplayTmp MPFinDimensionDisplayTmp1
        {
            get
            {
                if (_MPFinDimensionDisplayTmp1 == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPFinDimensionDisplayTmp1");

                    if (formObjectSet == null)
                        return new MPFinDimensionDisplayTmp();
                    else
                        _MPFinDimensionDisplayTmp1 = formObjectSet.cursor() as MPFinDimensionDisplayTmp;
                }

                return _MPFinDimensionDisplayTmp1;
            }
            set
            {
                _MPFinDimensionDisplayTmp1 = value;
            }
        }

        private Query MPFinDimensionDisplayTmp1_q
        {
            get
            {
                if (_MPFinDimensionDisplayTmp1_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPFinDimensionDisplayTmp1");

                    _MPFinDimensionDisplayTmp1_q = (formObjectSet as FormDataSource).query() as Query;
                }

                return _MPFinDimensionDisplayTmp1_q;
            }
            set
            {
                _MPFinDimensionDisplayTmp1_q = value;
            }
        }

        private QueryRun MPFinDimensionDisplayTmp1_qr
        {
            get
            {
                if (_MPFinDimensionDisplayTmp1_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPFinDimensionDisplayTmp1");

                    _MPFinDimensionDisplayTmp1_qr = (formObjectSet as FormDataSource).queryRun() as QueryRun;
                }

                return _MPFinDimensionDisplayTmp1_qr;
            }
            set
            {
                _MPFinDimensionDisplayTmp1_qr = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPTicketsAccrualBalancesTmp _MPTicketsAccrualBalancesTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTicketsAccrualBalancesTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTicketsAccrualBalancesTmp_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPFinDimensionDisplayTmp _MPFinDimensionDisplayTmp1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPFinDimensionDisplayTmp1_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPFinDimensionDisplayTmp1_qr;

        public FormDataSource MPTicketsAccrualBalancesTmp_ds;

        public FormDataSource MPFinDimensionDisplayTmp1_ds;

        public FormRealControl MPTicketsAccrualBalances_CarryFwdUnits;

        public FormRealControl MPTicketsAccrualBalances_TicketCarryFwdAmount;

        private AsOfDate asOfDate;

        private ShowAllLeaveTypes showAllLeaveTypes;

        private ShowTicket showTicket;

        private BalanceForward balanceForward;

        private ShowDimension showDimension;

        private ShowDimensionName showDimensionName;

        private ShowZeroBalance showZeroBalance;

        public Query qr;
        
        public QueryRun qrun;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdt;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes showallLeave;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes showTicketLines;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes showBalanceFrwd;
        
        public SysLastValue sysLastValue;
        
        public string selectedLegalEntityDataAreaId;
        
        public Form form;
        
        public MPTicketsAccrualBalances element;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #region Constructor

        public MPTicketsAccrualBalances()
        {
            __InitFields();
            Args _internal_args = new Args(); _internal_args.name("MPTicketsAccrualBalances"); __SetupArgs(_internal_args);
        }

        private void __InitFields()
        {
            asOfdt = PredefinedFunctions.GetNullDate();
            sysLastValue = new SysLastValue();
            selectedLegalEntityDataAreaId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        #endregion

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [
            GeneratedCode("xppc", "7.0.0.0")]
        static MPTicketsAccrualBalances()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(
                "FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTicketsAccrualBalances");
            }
            catch(Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate activatePre;
        public static XppPrePostDelegate activatePost;
        public static XppPrePostDelegate closePre;
        public static XppPrePostDelegate closePost;
        public static XppPrePostDelegate constructBalancesPre;
        public static XppPrePostDelegate constructBalancesPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate initParmDefaultPre;
        public static XppPrePostDelegate initParmDefaultPost;
        public static XppPrePostDelegate packPre;
        public static XppPrePostDelegate packPost;
        public static XppPrePostDelegate refreshPre;
        public static XppPrePostDelegate refreshPost;
        public static XppPrePostDelegate unpackPre;
        public static XppPrePostDelegate unpackPost;
        public static XppPrePostDelegate displayDimensionControlsPre;
        public static XppPrePostDelegate displayDimensionControlsPost;
        public static XppPrePostDelegate displayDimensionNameControlsPre;
        public static XppPrePostDelegate displayDimensionNameControlsPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        public delegate void ActivateDelegate(MPTicketsAccrualBalances p0, bool p1);
        public delegate void CloseDelegate(MPTicketsAccrualBalances p0);
        public delegate void ConstructBalancesDelegate(MPTicketsAccrualBalances p0);
        public delegate void DisplayDimensionControlsDelegate(MPTicketsAccrualBalances p0);
        public delegate void DisplayDimensionNameControlsDelegate(MPTicketsAccrualBalances p0);
        public delegate void InitDelegate(MPTicketsAccrualBalances p0);
        public delegate void InitParmDefaultDelegate(MPTicketsAccrualBalances p0);
        public delegate object[] PackDelegate(MPTicketsAccrualBalances p0);
        public delegate void RefreshDelegate(MPTicketsAccrualBalances p0);
        public delegate bool UnpackDelegate(MPTicketsAccrualBalances p0, object[] p1);

        #region Method activate
        [DebuggerHidden]
        public override void activate(bool _active)
        {
            if (MPTicketsAccrualBalancesCoCHelper.activateList.Count <= 0) { activateImpl(_active); return; }
            System.Collections.Generic.Stack<int> stackT_3 = getCoCStack("activate");
            try { stackT_3.Push(0); MPTicketsAccrualBalancesCoCHelper.callNextActivate(this, _active); }
            finally
            {
                stackT_3.Pop();
                if (stackT_3.Count <= 0) { removeCoCStack("activate"); }
            }
        }
        public void activateImpl(bool _active)
        {
            bool ___ScopeActive = false;
            XppPrePostArgs eventHandlerArguments = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::activate", 31);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.activate", 1, "Brivanor");
                if (activatePre != null || activatePost != null)
                {
                    eventHandlerArguments = new XppPrePostArgs(this);
                    if (activatePre != null)
                    {
                        eventHandlerArguments.addArg("_active", _active);
                        activatePre(eventHandlerArguments);
                        _active = CastHelper.ToBoolean(eventHandlerArguments.getArg("_active"));
                    }
                }

                base.activate(_active);

                if (!EqualHelper.Equal(selectedLegalEntityDataAreaId, PredefinedFunctions.curext()))
                {
                    ((Application)XppObjectBase.GetApplVar()).setDefaultCompany(selectedLegalEntityDataAreaId, false);
                }
                if (activatePost != null)
                {
                    eventHandlerArguments.setArg("_active", _active);
                    eventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    activatePost(eventHandlerArguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::activate", 31);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.activate", 1, "Brivanor");
            }
        }
        #endregion
        #region Method close
        [DebuggerHidden]
        public override void close()
        {
            if (MPTicketsAccrualBalancesCoCHelper.closeList.Count <= 0) { closeImpl(); return; }
            System.Collections.Generic.Stack<int> stackT_3 = getCoCStack("close");
            try { stackT_3.Push(0); MPTicketsAccrualBalancesCoCHelper.callNextClose(this); }
            finally
            {
                stackT_3.Pop();
                if (stackT_3.Count <= 0) { removeCoCStack("close"); }
            }
        }
        public void closeImpl()
        {
            bool ___ScopeActive = false;
            XppPrePostArgs eventHandlerArguments = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::close", 41);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.close", 1, "Brivanor");
                if (closePre != null || closePost != null)
                {
                    eventHandlerArguments = new XppPrePostArgs(this);
                    if (closePre != null)
                    {
                        closePre(eventHandlerArguments);
                    }
                }

                xSysLastValue.saveLast(this);
                base.close();
                if (closePost != null)
                {
                    eventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePost(eventHandlerArguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::close", 41);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.close", 1, "Brivanor");
            }
        }
        #endregion
        #region Method constructBalances
        [DebuggerHidden]
        public void constructBalances()
        {
            if (MPTicketsAccrualBalancesCoCHelper.constructBalancesList.Count <= 0) { constructBalancesImpl(); return; }
            System.Collections.Generic.Stack<int> stackT_3 = getCoCStack("constructBalances");
            try { stackT_3.Push(0); MPTicketsAccrualBalancesCoCHelper.callNextConstructBalances(this); }
            finally
            {
                stackT_3.Pop();
                if (stackT_3.Count <= 0) { removeCoCStack("constructBalances"); }
            }
        }
        public void constructBalancesImpl()
        {
            bool ___ScopeActive = false;
            XppPrePostArgs eventHandlerArguments = default;
            global::Dynamics.AX.Application.HcmWorker HcmWorker_Local;
            int daysDif;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::constructBalances", 133);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.constructBalances", 1, "Brivanor");
                if (constructBalancesPre != null || constructBalancesPost != null)
                {
                    eventHandlerArguments = new XppPrePostArgs(this);
                    if (constructBalancesPre != null)
                    {
                        constructBalancesPre(eventHandlerArguments);
                    }
                }

                HcmWorker_Local = new global::Dynamics.AX.Application.HcmWorker();
                daysDif = 0;
                global::Dynamics.AX.Application.MPLegalCommitment legalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                MPCalculateEoSTrans calculateSettlementTrans = MPCalculateEoSTrans.construct();
                calculateSettlementTrans.parmCreateTransLines(false);
                int numOfDaysInMonth = global::Dynamics.AX.Application.MPParameters.NumOfDaysOfMonthEoSAcr(this.asOfdt);

                PredefinedFunctions.ttsbegin();
                this.MPTicketsAccrualBalancesTmp.Find(this.MPTicketsAccrualBalancesTmp.__tablehandle());
                this.MPTicketsAccrualBalancesTmp.DeleteAll();
                PredefinedFunctions.ttscommit();

                MPTicketsAccrualBalancesTmp_ds.executeQuery();
                this.qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.qrun.query()));

                while (this.qrun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common workerRecord = this.qrun.get(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    if (workerRecord == null)
                    {
                        workerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workerRecord.SetNullCursor();
                    }
                    if (workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        HcmWorker_Local = (global::Dynamics.AX.Application.HcmWorker)workerRecord.GetMapTable();
                    }
                    else
                    {
                        HcmWorker_Local = new global::Dynamics.AX.Application.HcmWorker();
                        HcmWorker_Local.SetNullCursor();
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(this.asOfdt, 1);
                    legalCommitment.Search(legalCommitment.__tablehandle());
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(legalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), new valueNode(HcmWorker_Local.RecId), 18), legalCommitment);
                    while (legalCommitment.NextRec())
                        {
                            this.MPTicketsAccrualBalancesTmp.Clear();
                            this.MPTicketsAccrualBalancesTmp.Worker = HcmWorker_Local.RecId;
                            this.MPTicketsAccrualBalancesTmp.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmWorker_Local.PersonnelNumber, "HcmPersonnelNumberId");
                            this.MPTicketsAccrualBalancesTmp.NoOfTickets = legalCommitment.NumOfTicket;
                            this.MPTicketsAccrualBalancesTmp.NoOfMonths = legalCommitment.EveryNumOfMonths;
                            this.MPTicketsAccrualBalancesTmp.Airport = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(legalCommitment.MPAirport, "MPAirport");
                            this.MPTicketsAccrualBalancesTmp.initForWorkerTicketTransDate(HcmWorker_Local,legalCommitment,asOfdt,this.showBalanceFrwd);
                                if (!(this.MPTicketsAccrualBalancesTmp.CalculatedBalance == 0) || this.showZeroBalance.@checked())
                                    {
                                    calculateSettlementTrans.parmWorker(HcmWorker_Local.RecId);
                                    calculateSettlementTrans.parmlastWorkingDate(this.asOfdt);
                                    calculateSettlementTrans.parmLegalCommitment(legalCommitment);
                                    calculateSettlementTrans.parmCycleFromDate(calculateSettlementTrans.setDates());
                                    calculateSettlementTrans.parmCycleToDate(this.asOfdt);

                                    MPTicketsAccrualBalancesTmp.TicketPendingAmount=MPTicketsAccrualBalancesTmp.getPendingTicketAmount(this.asOfdt,legalCommitment);
                                    MPTicketsAccrualBalancesTmp.TicketAccrualAmount=-1*Dynamics.AX.Application.MPTrans.GetWorkerBalanceAsOf(HcmWorker_Local.RecId,MPTransactionTypeAll.Ticket,this.asOfdt) + calculateSettlementTrans.parmAdditionalLeaveAccrAmount();
                                    MPTicketsAccrualBalancesTmp.TicketPaidAmount=1*Dynamics.AX.Application.MPTrans.GetWorkerBalanceAsOf(HcmWorker_Local.RecId,MPTransactionTypeAll.TicketPaid,this.asOfdt,Microsoft.Dynamics.Ax.Xpp.NoYes.Yes,legalCommitment.GetAnnualLeaveType());

                                    if (this.balanceForward.@checked() && !LessThanHelper.LessThan(this.asOfdt, legalCommitment.ValidFrom))
                                        {
                                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date     lastTicketAdditionDate;
                                        int numOfMonthsAdded=0;

                                        lastTicketAdditionDate = MPTicketsAccrualBalancesTmp.getLastTicketAdditionDate(this.asOfdt);
                                        lastTicketAdditionDate = GreaterThanHelper.GreaterThan(lastTicketAdditionDate, legalCommitment.ValidFrom) ? lastTicketAdditionDate : legalCommitment.ValidFrom;
                                        numOfMonthsAdded = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(this.asOfdt,lastTicketAdditionDate ,2);
                                        MPTicketsAccrualBalancesTmp.TicketCarryFwdAmount = (numOfMonthsAdded * MPTicketsAccrualBalancesTmp.TicketRate) * MPTicketsAccrualBalancesTmp.NoOfTickets / MPTicketsAccrualBalancesTmp.NoOfMonths;

                                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date     dateMonthForward;
                                        dateMonthForward = Global.dateMthFwd(lastTicketAdditionDate, numOfMonthsAdded);
                                        daysDif = MinusHelper.Minus(this.asOfdt, dateMonthForward);
                                        MPTicketsAccrualBalancesTmp.CarryFwdUnits = numOfMonthsAdded + ((decimal)daysDif / numOfDaysInMonth);
                                        }

                                    MPTicketsAccrualBalancesTmp.TicketTotalAccrual = MPTicketsAccrualBalancesTmp.TicketPendingAmount + MPTicketsAccrualBalancesTmp.TicketAccrualAmount - MPTicketsAccrualBalancesTmp.TicketPaidAmount+MPTicketsAccrualBalancesTmp.TicketCarryFwdAmount;
                                    MPTicketsAccrualBalancesTmp.CalculatedAmountMST = MPTicketsAccrualBalancesTmp.CalculatedBalance * MPTicketsAccrualBalancesTmp.TicketRate;

                                    MPTicketsAccrualBalancesTmp.Variance = MPTicketsAccrualBalancesTmp.CalculatedAmountMST - MPTicketsAccrualBalancesTmp.TicketTotalAccrual;
                                    this.MPTicketsAccrualBalancesTmp.Insert();
                                    }
                        }
                }
                MPTicketsAccrualBalancesTmp_ds.executeQuery();

                if (constructBalancesPost != null)
                {
                    eventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    constructBalancesPost(eventHandlerArguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::constructBalances", 133);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.constructBalances", 1, "Brivanor");
            }
        }
        #endregion
        #region Method init
        [DebuggerHidden]
        public override void init()
        {
            if (MPTicketsAccrualBalancesCoCHelper.initList.Count <= 0) { initImpl(); return; }
            System.Collections.Generic.Stack<int> stackT_3 = getCoCStack("init");
            try { stackT_3.Push(0); MPTicketsAccrualBalancesCoCHelper.callNextInit(this); }
            finally
            {
                stackT_3.Pop();
                if (stackT_3.Count <= 0) { removeCoCStack("init"); }
            }
        }
        public void initImpl()
        {
            bool ___ScopeActive = false;
            XppPrePostArgs eventHandlerArguments = default;
            QueryBuildRange workerQueryBuildRange;
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines_Local;
            MPAccrualAdjustment MPAccrualAdjustment_Local;
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines_Local_1 = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::init", 193);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.init", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) { __InitializeExtDesign(this); }
                    if (initPre != null || initPost != null)
                    {
                        eventHandlerArguments = new XppPrePostArgs(this);
                        if (initPre != null)
                        {
                            initPre(eventHandlerArguments);
                        }
                    }

                    base.init();
                    asOfdt = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    xSysLastValue.getLast(this);
                    qr = (Query)new Query("HcmWorkerListPage_ActiveCurComp").VerifyKernelClass();
                    workerQueryBuildRange = null;
                    if (args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                    {
                        workerQueryBuildRange = SysQuery.findOrCreateRange(qr.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId), RecIdFieldId);
                        workerQueryBuildRange.status(2);
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        workerQueryBuildRange.value(Global.queryValue(callerRecord.RecId));
                    }
                    else
                            if (args().dataset() == MPAccrualAdjustmentLines.__k_MPAccrualAdjustmentLinesId)
                            {
                               Microsoft.Dynamics.Ax.Xpp.Common linesRecord = args().record();
                               if (linesRecord == null)
                               {
                                   linesRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                   linesRecord.SetNullCursor();
                               }
                               if (linesRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                               {
                                   MPAccrualAdjustmentLines_Local = (MPAccrualAdjustmentLines)linesRecord.GetMapTable();
                               }
                               else
                               {
                                   MPAccrualAdjustmentLines_Local = new MPAccrualAdjustmentLines();
                                   MPAccrualAdjustmentLines_Local.SetNullCursor();
                               }
                               MPAccrualAdjustment_Local=MPAccrualAdjustment.find(MPAccrualAdjustmentLines_Local.MPAccrAdjustmentId);
                               asOfdt=MPAccrualAdjustment_Local.TransDate;
                               workerQueryBuildRange = SysQuery.findOrCreateRange(qr.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId), RecIdFieldId);
                               workerQueryBuildRange.status(2);
                               workerQueryBuildRange.value(Global.queryValue(MPAccrualAdjustmentLines_Local.Worker));
                            }
                            else
                                if (args().dataset() == MPAccrualAdjustment.__k_MPAccrualAdjustmentId)
                                {
                                    MPAccrualAdjustmentLines_Local_1=new MPAccrualAdjustmentLines();
                                    Microsoft.Dynamics.Ax.Xpp.Common adjustmentRecord = args().record();
                                    if (adjustmentRecord == null)
                                    {
                                        adjustmentRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        adjustmentRecord.SetNullCursor();
                                    }
                                    if (adjustmentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        MPAccrualAdjustment_Local = (MPAccrualAdjustment)adjustmentRecord.GetMapTable();
                                    }
                                    else
                                    {
                                        MPAccrualAdjustment_Local = new MPAccrualAdjustment();
                                        MPAccrualAdjustment_Local.SetNullCursor();
                                    }
                                    asOfdt=MPAccrualAdjustment_Local.TransDate;
                                    MPAccrualAdjustmentLines_Local_1.Search(MPAccrualAdjustmentLines_Local_1.__tablehandle());
                                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPAccrualAdjustmentLines_Local_1, MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), new valueNode(MPAccrualAdjustment_Local.MPAccrAdjustmentId), 18), MPAccrualAdjustmentLines_Local_1);
                                    while (MPAccrualAdjustmentLines_Local_1.NextRec())
                                        {
                                            workerQueryBuildRange = qr.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId).addRange(RecIdFieldId);
                                            workerQueryBuildRange.status(2);
                                            workerQueryBuildRange.value(Global.queryValue(MPAccrualAdjustmentLines_Local_1.Worker));
                                        }
                                }

                    this.asOfDate.dateValue(asOfdt);
                    qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, qr));

                    if (global::Dynamics.AX.Application.MPParameters.find().ShowLQuery != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                       if (! this.qrun.prompt())
                        {
                            closeCancel();
                        }
                    }
                    this.showBalanceFrwd = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    this.MPTicketsAccrualBalances_CarryFwdUnits.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(balanceForward.value()));
                    this.MPTicketsAccrualBalances_TicketCarryFwdAmount.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(balanceForward.value()));
                    constructBalances();
                    displayDimensionControls();
                    displayDimensionNameControls();

                    if (initPost != null)
                    {
                        eventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost(eventHandlerArguments);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::init", 193);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.init", 1, "Brivanor");
                MPAccrualAdjustmentLines_Local_1?.dispose();
            }
        }
        #endregion
        #region Method initParmDefault
        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPTicketsAccrualBalancesCoCHelper.initParmDefaultList.Count <= 0) { initParmDefaultImpl(); return; }
            System.Collections.Generic.Stack<int> stackT_3 = getCoCStack("initParmDefault");
            try { stackT_3.Push(0); MPTicketsAccrualBalancesCoCHelper.callNextInitParmDefault(this); }
            finally
            {
                stackT_3.Pop();
                if (stackT_3.Count <= 0) { removeCoCStack("initParmDefault"); }
            }
        }
        public void initParmDefaultImpl()
        {
            bool ___ScopeActive = false;
            XppPrePostArgs eventHandlerArguments = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::initParmDefault", 198);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.initParmDefault", 1, "Brivanor");
                if (initParmDefaultPre != null || initParmDefaultPost != null)
                {
                    eventHandlerArguments = new XppPrePostArgs(this);
                    if (initParmDefaultPre != null)
                    {
                        initParmDefaultPre(eventHandlerArguments);
                    }
                }

                if (initParmDefaultPost != null)
                {
                    eventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPost(eventHandlerArguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::initParmDefault", 198);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.initParmDefault", 1, "Brivanor");
            }
        }
        #endregion
        #region Method lastValueDataAreaId
        private string lastValueDataAreaId()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::lastValueDataAreaId", 203);
                return PredefinedFunctions.curext();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::lastValueDataAreaId", 203);
            }
        }

        #endregion
        #region Method lastValueDesignName
        private string lastValueDesignName()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::lastValueDesignName", 208);
                return "";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::lastValueDesignName", 208);
            }
        }

        #endregion
        #region Method lastValueElementName
        private string lastValueElementName()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::lastValueElementName", 213);
                return "MPWorkerTrialBalanceListPage";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::lastValueElementName", 213);
            }
        }

        #endregion
        #region Method lastValueType
        private UtilElementType lastValueType()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::lastValueType", 218);
                return (UtilElementType)11;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::lastValueType", 218);
            }
        }

        #endregion
        #region Method lastValueUserId
        private string lastValueUserId()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::lastValueUserId", 223);
                return PredefinedFunctions.curusrid();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::lastValueUserId", 223);
            }
        }

        #endregion
        #region Method pack
        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPTicketsAccrualBalancesCoCHelper.packList.Count <= 0) { return packImpl(); }
            System.Collections.Generic.Stack<int> stackT_3 = getCoCStack("pack");
            try { stackT_3.Push(0); return MPTicketsAccrualBalancesCoCHelper.callNextPack(this); }
            finally
            {
                stackT_3.Pop();
                if (stackT_3.Count <= 0) { removeCoCStack("pack"); }
            }
        }
        public object[] packImpl()
        {
            XppPrePostArgs eventHandlerArguments = default;
            bool ___ScopeActive = false;
            object[] ___Return = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::pack", 230);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.pack", 1, "Brivanor");
                if (packPre != null || packPost != null)
                {
                    eventHandlerArguments = new XppPrePostArgs(this);
                    if (packPre != null)
                    {
                        packPre(eventHandlerArguments);
                    }
                }

                this.asOfdt = this.asOfDate.dateValue();
                int version = 1;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date packedDate = this.asOfdt;
                object[] packed = new object[2];
                PredefinedFunctions.AddToContainer(packedDate, 1, packed);
                PredefinedFunctions.AddToContainer(version, 0, packed);
                ___Return = packed;
                if (packPost != null)
                {
                    eventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerArguments.setReturnValue(___Return);
                    packPost(eventHandlerArguments);
                    ___Return = CastHelper.ObjectToContainer(eventHandlerArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::pack", 230);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.pack", 1, "Brivanor");
            }
            return ___Return;
        }
        #endregion
        #region Method refresh
        [DebuggerHidden]
        public override void refresh()
        {
            if (MPTicketsAccrualBalancesCoCHelper.refreshList.Count <= 0) { refreshImpl(); return; }
            System.Collections.Generic.Stack<int> stackT_3 = getCoCStack("refresh");
            try { stackT_3.Push(0); MPTicketsAccrualBalancesCoCHelper.callNextRefresh(this); }
            finally
            {
                stackT_3.Pop();
                if (stackT_3.Count <= 0) { removeCoCStack("refresh"); }
            }
        }
        public void refreshImpl()
        {
            bool ___ScopeActive = false;
            XppPrePostArgs eventHandlerArguments = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::refresh", 240);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.refresh", 1, "Brivanor");
                if (refreshPre != null || refreshPost != null)
                {
                    eventHandlerArguments = new XppPrePostArgs(this);
                    if (refreshPre != null)
                    {
                        refreshPre(eventHandlerArguments);
                    }
                }

                constructBalances();
                MPTicketsAccrualBalancesTmp_ds.research(true);
                if (refreshPost != null)
                {
                    eventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshPost(eventHandlerArguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::refresh", 240);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.refresh", 1, "Brivanor");
            }
        }
        #endregion
        #region Method unpack
        [DebuggerHidden]
        public override System.Boolean unpack(System.Object[] _packedClass)
        {
            if (MPTicketsAccrualBalancesCoCHelper.unpackList.Count <= 0) { return unpackImpl(_packedClass); }
            System.Collections.Generic.Stack<int> stackT_3 = getCoCStack("unpack");
            try { stackT_3.Push(0); return MPTicketsAccrualBalancesCoCHelper.callNextUnpack(this, _packedClass); }
            finally
            {
                stackT_3.Pop();
                if (stackT_3.Count <= 0) { removeCoCStack("unpack"); }
            }
        }
        public bool unpackImpl(System.Object[] _packedClass)
        {
            XppPrePostArgs eventHandlerArguments = default;
            bool ___ScopeActive = false;
            System.Boolean ___Return = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::unpack", 258);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.unpack", 1, "Brivanor");
                if (unpackPre != null || unpackPost != null)
                {
                    eventHandlerArguments = new XppPrePostArgs(this);
                    if (unpackPre != null)
                    {
                        eventHandlerArguments.addArg("_packedClass", _packedClass);
                        unpackPre(eventHandlerArguments);
                        _packedClass = CastHelper.ObjectToContainer(eventHandlerArguments.getArg("_packedClass"));
                    }
                }

                bool packResult = false;
                int version = Runbase.getVersion(_packedClass);
                switch (version)
                {
                    case 1:
                        version = CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass,1));
                        this.asOfdt = CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass,2));
                        this.asOfDate.dateValue(this.asOfdt);
                        packResult = true;
                        break;
                    default:
                        packResult = false;
                        break;
                }
                ___Return = packResult;
                if (unpackPost != null)
                {
                   eventHandlerArguments.setArg("_packedClass", _packedClass);
                    eventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerArguments.setReturnValue(___Return);
                    unpackPost(eventHandlerArguments);
                    ___Return = CastHelper.ToBoolean(eventHandlerArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::unpack", 258);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.unpack", 1, "Brivanor");
            }
            return ___Return;
        }
        #endregion
        #region Method displayDimensionControls
        [DebuggerHidden]
        public void displayDimensionControls()
        {
            if (MPTicketsAccrualBalancesCoCHelper.displayDimensionControlsList.Count <= 0) { displayDimensionControlsImpl(); return; }
            System.Collections.Generic.Stack<int> stackT_3 = getCoCStack("displayDimensionControls");
            try { stackT_3.Push(0); MPTicketsAccrualBalancesCoCHelper.callNextDisplayDimensionControls(this); }
            finally
            {
                stackT_3.Pop();
                if (stackT_3.Count <= 0) { removeCoCStack("displayDimensionControls"); }
            }
        }
        public void displayDimensionControlsImpl()
        {
            bool ___ScopeActive = false;
            XppPrePostArgs eventHandlerArguments = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::displayDimensionControls", 294);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.displayDimensionControls", 1, "Brivanor");
                if (displayDimensionControlsPre != null || displayDimensionControlsPost != null)
                {
                    eventHandlerArguments = new XppPrePostArgs(this);
                    if (displayDimensionControlsPre != null)
                    {
                        displayDimensionControlsPre(eventHandlerArguments);
                    }
                }

                FormStringControl dimValueControl;

                dimValueControl = null;
                Microsoft.Dynamics.Ax.Xpp.Common MPSharedParameters_Local_1 = MPSharedParameters.find();
                int dimColIndex;
                bool SharedParameter_ShowDimN;
                for (dimColIndex = 1; dimColIndex <= 8; dimColIndex++) {
                    SharedParameter_ShowDimN = this.showDimension.@checked() ? TrueFalseHelper.TrueFalse(MPSharedParameters_Local_1.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(dimColIndex)))) : false;
                    dimValueControl = this.design().controlName("MPFinDimensionDisplayTmp_DimensionValue" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(dimColIndex)) as FormStringControl;
                    dimValueControl.label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(MPSharedParameters_Local_1.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(dimColIndex)))));
                    dimValueControl.visible(SharedParameter_ShowDimN);
                }
                FormGridControl formGridControl = this.design().controlName("ListPageGrid") as FormGridControl;
                QuickFilterControl quickFilterControl = this.design().controlName("QuickFilterControl") as QuickFilterControl;

                Microsoft.Dynamics.Ax.Xpp.List visibleFieldList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                Microsoft.Dynamics.Ax.Xpp.List visibleFieldLabels = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);

                int fieldPosition, controlCount;
                controlCount = formGridControl.controlCount();

                for(fieldPosition = 1;fieldPosition <= controlCount; fieldPosition++)
                {
                    FormControl control = formGridControl.controlNum(fieldPosition);
                    if (control.visible())
                    {
                        visibleFieldList.addEnd(control.name());
                        visibleFieldLabels.addEnd(control.labelText());
                    }
                }

                quickFilterControl.parmFieldList(visibleFieldList);
                quickFilterControl.parmFieldLabels(visibleFieldLabels);

                if (displayDimensionControlsPost != null)
                {
                    eventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    displayDimensionControlsPost(eventHandlerArguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::displayDimensionControls", 294);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.displayDimensionControls", 1, "Brivanor");
            }
        }
        #endregion
        #region Method displayDimensionNameControls
        [DebuggerHidden]
        public void displayDimensionNameControls()
        {
            if (MPTicketsAccrualBalancesCoCHelper.displayDimensionNameControlsList.Count <= 0) { displayDimensionNameControlsImpl(); return; }
            System.Collections.Generic.Stack<int> stackT_3 = getCoCStack("displayDimensionNameControls");
            try { stackT_3.Push(0); MPTicketsAccrualBalancesCoCHelper.callNextDisplayDimensionNameControls(this); }
            finally
            {
                stackT_3.Pop();
                if (stackT_3.Count <= 0) { removeCoCStack("displayDimensionNameControls"); }
            }
        }
        public void displayDimensionNameControlsImpl()
        {
            bool ___ScopeActive = false;
            XppPrePostArgs eventHandlerArguments = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::displayDimensionNameControls", 330);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.displayDimensionNameControls", 1, "Brivanor");
                if (displayDimensionNameControlsPre != null || displayDimensionNameControlsPost != null)
                {
                    eventHandlerArguments = new XppPrePostArgs(this);
                    if (displayDimensionNameControlsPre != null)
                    {
                        displayDimensionNameControlsPre(eventHandlerArguments);
                    }
                }

                FormStringControl dimValueControl;

                dimValueControl = null;
                Microsoft.Dynamics.Ax.Xpp.Common MPSharedParameters_Local_1 = MPSharedParameters.find();
                int dimColIndex;
                bool SharedParameter_ShowDimN;
                for (dimColIndex = 1; dimColIndex <= 8; dimColIndex++) {
                    SharedParameter_ShowDimN = this.showDimensionName.@checked() ? TrueFalseHelper.TrueFalse(MPSharedParameters_Local_1.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(dimColIndex)))) : false;
                    dimValueControl = this.design().controlName("MPFinDimensionDisplayTmp_DimensionValue" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(dimColIndex) + "Name") as FormStringControl;
                    dimValueControl.label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(MPSharedParameters_Local_1.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(dimColIndex))) + " name"));
                    dimValueControl.visible(SharedParameter_ShowDimN);
                }
                FormGridControl formGridControl = this.design().controlName("ListPageGrid") as FormGridControl;
                QuickFilterControl quickFilterControl = this.design().controlName("QuickFilterControl") as QuickFilterControl;

                Microsoft.Dynamics.Ax.Xpp.List visibleFieldList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                Microsoft.Dynamics.Ax.Xpp.List visibleFieldLabels = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);

                int fieldPosition, controlCount;
                controlCount = formGridControl.controlCount();

                for(fieldPosition = 1;fieldPosition <= controlCount; fieldPosition++)
                {
                    FormControl control = formGridControl.controlNum(fieldPosition);
                    if (control.visible())
                    {
                        visibleFieldList.addEnd(control.name());
                        visibleFieldLabels.addEnd(control.labelText());
                    }
                }

                quickFilterControl.parmFieldList(visibleFieldList);
                quickFilterControl.parmFieldLabels(visibleFieldLabels);

                if (displayDimensionNameControlsPost != null)
                {
                    eventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    displayDimensionNameControlsPost(eventHandlerArguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::displayDimensionNameControls", 330);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.displayDimensionNameControls", 1, "Brivanor");
            }
        }
        #endregion

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ___ScopeActive = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::__InitMember", 0);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.__InitMember", 1, "Brivanor");
                FormDataSource __MPTicketsAccrualBalancesTmp_ds_local = (FormDataSource)base.dataSource("MPTicketsAccrualBalancesTmp"); MPTicketsAccrualBalancesTmp_ds = __MPTicketsAccrualBalancesTmp_ds_local;
                MPFinDimensionDisplayTmp1DataSource __MPFinDimensionDisplayTmp1_ds_local = (MPFinDimensionDisplayTmp1DataSource)base.dataSource("MPFinDimensionDisplayTmp1"); MPFinDimensionDisplayTmp1_ds = __MPFinDimensionDisplayTmp1_ds_local;
                int __c1_; __c1_ = this.controlId("AsOfDate"); AsOfDate __asOfDate_local = (AsOfDate)base.control(__c1_); asOfDate = __asOfDate_local;
                int __c2_; __c2_ = this.controlId("ShowAllLeaveTypes"); ShowAllLeaveTypes __showAllLeaveTypes_local = (ShowAllLeaveTypes)base.control(__c2_); showAllLeaveTypes = __showAllLeaveTypes_local;
                int __c3_; __c3_ = this.controlId("ShowTicket"); ShowTicket __showTicket_local = (ShowTicket)base.control(__c3_); showTicket = __showTicket_local;
                int __c4_; __c4_ = this.controlId("BalanceForward"); BalanceForward __balanceForward_local = (BalanceForward)base.control(__c4_); balanceForward = __balanceForward_local;
                int __c5_; __c5_ = this.controlId("ShowDimension"); ShowDimension __showDimension_local = (ShowDimension)base.control(__c5_); showDimension = __showDimension_local;
                int __c6_; __c6_ = this.controlId("ShowDimensionName"); ShowDimensionName __showDimensionName_local = (ShowDimensionName)base.control(__c6_); showDimensionName = __showDimensionName_local;
                int __c7_; __c7_ = this.controlId("ShowZeroBalance"); ShowZeroBalance __showZeroBalance_local = (ShowZeroBalance)base.control(__c7_); showZeroBalance = __showZeroBalance_local;
                int __c8_; __c8_ = this.controlId("MPTicketsAccrualBalances_CarryFwdUnits"); FormRealControl __MPTicketsAccrualBalances_CarryFwdUnits_local = (FormRealControl)base.control(__c8_); MPTicketsAccrualBalances_CarryFwdUnits = __MPTicketsAccrualBalances_CarryFwdUnits_local;
                int __c9_; __c9_ = this.controlId("MPTicketsAccrualBalances_TicketCarryFwdAmount"); FormRealControl __MPTicketsAccrualBalances_TicketCarryFwdAmount_local = (FormRealControl)base.control(__c9_); MPTicketsAccrualBalances_TicketCarryFwdAmount = __MPTicketsAccrualBalances_TicketCarryFwdAmount_local;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::__InitMember", 0);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.__InitMember", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ___ScopeActive = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::__InitDataMethods", 0);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTicketsAccrualBalancesTmp", true);
                this.addDisplayMethod("dispDimensionValue1", 1, 0, 0, 0, "MPFinDimensionDisplayTmp1", true);
                this.addDisplayMethod("dispDimensionValue2", 1, 0, 0, 0, "MPFinDimensionDisplayTmp1", true);
                this.addDisplayMethod("dispDimensionValue3", 1, 0, 0, 0, "MPFinDimensionDisplayTmp1", true);
                this.addDisplayMethod("dispDimensionValue4", 1, 0, 0, 0, "MPFinDimensionDisplayTmp1", true);
                this.addDisplayMethod("dispDimensionValue5", 1, 0, 0, 0, "MPFinDimensionDisplayTmp1", true);
                this.addDisplayMethod("dispDimensionValue6", 1, 0, 0, 0, "MPFinDimensionDisplayTmp1", true);
                this.addDisplayMethod("dispDimensionValue7", 1, 0, 0, 0, "MPFinDimensionDisplayTmp1", true);
                this.addDisplayMethod("dispDimensionValue8", 1, 0, 0, 0, "MPFinDimensionDisplayTmp1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPFinDimensionDisplayTmp1", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTicketsAccrualBalances");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::__InitDataMethods", 0);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.__InitDataMethods", 1, "Brivanor");
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string Method)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stackT_2;
            if (cocStacks.TryGetValue(Method, out stackT_2))
            {
                return stackT_2;
            }
            else
            {
                stackT_2 = new System.Collections.Generic.Stack<int>();
                cocStacks.Add(Method, stackT_2);
                return stackT_2;
            }
        }

        private void removeCoCStack(string Method)
        {
            cocStacks.Remove(Method);
        }

        private void __SetupArgs(xArgs new_curform)
        {
            xargs = new_curform;

            if (xargs.@object() == null)
                xargs.name("MPTicketsAccrualBalances");

            element = this;
            base.@new(xargs);
            form = base.form();
            this.RegisterXppILImplementation("Forms.MPTicketsAccrualBalances");
        }

        private xArgs xargs;

        public MPTicketsAccrualBalances(xArgs _xargs)
        {
            __InitFields();
            __SetupArgs(_xargs);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool ___ScopeActive = false;
            Form ___Return = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::__InitializeExtDesign", 117);
                ___ScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTicketsAccrualBalances.__InitializeExtDesign", 1, "Brivanor");
                Form form_Local;
                form_Local = formRun.form();
                FormBuildDesign formBuildDesign;
                formBuildDesign = form_Local.design();
                FormBuildDataSource MPTicketsAccrualBalancesTmp_ds_FormBuildDataSource;
                MPTicketsAccrualBalancesTmp_ds_FormBuildDataSource = form_Local.dataSource("MPTicketsAccrualBalancesTmp");
                FormBuildDataSource MPFinDimensionDisplayTmp1_ds_FormBuildDataSource;
                MPFinDimensionDisplayTmp1_ds_FormBuildDataSource = form_Local.dataSource("MPFinDimensionDisplayTmp1");
                FormBuildControl _Filter_FormBuildControl;
                _Filter_FormBuildControl = formBuildDesign.control("Filter") as FormBuildControl;
                QuickFilterControlBuild QuickFilterControl_QuickFilterControlBuild;
                QuickFilterControl_QuickFilterControlBuild = (QuickFilterControlBuild)_Filter_FormBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                QuickFilterControl_QuickFilterControlBuild.name("QuickFilterControl");
                QuickFilterControl_QuickFilterControlBuild.width(0, 0);
                QuickFilterControl_QuickFilterControlBuild.targetControlName("ListPageGrid");
                ___Return = form_Local;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketsAccrualBalances.xpp", "Dynamics.AX.Application.Forms.MPTicketsAccrualBalances::__InitializeExtDesign", 117);
                if (___ScopeActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTicketsAccrualBalances.__InitializeExtDesign", 1, "Brivanor");
            }
            return ___Return;
        }

    public class MPTicketsAccrualBalancesCoCHelper
    {
        public static List<MPTicketsAccrualBalances.ActivateDelegate> activateList = new List<MPTicketsAccrualBalances.ActivateDelegate>(4);
        public static List<System.Type> activateTypeList = new List<System.Type>(4);
        public static List<MPTicketsAccrualBalances.CloseDelegate> closeList = new List<MPTicketsAccrualBalances.CloseDelegate>(4);
        public static List<System.Type> closeTypeList = new List<System.Type>(4);
        public static List<MPTicketsAccrualBalances.ConstructBalancesDelegate> constructBalancesList = new List<MPTicketsAccrualBalances.ConstructBalancesDelegate>(4);
        public static List<System.Type> constructBalancesTypeList = new List<System.Type>(4);
        public static List<MPTicketsAccrualBalances.InitDelegate> initList = new List<MPTicketsAccrualBalances.InitDelegate>(4);
        public static List<System.Type> initTypeList = new List<System.Type>(4);
        public static List<MPTicketsAccrualBalances.InitParmDefaultDelegate> initParmDefaultList = new List<MPTicketsAccrualBalances.InitParmDefaultDelegate>(4);
        public static List<System.Type> initParmDefaultTypeList = new List<System.Type>(4);
        public static List<MPTicketsAccrualBalances.PackDelegate> packList = new List<MPTicketsAccrualBalances.PackDelegate>(4);
        public static List<System.Type> packTypeList = new List<System.Type>(4);
        public static List<MPTicketsAccrualBalances.RefreshDelegate> refreshList = new List<MPTicketsAccrualBalances.RefreshDelegate>(4);
        public static List<System.Type> refreshTypeList = new List<System.Type>(4);
        public static List<MPTicketsAccrualBalances.UnpackDelegate> unpackList = new List<MPTicketsAccrualBalances.UnpackDelegate>(4);
        public static List<System.Type> unpackTypeList = new List<System.Type>(4);
        public static List<MPTicketsAccrualBalances.DisplayDimensionControlsDelegate> displayDimensionControlsList = new List<MPTicketsAccrualBalances.DisplayDimensionControlsDelegate>(4);
        public static List<System.Type> displayDimensionControlsTypeList = new List<System.Type>(4);
        public static List<MPTicketsAccrualBalances.DisplayDimensionNameControlsDelegate> displayDimensionNameControlsList = new List<MPTicketsAccrualBalances.DisplayDimensionNameControlsDelegate>(4);
        public static List<System.Type> displayDimensionNameControlsTypeList = new List<System.Type>(4);

        [DebuggerHidden]
        public static void callNextActivate(MPTicketsAccrualBalances instance, bool arg0)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack("activate");
            if (stack != null && activateList != null && stack.Count != 0)
            {
                int num = -1;
                if ((num = stack.Peek()) < activateList.Count)
                {
                    while (num < activateTypeList.Count && !(instance.GetType().Equals(activateTypeList[num]) || instance.GetType().IsSubclassOf(activateTypeList[num])))
                    {
                        num++;
                    }

                    if (num < activateList.Count)
                    {
                        MPTicketsAccrualBalances.ActivateDelegate next = activateList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(instance, arg0);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.activateImpl(arg0);
        }

        [DebuggerHidden]
        public static void callNextClose(MPTicketsAccrualBalances instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack("close");
            if (stack != null && closeList != null && stack.Count != 0)
            {
                int num = -1;
                if ((num = stack.Peek()) < closeList.Count)
                {
                    while (num < closeTypeList.Count && !(instance.GetType().Equals(closeTypeList[num]) || instance.GetType().IsSubclassOf(closeTypeList[num])))
                    {
                        num++;
                    }

                    if (num < closeList.Count)
                    {
                        MPTicketsAccrualBalances.CloseDelegate next = closeList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.closeImpl();
        }

        [DebuggerHidden]
        public static void callNextConstructBalances(MPTicketsAccrualBalances instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack("constructBalances");
            if (stack != null && constructBalancesList != null && stack.Count != 0)
            {
                int num = -1;
                if ((num = stack.Peek()) < constructBalancesList.Count)
                {
                    while (num < constructBalancesTypeList.Count && !(instance.GetType().Equals(constructBalancesTypeList[num]) || instance.GetType().IsSubclassOf(constructBalancesTypeList[num])))
                    {
                        num++;
                    }

                    if (num < constructBalancesList.Count)
                    {
                        MPTicketsAccrualBalances.ConstructBalancesDelegate next = constructBalancesList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.constructBalancesImpl();
        }

        [DebuggerHidden]
        public static void callNextInit(MPTicketsAccrualBalances instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack("init");
            if (stack != null && initList != null && stack.Count != 0)
            {
                int num = -1;
                if ((num = stack.Peek()) < initList.Count)
                {
                    while (num < initTypeList.Count && !(instance.GetType().Equals(initTypeList[num]) || instance.GetType().IsSubclassOf(initTypeList[num])))
                    {
                        num++;
                    }

                    if (num < initList.Count)
                    {
                        MPTicketsAccrualBalances.InitDelegate next = initList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.initImpl();
        }

        [DebuggerHidden]
        public static void callNextInitParmDefault(MPTicketsAccrualBalances instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack("initParmDefault");
            if (stack != null && initParmDefaultList != null && stack.Count != 0)
            {
                int num = -1;
                if ((num = stack.Peek()) < initParmDefaultList.Count)
                {
                    while (num < initParmDefaultTypeList.Count && !(instance.GetType().Equals(initParmDefaultTypeList[num]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[num])))
                    {
                        num++;
                    }

                    if (num < initParmDefaultList.Count)
                    {
                        MPTicketsAccrualBalances.InitParmDefaultDelegate next = initParmDefaultList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.initParmDefaultImpl();
        }

        [DebuggerHidden]
        public static object[] callNextPack(MPTicketsAccrualBalances instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack("pack");
            if (stack != null && packList != null && stack.Count != 0)
            {
                int num = -1;
                if ((num = stack.Peek()) < packList.Count)
                {
                    while (num < packTypeList.Count && !(instance.GetType().Equals(packTypeList[num]) || instance.GetType().IsSubclassOf(packTypeList[num])))
                    {
                        num++;
                    }

                    if (num < packList.Count)
                    {
                        MPTicketsAccrualBalances.PackDelegate next = packList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(instance);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            return instance.packImpl();
        }

        [DebuggerHidden]
        public static void callNextRefresh(MPTicketsAccrualBalances instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack("refresh");
            if (stack != null && refreshList != null && stack.Count != 0)
            {
                int num = -1;
                if ((num = stack.Peek()) < refreshList.Count)
                {
                    while (num < refreshTypeList.Count && !(instance.GetType().Equals(refreshTypeList[num]) || instance.GetType().IsSubclassOf(refreshTypeList[num])))
                    {
                        num++;
                    }

                    if (num < refreshList.Count)
                    {
                        MPTicketsAccrualBalances.RefreshDelegate next = refreshList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.refreshImpl();
        }

        [DebuggerHidden]
        public static bool callNextUnpack(MPTicketsAccrualBalances instance, object[] arg0)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack("unpack");
            if (stack != null && unpackList != null && stack.Count != 0)
            {
                int num = -1;
                if ((num = stack.Peek()) < unpackList.Count)
                {
                    while (num < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[num]) || instance.GetType().IsSubclassOf(unpackTypeList[num])))
                    {
                        num++;
                    }

                    if (num < unpackList.Count)
                    {
                        MPTicketsAccrualBalances.UnpackDelegate next = unpackList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(instance, arg0);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            return instance.unpackImpl(arg0);
        }

        [DebuggerHidden]
        public static void callNextDisplayDimensionControls(MPTicketsAccrualBalances instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack("displayDimensionControls");
            if (stack != null && displayDimensionControlsList != null && stack.Count != 0)
            {
                int num = -1;
                if ((num = stack.Peek()) < displayDimensionControlsList.Count)
                {
                    while (num < displayDimensionControlsTypeList.Count && !(instance.GetType().Equals(displayDimensionControlsTypeList[num]) || instance.GetType().IsSubclassOf(displayDimensionControlsTypeList[num])))
                    {
                        num++;
                    }

                    if (num < displayDimensionControlsList.Count)
                    {
                        MPTicketsAccrualBalances.DisplayDimensionControlsDelegate next = displayDimensionControlsList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.displayDimensionControlsImpl();
        }

        [DebuggerHidden]
        public static void callNextDisplayDimensionNameControls(MPTicketsAccrualBalances instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack("displayDimensionNameControls");
            if (stack != null && displayDimensionNameControlsList != null && stack.Count != 0)
            {
                int num = -1;
                if ((num = stack.Peek()) < displayDimensionNameControlsList.Count)
                {
                    while (num < displayDimensionNameControlsTypeList.Count && !(instance.GetType().Equals(displayDimensionNameControlsTypeList[num]) || instance.GetType().IsSubclassOf(displayDimensionNameControlsTypeList[num])))
                    {
                        num++;
                    }

                    if (num < displayDimensionNameControlsList.Count)
                    {
                        MPTicketsAccrualBalances.DisplayDimensionNameControlsDelegate next = displayDimensionNameControlsList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.displayDimensionNameControlsImpl();
        }
    }
    }
}
