using System;
using System.Windows.Forms;
using Form = Microsoft.Dynamics.Ax.Xpp.Form;
using System.Collections.Generic;
using System.Collections;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// MPWorkerTransMassCreate form.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPWorkerTransMassCreate : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int formHandle;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> _executionsInProgress;
        
        public global::Dynamics.AX.Application.MPWorkerGroupTransaction callerGrp;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerTransMassCreate()
        {
            try
            {
                formHandle = PredefinedFunctions.ClassName2Id( @"FormRun" );
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerTransMassCreate");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public MPWorkerTransMassCreate()
        {
            Args args = new Args();
            args.name("MPWorkerTransMassCreate");

            this.__InitFields();
            this.__SetupArgs(args);
        }
        
        /// <summary>
        /// Gets form Kernel handle.
        /// </summary>
        /// <returns>
        /// Form Kernel handle.
        /// </returns>
        public override int handle()
        {
            return formHandle;
        }
        
        /// <summary>
        /// Gets form Kernel handle.
        /// </summary>
        /// <returns>
        /// Form Kernel handle.
        /// </returns>
        public override int kernelhandle()
        {
            return formHandle;
        }
        
        #region Methods

        private Dynamics.AX.Application.MPWorkerTransMassCreate MPWorkerTransMassCreateRecord
        {
            get
            {
                if (_MPWorkerTransMassCreate == null)
                {
                    FormObjectSet formObjSet = this.dataSource("MPWorkerTransMassCreate");
                    if (formObjSet == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerTransMassCreate();
                    }
                    _MPWorkerTransMassCreate = formObjSet.cursor() as Dynamics.AX.Application.MPWorkerTransMassCreate;
                }
            return _MPWorkerTransMassCreate;
            }
            set
            {
                _MPWorkerTransMassCreate = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerTransMassCreate _MPWorkerTransMassCreate;
        
        private Query MPWorkerTransMassCreate_q
        {
            get
            {
                if (_MPWorkerTransMassCreate_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPWorkerTransMassCreate");
                    _MPWorkerTransMassCreate_q = ((FormDataSource) formObjectSet).query() as Query;
                }
                return _MPWorkerTransMassCreate_q;
            }
            set
            {
                _MPWorkerTransMassCreate_q = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWorkerTransMassCreate_q;

        private QueryRun MPWorkerTransMassCreate_qr
        {
            get
            {
                if (_MPWorkerTransMassCreate_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPWorkerTransMassCreate");
                    _MPWorkerTransMassCreate_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }
                return _MPWorkerTransMassCreate_qr;
            }
            set
            {
                _MPWorkerTransMassCreate_qr = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerTransMassCreate_qr;

        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (_HcmWorker == null)
                {
                    FormObjectSet formObjSet = this.dataSource("HcmWorker");
                    if (formObjSet == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    _HcmWorker = formObjSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
            return _HcmWorker;
            }
            set
            {
                _HcmWorker = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        
        private Query HcmWorker_q
        {
            get
            {
                if (_HcmWorker_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    _HcmWorker_q = ((FormDataSource) formObjectSet).query() as Query;
                }
                return _HcmWorker_q;
            }
            set
            {
                _HcmWorker_q = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;

        private QueryRun HcmWorker_qr
        {
            get
            {
                if (_HcmWorker_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    _HcmWorker_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }
                return _HcmWorker_qr;
            }
            set
            {
                _HcmWorker_qr = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;

        public FormDataSource HcmWorker_ds;
        
        
        public Form form;
        
        public MPWorkerTransMassCreate element;
        
        public static XppPrePostDelegate convertToTransPreEventHandler;
        
        public static XppPrePostDelegate convertToTransPostEventHandler;
        
        public static XppPrePostDelegate initPreEventHandler;
        
        public static XppPrePostDelegate initPostEventHandler;
        
        public static XppPrePostDelegate MassCreatePreEventHandler;
        
        public static XppPrePostDelegate MassCreatePostEventHandler;
        
        public static XppPrePostDelegate MassImportPreEventHandler;
        
        public static XppPrePostDelegate MassImportPostEventHandler;
        #endregion

        #region Debugger properties

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransMassCreate), this);
            }
        }

        #endregion
        public delegate void convertToTransEventHandler( MPWorkerTransMassCreate _instance );
        
        public delegate void initEventHandler( MPWorkerTransMassCreate _instance );
        
        public delegate void MassCreateEventHandler( MPWorkerTransMassCreate _instance );
        
        public delegate void MassImportEventHandler( MPWorkerTransMassCreate _instance );

        [DebuggerHidden()]
        public void convertToTrans()
        {
            if (MPWorkerTransMassCreateCoCHelper.convertToTransList.Count > 0)
            {
                Stack<int> executionListStack = null;
                
                try
                {
                    executionListStack = this._getExecutionStack("convertToTrans");
                    executionListStack.Push(0);
                    MPWorkerTransMassCreateCoCHelper.MPWorkerTransMassCreate_convertToTrans(this);
                    return;
                }
                finally
                {
                    executionListStack.Pop();
                    if (executionListStack.Count <= 0)
                    {
                        this._removeExecutionStack("convertToTrans");
                    }
                }
            }
            this.convertToTrans_Base();
        }
        
        public void convertToTrans_Base()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::convertToTrans", 65u);
            System.Boolean __publisherScopeOpened = false;
            try
            {
                __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.convertToTrans", 1,@"Brivanor" ) ;
                XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
                
                if (convertToTransPreEventHandler != null || convertToTransPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (convertToTransPreEventHandler != null)
                    {
                        convertToTransPreEventHandler(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.MPWorkerTransHeader                          transHeaderLocal;
                Dynamics.AX.Application.MPWorkerTransMassCreate                      workerTransLocal;
                System.Int32                                                         NotconvertedCount;
    
                transHeaderLocal = new Dynamics.AX.Application.MPWorkerTransHeader();
                workerTransLocal = new Dynamics.AX.Application.MPWorkerTransMassCreate();
                NotconvertedCount = 0;
    
                PredefinedFunctions.ttsbegin();

                MultiSelectionHelper                                     multiselectionhelper;
                
                multiselectionhelper = MultiSelectionHelper.construct();
                multiselectionhelper.parmDatasource((FormDataSource)MPWorkerTransMassCreate_ds);
                Microsoft.Dynamics.Ax.Xpp.Common selectedRecord = multiselectionhelper.getFirst();
                if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    workerTransLocal = (Dynamics.AX.Application.MPWorkerTransMassCreate)selectedRecord.GetMapTable();
                }
                else
                {
                    workerTransLocal = new Dynamics.AX.Application.MPWorkerTransMassCreate();
                    workerTransLocal.SetNullCursor();
                }
	            
                while(workerTransLocal.RecId != 0)
                {
                    transHeaderLocal.Clear();
                    transHeaderLocal.initFromMassCreate(workerTransLocal);
    
                    if( TrueFalseHelper.TrueFalse(callerGrp.RecId) )
                    {
                        transHeaderLocal.ReferenceGroupTrans = callerGrp.RecId;
                        transHeaderLocal.IsOriginGroup = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    }
    
                    if(transHeaderLocal.validateWrite())
                    {
                        transHeaderLocal.insert();
                        workerTransLocal.selectForUpdate(true);
                        workerTransLocal.COnverted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        workerTransLocal.Update();
                        NotconvertedCount += 1;
                    }
    
                    selectedRecord = multiselectionhelper.getNext();
                    if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workerTransLocal = (Dynamics.AX.Application.MPWorkerTransMassCreate)selectedRecord.GetMapTable();
                    }
                    else
                    {
                        workerTransLocal = new Dynamics.AX.Application.MPWorkerTransMassCreate();
                        workerTransLocal.SetNullCursor();
                    }
                }
    
                MPWorkerTransMassCreateRecord.Find(MPWorkerTransMassCreateRecord.__tablehandle());
                Dynamics.AX.Application.MPWorkerTransMassCreate convertedRecords = MPWorkerTransMassCreateRecord;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(convertedRecords, Dynamics.AX.Application.MPWorkerTransMassCreate.__k_COnverted_ID), (exprNode)new valueNode(1), 18), MPWorkerTransMassCreateRecord);
                MPWorkerTransMassCreateRecord.DeleteAll();
    
                PredefinedFunctions.ttscommit();
    
                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL331"), new object[] { NotconvertedCount }));
                MPWorkerTransMassCreate_ds.executeQuery();

                if (convertToTransPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    convertToTransPostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::convertToTrans", 65u);
                if (__publisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.convertToTrans", 1,@"Brivanor" ) ;
                }
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (MPWorkerTransMassCreateCoCHelper.initList.Count > 0)
            {
                Stack<int> executionListStack = null;
                
                try
                {
                    executionListStack = this._getExecutionStack("init");
                    executionListStack.Push(0);
                    MPWorkerTransMassCreateCoCHelper.MPWorkerTransMassCreate_init(this);
                    return;
                }
                finally
                {
                    executionListStack.Pop();
                    if (executionListStack.Count <= 0)
                    {
                        this._removeExecutionStack("init");
                    }
                }
            }
            this.init_Base();
        }
        
        public void init_Base()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::init", 76u);
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean __publisherScopeOpened = false;
            try
            {
                __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.init", 1,@"Brivanor" ) ;
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreEventHandler != null || initPostEventHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreEventHandler != null)
                        {
                            initPreEventHandler(xppPrePostArgs);
                        }
                    }
                    base.init();

                    System.Boolean hasCallerRecord;
                    if (!TrueFalseHelper.TrueFalse((XppObjectBase)this.args()))
                    {
                        hasCallerRecord = false;
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        hasCallerRecord = TrueFalseHelper.TrueFalse(callerRecord);
                    }
                    if (hasCallerRecord && this.args().dataset() == Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common groupRecord = this.args().@record();
                        Dynamics.AX.Application.MPWorkerGroupTransaction groupTrans = null;
                        if (groupRecord != null && groupRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            groupTrans = groupRecord.GetMapTable() as Dynamics.AX.Application.MPWorkerGroupTransaction;
                        }
                        if (groupTrans == null)
                        {
                            groupTrans = new Dynamics.AX.Application.MPWorkerGroupTransaction();
                            groupTrans.SetNullCursor();
                        }
                        callerGrp = groupTrans;
                    }

                    if (initPostEventHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostEventHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::init", 76u);
                if (__publisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.init", 1,@"Brivanor" ) ;
                }
            }
        }

        [DebuggerHidden()]
        public void MassCreate()
        {
            if (MPWorkerTransMassCreateCoCHelper.MassCreateList.Count > 0)
            {
                Stack<int> executionListStack = null;
                
                try
                {
                    executionListStack = this._getExecutionStack("MassCreate");
                    executionListStack.Push(0);
                    MPWorkerTransMassCreateCoCHelper.MPWorkerTransMassCreate_MassCreate(this);
                    return;
                }
                finally
                {
                    executionListStack.Pop();
                    if (executionListStack.Count <= 0)
                    {
                        this._removeExecutionStack("MassCreate");
                    }
                }
            }
            this.MassCreate_Base();
        }
        
        public void MassCreate_Base()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::MassCreate", 90u);
            System.Boolean __publisherScopeOpened = false;
            try
            {
                __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.MassCreate", 1,@"Brivanor" ) ;
                XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
                
                if (MassCreatePreEventHandler != null || MassCreatePostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MassCreatePreEventHandler != null)
                    {
                        MassCreatePreEventHandler(xppPrePostArgs);
                    }
                }
                global::Dynamics.AX.Application.MPMassCreateTransactions massCreate = null;

                MPWorkerTransMassCreateRecord.Find(MPWorkerTransMassCreateRecord.__tablehandle());
                MPWorkerTransMassCreateRecord.FirstOnly();
                MPWorkerTransMassCreateRecord.EndFind();
    
                massCreate  = global::Dynamics.AX.Application.MPMassCreateTransactions.construct();
                massCreate.parmworkerTrans(MPWorkerTransMassCreateRecord);
                massCreate.parmCallerGrpTrans(callerGrp);
    
                if( massCreate.prompt())
                {
                    massCreate.run();
                    
                    MPWorkerTransMassCreate_ds.refresh();
                }

                if (MassCreatePostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MassCreatePostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::MassCreate", 90u);
                if (__publisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.MassCreate", 1,@"Brivanor" ) ;
                }
            }
        }

        [DebuggerHidden()]
        public void MassImport()
        {
            if (MPWorkerTransMassCreateCoCHelper.MassImportList.Count > 0)
            {
                Stack<int> executionListStack = null;
                
                try
                {
                    executionListStack = this._getExecutionStack("MassImport");
                    executionListStack.Push(0);
                    MPWorkerTransMassCreateCoCHelper.MPWorkerTransMassCreate_MassImport(this);
                    return;
                }
                finally
                {
                    executionListStack.Pop();
                    if (executionListStack.Count <= 0)
                    {
                        this._removeExecutionStack("MassImport");
                    }
                }
            }
            this.MassImport_Base();
        }
        
        public void MassImport_Base()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::MassImport", 104u);
            System.Boolean __publisherScopeOpened = false;
            try
            {
                __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.MassImport", 1,@"Brivanor" ) ;
                XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
                
                if (MassImportPreEventHandler != null || MassImportPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MassImportPreEventHandler != null)
                    {
                        MassImportPreEventHandler(xppPrePostArgs);
                    }
                }
                MPMassImportTransactions    massImport = null;

                MPWorkerTransMassCreateRecord.Find(MPWorkerTransMassCreateRecord.__tablehandle());
                MPWorkerTransMassCreateRecord.FirstOnly();
                MPWorkerTransMassCreateRecord.EndFind();
    
                massImport  = MPMassImportTransactions.construct();
                massImport.parmworkerTrans(MPWorkerTransMassCreateRecord);
                massImport.parmReferenceGroupTrans(callerGrp.RecId);
    
                if( massImport.prompt())
                {
                    massImport.run();

                    MPWorkerTransMassCreate_ds.refresh();
                }

                if (MassImportPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MassImportPostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::MassImport", 104u);
                if (__publisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.MassImport", 1,@"Brivanor" ) ;
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean __publisherScopeOpened = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::__InitMember", 0u);
                __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.__InitMember", 1,@"Brivanor" ) ;
                MPWorkerTransMassCreate_ds = (MPWorkerTransMassCreate.MPWorkerTransMassCreateDataSource)this.dataSource("MPWorkerTransMassCreate");
                HcmWorker_ds = (FormDataSource)this.dataSource("HcmWorker");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::__InitMember", 0u);
                if (__publisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.__InitMember", 1,@"Brivanor" ) ;
                }
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean __publisherScopeOpened = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::__InitDataMethods", 0u);
                __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.__InitDataMethods", 1,@"Brivanor" ) ;
                this.addDisplayMethod("Name", 1, 16, PredefinedFunctions.Typename2id( @"EmplName"), 0, "MPWorkerTransMassCreate", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerTransMassCreate", true);
                this.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id( @"Email"), 0, "HcmWorker", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id( @"HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id( @"HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id( @"HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                this.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id( @"Phone"), 0, "HcmWorker", true);
                this.addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id( @"PhoneLocal"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id( @"LogisticsAddressing"), 0, "HcmWorker", true);
                this.addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id( @"NameAlias"), 0, "HcmWorker", true);
                this.addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id( @"HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                this.addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id( @"DirPartyMatchIcon"), 0, "HcmWorker", true);
                this.addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id( @"HcmTitleId"), 0, "HcmWorker", true);
                this.addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id( @"LabelString"), 0, "HcmWorker", true);
                this.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id( @"HcmPositionId"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id( @"OMDepartmentName"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id( @"HcmCompletedCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id( @"HcmTotalCertificateCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id( @"HcmTotalCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id( @"HcmTotalEducationCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id( @"HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id( @"HcmTotalSkillsCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id( @"HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id( @"HcmJobId"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id( @"HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id( @"HcmTotalBenefitCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id( @"HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id( @"HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id( @"HcmPersonBirthDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id( @"HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id( @"HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id( @"HRMCompPerfRatingId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id( @"MPGradeId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id( @"MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id( @"MPAmtBasic"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id( @"CompanyName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id( @"StartDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id( @"currencyCode"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id( @"MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id( @"MPMOLNum"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id( @"HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id( @"MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id( @"MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id( @"MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id( @"MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id( @"BankAccount"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id( @"BANKIBAN"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id( @"MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id( @"Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id( @"Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id( @"RALRANORSponsorId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id( @"Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id( @"HcmIdentificationNumber"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id( @"MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerTransMassCreate");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::__InitDataMethods", 0u);
                if (__publisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.__InitDataMethods", 1,@"Brivanor" ) ;
                }
            }
        }

        private Stack<int> _getExecutionStack(string methodName)
        {
            if (_executionsInProgress == null)
            {
                _executionsInProgress = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> executionStack;
            if (_executionsInProgress.TryGetValue(methodName, out executionStack))
            {
                return executionStack;
            }
            executionStack = new Stack<int>();
            _executionsInProgress.Add(methodName, executionStack);
            return executionStack;
        }
        
        private void _removeExecutionStack(string methodName)
        {
            _executionsInProgress.Remove(methodName);
        }
        
        
        private void __SetupArgs(xArgs args_2)
        {
            xArgs = args_2;
            if (xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerTransMassCreate");
            }
            this.element = this;

            this.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation(@"Forms.MPWorkerTransMassCreate");

        }
        
        public MPWorkerTransMassCreate(xArgs args_2)
        {
            this.__InitFields();
            this.__SetupArgs(args_2);
        }

        #region Methods

        private void __InitFields()
        {
            callerGrp = new Dynamics.AX.Application.MPWorkerGroupTransaction();
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In]FormRun formRun)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::__InitializeExtDesign", 81u);
            System.Boolean __publisherScopeOpened = false;
            try
            {
                __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.__InitializeExtDesign", 1,@"Brivanor" ) ;
                Form form = formRun.form();
                FormBuildDesign _this = null;
                FormBuildControl control81 = null;
                FormBuildDataSource dsMPWorkerTransMassCreate = null;
                FormBuildDataSource dsHcmWorker = null;
                FormBuildActionPaneControl actionpane82 = null;
                FormBuildButtonGroupControl buttongroup83 = null;
                FormBuildButtonControl btnMassCreate = null;
                FormBuildButtonControl btnMassImport = null;
                FormBuildButtonControl btnConvert = null;
                FormBuildFunctionButtonControl btnHcmWorker = null;
                FormBuildGroupControl customfiltergroup = null;
                QuickFilterControlBuild quickfiltercontrol = null;
                FormBuildGridControl grid88 = null;
                FormBuildReferenceGroupControl header89 = null;
                FormBuildReferenceGroupControl footer90 = null;
                FormBuildDateControl number = null;
                FormBuildStringControl fioAr = null;
                FormBuildRealControl grossAmt = null;
                FormBuildStringControl workerName = null;
                FormBuildStringControl workerAddress = null;
                FormBuildIntControl absentDays = null;
                FormBuildRealControl bonus = null;
                FormBuildRealControl housingAllowance = null;
                FormBuildRealControl transportationAllowance = null;
                FormBuildDateControl startDate = null;
                FormBuildDateControl effectiveDate = null;
                FormBuildDateControl endDate = null;
                FormBuildStringControl absentType = null;
                FormBuildCheckBoxControl fixedPayout = null;
                FormBuildStringControl omUnitName = null;

                _this = form.design();

                dsMPWorkerTransMassCreate = form.dataSource( @"MPWorkerTransMassCreate");
                dsHcmWorker = form.dataSource( @"HcmWorker");
                
                control81 = _this.control( @"CustomFilterGroup") as FormBuildControl;
                
                quickfiltercontrol = (QuickFilterControlBuild)control81.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                
                quickfiltercontrol.name("QuickFilterControl");
                quickfiltercontrol.targetControlName("Grid");
                quickfiltercontrol.defaultColumnName("HcmWorker_PersonnelNumber");
                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate::__InitializeExtDesign", 81u);
                if (__publisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.__InitializeExtDesign", 1,@"Brivanor" ) ;
                }
            }
        }
        
        #endregion

        #region Methods

        class MPWorkerTransMassCreateDataSource : FormDataSource
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransMassCreate _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransMassCreate _element;
            
            private MPWorkerTransMassCreate form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPWorkerTransMassCreate element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public MPWorkerTransMassCreateDataSource( System.IntPtr _nativePtr, object _callerForm ) : base(_nativePtr)
            {
                this.form = (MPWorkerTransMassCreate) _callerForm;
                this.element = form;
            }

            
            
            public MPWorkerTransMassCreateDataSource()
            {
                return ;
            }
            
            public MPWorkerTransMassCreateDataSource( System.IntPtr _nativePtr ) : base(_nativePtr)
            {
                return ;
            }

        
        
            [DebuggerHidden()]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", @"MPWorkerTransMassCreate", @"MPWorkerTransMassCreate"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", @"MPWorkerTransMassCreate", @"MPWorkerTransMassCreate");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]{
                        this});
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                System.Boolean __publisherScopeOpened = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate+MPWorkerTransMassCreate::initValue", 121u);
                    __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.initValue", 1,@"Brivanor" ) ;
                    base.initValue();
                    if (TrueFalseHelper.TrueFalse(form.callerGrp.RecId))
                    {
                        form.MPWorkerTransMassCreateRecord.ReferenceGroupTrans = form.callerGrp.RecId;
                        form.MPWorkerTransMassCreateRecord.IsOriginGroup = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate+MPWorkerTransMassCreate::initValue", 121u);
                    if (__publisherScopeOpened)
                    {
                        ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.initValue", 1,@"Brivanor" ) ;
                    }
                }
            }

        
        
            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"MPWorkerTransMassCreate", @"MPWorkerTransMassCreate"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"MPWorkerTransMassCreate", @"MPWorkerTransMassCreate");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{
                        this});
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                System.Boolean __publisherScopeOpened = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate+MPWorkerTransMassCreate::executeQuery", 135u);
                    __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.executeQuery", 1,@"Brivanor" ) ;
                    query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId).clearRanges();
                    if (TrueFalseHelper.TrueFalse(form.callerGrp.RecId))
                    {
                        query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId).addRange(Dynamics.AX.Application.MPWorkerTransMassCreate.__k_ReferenceGroupTrans_ID).value(Global.queryValue(form.callerGrp.RecId));
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate+MPWorkerTransMassCreate::executeQuery", 135u);
                    if (__publisherScopeOpened)
                    {
                        ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.executeQuery", 1,@"Brivanor" ) ;
                    }
                }
            }
        }
        #endregion

        #region Methods

        class btnMassAdd : FormButtonControl
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransMassCreate _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransMassCreate _element;
            
            private MPWorkerTransMassCreate form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPWorkerTransMassCreate element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            
            
            public btnMassAdd()
            {
                return ;
            }
            
            public btnMassAdd( System.IntPtr _nativePtr, object _callerForm ) : base(_nativePtr)
            {
                this.form = (MPWorkerTransMassCreate) _callerForm;
                this.element = form;
            }

            
            
            public btnMassAdd( System.IntPtr _nativePtr ) : base(_nativePtr)
            {
                return ;
            }

        
        
            public override void clicked()
            {
                System.Boolean __publisherScopeOpened = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate+btnMassAdd::clicked", 149u);
                    __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.clicked", 1,@"Brivanor" ) ;
                    element.MassCreate();
                    base.clicked();
                    form.MPWorkerTransMassCreate_ds.refresh();
                    form.MPWorkerTransMassCreate_ds.research();
                    form.MPWorkerTransMassCreate_ds.reread();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate+btnMassAdd::clicked", 149u);
                    if (__publisherScopeOpened)
                    {
                        ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.clicked", 1,@"Brivanor" ) ;
                    }
                }
            }

        
        }

        class btnMassImport : FormButtonControl
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransMassCreate _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransMassCreate _element;
            
            private MPWorkerTransMassCreate form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPWorkerTransMassCreate element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            
            
            public btnMassImport()
            {
                return ;
            }
            
            public btnMassImport( System.IntPtr _nativePtr, object _callerForm ) : base(_nativePtr)
            {
                this.form = (MPWorkerTransMassCreate) _callerForm;
                this.element = form;
            }

            
            
            public btnMassImport( System.IntPtr _nativePtr ) : base(_nativePtr)
            {
                return ;
            }

        
        
            public override void clicked()
            {
                System.Boolean __publisherScopeOpened = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate+btnMassImport::clicked", 164u);
                    __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.clicked", 1,@"Brivanor" ) ;
                    element.MassImport();
                    base.clicked();
                    form.MPWorkerTransMassCreate_ds.refresh();
                    form.MPWorkerTransMassCreate_ds.research();
                    form.MPWorkerTransMassCreate_ds.reread();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate+btnMassImport::clicked", 164u);
                    if (__publisherScopeOpened)
                    {
                        ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.clicked", 1,@"Brivanor" ) ;
                    }
                }
            }

        
        }

        class btnConvert : FormButtonControl
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransMassCreate _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransMassCreate _element;
            
            private MPWorkerTransMassCreate form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPWorkerTransMassCreate element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            
            
            public btnConvert()
            {
                return ;
            }
            
            public btnConvert( System.IntPtr _nativePtr, object _callerForm ) : base(_nativePtr)
            {
                this.form = (MPWorkerTransMassCreate) _callerForm;
                this.element = form;
            }

            
            
            public btnConvert( System.IntPtr _nativePtr ) : base(_nativePtr)
            {
                return ;
            }

        
        
            public override void clicked()
            {
                System.Boolean __publisherScopeOpened = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate+btnConvert::clicked", 191u);
                    __publisherScopeOpened = ManagedSessionState.EnterPublisherScope( @"form:MPWorkerTransMassCreate.clicked", 1,@"Brivanor" ) ;
                    FormRun callerForm = null;
                    if (Box.yesNo(@"Are you sure you want to convert selected records to tranaction?", DialogButton.No) == DialogButton.Yes)
                    {
                        using (var uncheckedScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Unchecked(8, @"MPWorkerTransMassCreate", @"clicked"))
                        {
                            element.convertToTrans();
                        }
                    }
                    base.clicked();
    
                    if(TrueFalseHelper.TrueFalse(element.args().caller()))
                    {
                        callerForm = (FormRun)element.args().caller();
                        callerForm.dataSource().refresh();
                        callerForm.dataSource().reread();
                        callerForm.dataSource().research(true);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransMassCreate.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransMassCreate+btnConvert::clicked", 191u);
                    if (__publisherScopeOpened)
                    {
                        ManagedSessionState.LeavePublisherScope( @"form:MPWorkerTransMassCreate.clicked", 1,@"Brivanor" ) ;
                    }
                }
            }
        }
        #endregion
    
        public class MPWorkerTransMassCreateCoCHelper
        {        
            
            public static List<convertToTransEventHandler> convertToTransList = new List<convertToTransEventHandler>(4);
            
            public static List<System.Type> convertToTransTypeList = new List<System.Type>(4);
            
            public static List<initEventHandler> initList = new List<initEventHandler>(4);
            
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            
            public static List<MassCreateEventHandler> MassCreateList = new List<MassCreateEventHandler>(4);
            
            public static List<System.Type> MassCreateTypeList = new List<System.Type>(4);
            
            public static List<MassImportEventHandler> MassImportList = new List<MassImportEventHandler>(4);
            
            public static List<System.Type> MassImportTypeList = new List<System.Type>(4);
            
            [DebuggerHidden()]
            public static void MPWorkerTransMassCreate_convertToTrans(
                    MPWorkerTransMassCreate instance
                )
            {
                System.Collections.Generic.Stack<int> executionList = instance._getExecutionStack("convertToTrans");
                Stack<int> executionListStack = executionList;
                if (executionList != null && MPWorkerTransMassCreateCoCHelper.convertToTransList != null && executionListStack.Count != 0)
                {
                    int index;
                    if ((index = executionListStack.Peek()) < MPWorkerTransMassCreateCoCHelper.convertToTransList.Count)
                    {
                        while (index < MPWorkerTransMassCreateCoCHelper.convertToTransTypeList.Count && !(instance.GetType().Equals(MPWorkerTransMassCreateCoCHelper.convertToTransTypeList[index]) || instance.GetType().IsSubclassOf(MPWorkerTransMassCreateCoCHelper.convertToTransTypeList[index])))
                        {
                            index++;
                        }
                        if (index < MPWorkerTransMassCreateCoCHelper.convertToTransList.Count)
                        {
                            executionListStack.Pop();
                            executionListStack.Push(index + 1);
                            MPWorkerTransMassCreateCoCHelper.convertToTransList[index](instance);
                            return;
                        }
                        executionListStack.Pop();
                        executionListStack.Push(index);
                    }
                }
                instance.convertToTrans_Base();
            }
            
            [DebuggerHidden()]
            public static void MPWorkerTransMassCreate_init(
                    MPWorkerTransMassCreate instance
                )
            {
                System.Collections.Generic.Stack<int> executionList = instance._getExecutionStack("init");
                Stack<int> executionListStack = executionList;
                if (executionList != null && MPWorkerTransMassCreateCoCHelper.initList != null && executionListStack.Count != 0)
                {
                    int index;
                    if ((index = executionListStack.Peek()) < MPWorkerTransMassCreateCoCHelper.initList.Count)
                    {
                        while (index < MPWorkerTransMassCreateCoCHelper.initTypeList.Count && !(instance.GetType().Equals(MPWorkerTransMassCreateCoCHelper.initTypeList[index]) || instance.GetType().IsSubclassOf(MPWorkerTransMassCreateCoCHelper.initTypeList[index])))
                        {
                            index++;
                        }
                        if (index < MPWorkerTransMassCreateCoCHelper.initList.Count)
                        {
                            executionListStack.Pop();
                            executionListStack.Push(index + 1);
                            MPWorkerTransMassCreateCoCHelper.initList[index](instance);
                            return;
                        }
                        executionListStack.Pop();
                        executionListStack.Push(index);
                    }
                }
                instance.init_Base();
            }
            
            [DebuggerHidden()]
            public static void MPWorkerTransMassCreate_MassCreate(
                    MPWorkerTransMassCreate instance
                )
            {
                System.Collections.Generic.Stack<int> executionList = instance._getExecutionStack("MassCreate");
                Stack<int> executionListStack = executionList;
                if (executionList != null && MPWorkerTransMassCreateCoCHelper.MassCreateList != null && executionListStack.Count != 0)
                {
                    int index;
                    if ((index = executionListStack.Peek()) < MPWorkerTransMassCreateCoCHelper.MassCreateList.Count)
                    {
                        while (index < MPWorkerTransMassCreateCoCHelper.MassCreateTypeList.Count && !(instance.GetType().Equals(MPWorkerTransMassCreateCoCHelper.MassCreateTypeList[index]) || instance.GetType().IsSubclassOf(MPWorkerTransMassCreateCoCHelper.MassCreateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < MPWorkerTransMassCreateCoCHelper.MassCreateList.Count)
                        {
                            executionListStack.Pop();
                            executionListStack.Push(index + 1);
                            MPWorkerTransMassCreateCoCHelper.MassCreateList[index](instance);
                            return;
                        }
                        executionListStack.Pop();
                        executionListStack.Push(index);
                    }
                }
                instance.MassCreate_Base();
            }
            
            [DebuggerHidden()]
            public static void MPWorkerTransMassCreate_MassImport(
                    MPWorkerTransMassCreate instance
                )
            {
                System.Collections.Generic.Stack<int> executionList = instance._getExecutionStack("MassImport");
                Stack<int> executionListStack = executionList;
                if (executionList != null && MPWorkerTransMassCreateCoCHelper.MassImportList != null && executionListStack.Count != 0)
                {
                    int index;
                    if ((index = executionListStack.Peek()) < MPWorkerTransMassCreateCoCHelper.MassImportList.Count)
                    {
                        while (index < MPWorkerTransMassCreateCoCHelper.MassImportTypeList.Count && !(instance.GetType().Equals(MPWorkerTransMassCreateCoCHelper.MassImportTypeList[index]) || instance.GetType().IsSubclassOf(MPWorkerTransMassCreateCoCHelper.MassImportTypeList[index])))
                        {
                            index++;
                        }
                        if (index < MPWorkerTransMassCreateCoCHelper.MassImportList.Count)
                        {
                            executionListStack.Pop();
                            executionListStack.Push(index + 1);
                            MPWorkerTransMassCreateCoCHelper.MassImportList[index](instance);
                            return;
                        }
                        executionListStack.Pop();
                        executionListStack.Push(index);
                    }
                }
                instance.MassImport_Base();
            }
        }
    }
}
