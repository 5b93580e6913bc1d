using System;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SrsReportParameter("RALRANOREssThirdPartyReportContract")]
    public class RALRANOREssThirdPartyReportDP : SrsReportDataProviderPreProcessTempDB
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREssThirdPartyReportDPId;
        public RALRANOREssThirdPartyTmp essThirdPartyTmp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRALRANOREssThirdPartyTmpPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRALRANOREssThirdPartyTmpPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertTempTablePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertTempTablePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initializeMethodPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initializeMethodPost;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> performancePatternsRecursion;
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public RALRANOREssThirdPartyReportDP()
            : base()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.RALRANOREssThirdPartyReportDP)))
            {
                base.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANOREssThirdPartyReportDP()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANOREssThirdPartyReportDP");
                Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.__k_RALRANOREssThirdPartyReportDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANOREssThirdPartyReportDP");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
            this.essThirdPartyTmp = new Dynamics.AX.Application.RALRANOREssThirdPartyTmp();
        }
        public override int handle()
        {
            return Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.__k_RALRANOREssThirdPartyReportDPId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(Dynamics.AX.Application.RALRANOREssThirdPartyReportDP);
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("RALRANOREssThirdPartyTmp")]
        public virtual Dynamics.AX.Application.RALRANOREssThirdPartyTmp getRALRANOREssThirdPartyTmp()
        {
            if (Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.RALRANOREssThirdPartyReportDPCoCHelper.getRALRANOREssThirdPartyTmpList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _recursion = this.__pushRecursion("getRALRANOREssThirdPartyTmp");
                try
                {
                    (_recursion).Push(0);
                    return Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.RALRANOREssThirdPartyReportDPCoCHelper.nextGetRALRANOREssThirdPartyTmp(this);
                }
                finally
                {
                    (_recursion).Pop();
                    if ((_recursion.Count <= 0))
                    {
                        this.__popRecursion("getRALRANOREssThirdPartyTmp");
                    }
                }
            }
            else
            {
                return this.getRALRANOREssThirdPartyTmpCore();
            }
        }
        public Dynamics.AX.Application.RALRANOREssThirdPartyTmp getRALRANOREssThirdPartyTmpCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool annotationPublisher = false;
            Dynamics.AX.Application.RALRANOREssThirdPartyTmp fn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportDP.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportDP::getRALRANOREssThirdPartyTmp", 12);
                annotationPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "RALRANOREssThirdPartyReportDP" + "." + "getRALRANOREssThirdPartyTmp", 1, "Brivanor");
                if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.getRALRANOREssThirdPartyTmpPre != null) || (Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.getRALRANOREssThirdPartyTmpPost != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.getRALRANOREssThirdPartyTmpPre != null))
                    {
                        Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.getRALRANOREssThirdPartyTmpPre(prePostArgs);
                    }
                }
                this.essThirdPartyTmp.Find(this.essThirdPartyTmp.__tablehandle());
                this.essThirdPartyTmp.EndFind();
                fn = this.essThirdPartyTmp;
                if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.getRALRANOREssThirdPartyTmpPost != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(fn);
                    Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.getRALRANOREssThirdPartyTmpPost(prePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common fv = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if ((fv != null) && (fv.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        fn = ((Dynamics.AX.Application.RALRANOREssThirdPartyTmp)(((Microsoft.Dynamics.Ax.Xpp.Common)fv).GetMapTable()));
                    }
                    else
                    {
                        fn = new Dynamics.AX.Application.RALRANOREssThirdPartyTmp();
                        fn.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportDP.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportDP::getRALRANOREssThirdPartyTmp", 12);
                if (annotationPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "RALRANOREssThirdPartyReportDP" + "." + "getRALRANOREssThirdPartyTmp", 1, "Brivanor");
                }
            }
            return fn;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void processReport()
        {
            if (Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.RALRANOREssThirdPartyReportDPCoCHelper.processReportList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _recursion = this.__pushRecursion("processReport");
                try
                {
                    (_recursion).Push(0);
                    Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.RALRANOREssThirdPartyReportDPCoCHelper.nextProcessReport(this);
                }
                finally
                {
                    (_recursion).Pop();
                    if ((_recursion.Count <= 0))
                    {
                        this.__popRecursion("processReport");
                    }
                }
            }
            else
            {
                this.processReportCore();
            }
        }
        public void processReportCore()
        {
            bool annotationPublisher = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportDP.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportDP::processReport", 42);
                annotationPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "RALRANOREssThirdPartyReportDP" + "." + "processReport", 1, "Brivanor");
                if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.processReportPre != null) || (Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.processReportPost != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.processReportPre != null))
                    {
                        Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.processReportPre(prePostArgs);
                    }
                }
                Dynamics.AX.Application.RALRANOREssThirdPartyReportContract _RALRANOREssThirdPartyReportContract = default (Dynamics.AX.Application.RALRANOREssThirdPartyReportContract);
                long _refRecid = 0;
                int _refTableId = 0;
                Microsoft.Dynamics.Ax.Xpp.Common store = new Microsoft.Dynamics.Ax.Xpp.Common();
                Microsoft.Dynamics.Ax.Xpp.DictTable dictionaryTable = null;
                _RALRANOREssThirdPartyReportContract = this.parmDataContract() as Dynamics.AX.Application.RALRANOREssThirdPartyReportContract;
                _refRecid = _RALRANOREssThirdPartyReportContract.parmRefRecid();
                _refTableId = _RALRANOREssThirdPartyReportContract.parmRefTableId();
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_refTableId) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_refRecid)))
                {
                    dictionaryTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)(new Microsoft.Dynamics.Ax.Xpp.DictTable(_refTableId)).VerifyKernelClass();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dictionaryTable))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common c = dictionaryTable.Makerecord();
                        if ((c == null))
                        {
                            c = new Microsoft.Dynamics.Ax.Xpp.Common();
                            c.SetNullCursor();
                        }
                        store = c;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(store)).Find(((Microsoft.Dynamics.Ax.Xpp.Common)(store)).__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.Common c_1 = store;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(c_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(c_1)).__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refRecid), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(store)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(store)).EndFind();
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)(store)).RecId, 0))
                        {
                            this.essThirdPartyTmp.Clear();
                            this.initializeMethod(store, _refTableId);
                            this.insertTempTable(store, _refTableId);
                        }
                    }
                }
                if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.processReportPost != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.processReportPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportDP.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportDP::processReport", 42);
                if (annotationPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "RALRANOREssThirdPartyReportDP" + "." + "processReport", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void insertTempTable([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _callerRecord, [System.Runtime.InteropServices.In] int _refTableId)
        {
            if (Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.RALRANOREssThirdPartyReportDPCoCHelper.insertTempTableList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _recursion = this.__pushRecursion("insertTempTable");
                try
                {
                    (_recursion).Push(0);
                    Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.RALRANOREssThirdPartyReportDPCoCHelper.nextInsertTempTable(this, _callerRecord, _refTableId);
                }
                finally
                {
                    (_recursion).Pop();
                    if ((_recursion.Count <= 0))
                    {
                        this.__popRecursion("insertTempTable");
                    }
                }
            }
            else
            {
                this.insertTempTableCore(_callerRecord, _refTableId);
            }
        }
        public void insertTempTableCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _callerRecord, [System.Runtime.InteropServices.In] int _refTableId)
        {
            bool annotationPublisher = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportDP.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportDP::insertTempTable", 50);
                annotationPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "RALRANOREssThirdPartyReportDP" + "." + "insertTempTable", 1, "Brivanor");
                if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.insertTempTablePre != null) || (Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.insertTempTablePost != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.insertTempTablePre != null))
                    {
                        prePostArgs.addArg("_callerRecord", _callerRecord);
                        prePostArgs.addArg("_refTableId", _refTableId);
                        Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.insertTempTablePre(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common store = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_callerRecord"));
                        if ((store != null))
                        {
                            _callerRecord = (Microsoft.Dynamics.Ax.Xpp.Common)store;
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common c = new Microsoft.Dynamics.Ax.Xpp.Common();
                            c.SetNullCursor();
                            _callerRecord = c;
                        }
                        _refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_refTableId"));
                    }
                }
                this.essThirdPartyTmp.RefRecId = _callerRecord.RecId;
                this.essThirdPartyTmp.RefTableId = _refTableId;
                this.essThirdPartyTmp.CompanyLogo = Dynamics.AX.Application.FormLetter.companyLogo();
                this.essThirdPartyTmp.Insert();
                if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.insertTempTablePost != null))
                {
                    prePostArgs.setArg("_callerRecord", _callerRecord);
                    prePostArgs.setArg("_refTableId", _refTableId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.insertTempTablePost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportDP.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportDP::insertTempTable", 50);
                if (annotationPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "RALRANOREssThirdPartyReportDP" + "." + "insertTempTable", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void initializeMethod([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _callerRecord, [System.Runtime.InteropServices.In] int _refTableId)
        {
            if (Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.RALRANOREssThirdPartyReportDPCoCHelper.initializeMethodList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _recursion = this.__pushRecursion("initializeMethod");
                try
                {
                    (_recursion).Push(0);
                    Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.RALRANOREssThirdPartyReportDPCoCHelper.nextInitializeMethod(this, _callerRecord, _refTableId);
                }
                finally
                {
                    (_recursion).Pop();
                    if ((_recursion.Count <= 0))
                    {
                        this.__popRecursion("initializeMethod");
                    }
                }
            }
            else
            {
                this.initializeMethodCore(_callerRecord, _refTableId);
            }
        }
        public void initializeMethodCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _callerRecord, [System.Runtime.InteropServices.In] int _refTableId)
        {
            bool annotationPublisher = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportDP.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportDP::initializeMethod", 55);
                annotationPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "RALRANOREssThirdPartyReportDP" + "." + "initializeMethod", 1, "Brivanor");
                if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.initializeMethodPre != null) || (Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.initializeMethodPost != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.initializeMethodPre != null))
                    {
                        prePostArgs.addArg("_callerRecord", _callerRecord);
                        prePostArgs.addArg("_refTableId", _refTableId);
                        Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.initializeMethodPre(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common store = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_callerRecord"));
                        if ((store != null))
                        {
                            _callerRecord = (Microsoft.Dynamics.Ax.Xpp.Common)store;
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common c = new Microsoft.Dynamics.Ax.Xpp.Common();
                            c.SetNullCursor();
                            _callerRecord = c;
                        }
                        _refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_refTableId"));
                    }
                }
                if ((Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.initializeMethodPost != null))
                {
                    prePostArgs.setArg("_callerRecord", _callerRecord);
                    prePostArgs.setArg("_refTableId", _refTableId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.initializeMethodPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportDP.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportDP::initializeMethod", 55);
                if (annotationPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "RALRANOREssThirdPartyReportDP" + "." + "initializeMethod", 1, "Brivanor");
                }
            }
        }
        private System.Collections.Generic.Stack<int> __pushRecursion(string _methodName)
        {
            if ((this.performancePatternsRecursion == null))
                this.performancePatternsRecursion = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> _recursionStack;
            if (!this.performancePatternsRecursion.TryGetValue(_methodName, out _recursionStack))
            {
                _recursionStack = new System.Collections.Generic.Stack<int>();
                this.performancePatternsRecursion.Add(_methodName, _recursionStack);
            }
            return _recursionStack;
        }
        private void __popRecursion(string _methodName)
        {
            this.performancePatternsRecursion.Remove(_methodName);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANOREssThirdPartyReportDP), this);
            }
        }
        public class RALRANOREssThirdPartyReportDPCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.GetRALRANOREssThirdPartyTmpHandler> getRALRANOREssThirdPartyTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.GetRALRANOREssThirdPartyTmpHandler>(4);
            public static System.Collections.Generic.List<System.Type> getRALRANOREssThirdPartyTmpTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.ProcessReportHandler> processReportList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.ProcessReportHandler>(4);
            public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.InsertTempTableHandler> insertTempTableList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.InsertTempTableHandler>(4);
            public static System.Collections.Generic.List<System.Type> insertTempTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.InitializeMethodHandler> initializeMethodList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.InitializeMethodHandler>(4);
            public static System.Collections.Generic.List<System.Type> initializeMethodTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.RALRANOREssThirdPartyTmp nextGetRALRANOREssThirdPartyTmp(Dynamics.AX.Application.RALRANOREssThirdPartyReportDP instance)
            {
                System.Collections.Generic.Stack<int> recursionRepeat = instance.__pushRecursion("getRALRANOREssThirdPartyTmp"); System.Collections.Generic.Stack<int> recursionCounter;
                if (((recursionRepeat != null) && (getRALRANOREssThirdPartyTmpList != null) && ((recursionCounter = recursionRepeat).Count != 0)))
                {
                    int numberOfItems;
                    if ((((numberOfItems = recursionCounter.Peek()) < getRALRANOREssThirdPartyTmpList.Count)))
                    {
                        while ((((numberOfItems < getRALRANOREssThirdPartyTmpTypeList.Count)) && !(((instance.GetType().Equals(getRALRANOREssThirdPartyTmpTypeList[numberOfItems])) || (instance.GetType().IsSubclassOf(getRALRANOREssThirdPartyTmpTypeList[numberOfItems]))))))
                        {
                            numberOfItems = (numberOfItems + 1);
                        }
                        if ((numberOfItems < getRALRANOREssThirdPartyTmpList.Count))
                        {
                            Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.GetRALRANOREssThirdPartyTmpHandler _RALRANOREssThirdPartyTmp = getRALRANOREssThirdPartyTmpList[numberOfItems];
                            Dynamics.AX.Application.RALRANOREssThirdPartyReportDP arg0 = instance; System.Collections.Generic.Stack<int> coCCounter = recursionCounter;
                            coCCounter.Pop(); coCCounter.Push((numberOfItems + 1));
                            return _RALRANOREssThirdPartyTmp(arg0);
                        }
                        recursionCounter.Pop(); recursionCounter.Push(numberOfItems);
                    }
                }
                return instance.getRALRANOREssThirdPartyTmpCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextProcessReport(Dynamics.AX.Application.RALRANOREssThirdPartyReportDP instance)
            {
                System.Collections.Generic.Stack<int> recursionRepeat = instance.__pushRecursion("processReport"); System.Collections.Generic.Stack<int> recursionCounter;
                if (((recursionRepeat != null) && (processReportList != null) && ((recursionCounter = recursionRepeat).Count != 0)))
                {
                    int numberOfItems;
                    if ((((numberOfItems = recursionCounter.Peek()) < processReportList.Count)))
                    {
                        while ((((numberOfItems < processReportTypeList.Count)) && !(((instance.GetType().Equals(processReportTypeList[numberOfItems])) || (instance.GetType().IsSubclassOf(processReportTypeList[numberOfItems]))))))
                        {
                            numberOfItems = (numberOfItems + 1);
                        }
                        if ((numberOfItems < processReportList.Count))
                        {
                            Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.ProcessReportHandler _processReport = processReportList[numberOfItems];
                            Dynamics.AX.Application.RALRANOREssThirdPartyReportDP arg0 = instance; System.Collections.Generic.Stack<int> coCCounter = recursionCounter;
                            coCCounter.Pop(); coCCounter.Push((numberOfItems + 1));
                            _processReport(arg0);
                            return;
                        }
                        recursionCounter.Pop(); recursionCounter.Push(numberOfItems);
                    }
                }
                instance.processReportCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextInsertTempTable(Dynamics.AX.Application.RALRANOREssThirdPartyReportDP instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, int arg1)
            {
                System.Collections.Generic.Stack<int> recursionRepeat = instance.__pushRecursion("insertTempTable"); System.Collections.Generic.Stack<int> recursionCounter;
                if (((recursionRepeat != null) && (insertTempTableList != null) && ((recursionCounter = recursionRepeat).Count != 0)))
                {
                    int numberOfItems;
                    if ((((numberOfItems = recursionCounter.Peek()) < insertTempTableList.Count)))
                    {
                        while ((((numberOfItems < insertTempTableTypeList.Count)) && !(((instance.GetType().Equals(insertTempTableTypeList[numberOfItems])) || (instance.GetType().IsSubclassOf(insertTempTableTypeList[numberOfItems]))))))
                        {
                            numberOfItems = (numberOfItems + 1);
                        }
                        if ((numberOfItems < insertTempTableList.Count))
                        {
                            Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.InsertTempTableHandler _insertTempTable = insertTempTableList[numberOfItems];
                            Dynamics.AX.Application.RALRANOREssThirdPartyReportDP arg0_1 = instance; Microsoft.Dynamics.Ax.Xpp.Common arg1_1 = arg0;
                            int arg2 = arg1; System.Collections.Generic.Stack<int> coCCounter = recursionCounter;
                            coCCounter.Pop(); coCCounter.Push((numberOfItems + 1));
                            _insertTempTable(arg0_1, arg1_1, arg2);
                            return;
                        }
                        recursionCounter.Pop(); recursionCounter.Push(numberOfItems);
                    }
                }
                instance.insertTempTableCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextInitializeMethod(Dynamics.AX.Application.RALRANOREssThirdPartyReportDP instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, int arg1)
            {
                System.Collections.Generic.Stack<int> recursionRepeat = instance.__pushRecursion("initializeMethod"); System.Collections.Generic.Stack<int> recursionCounter;
                if (((recursionRepeat != null) && (initializeMethodList != null) && ((recursionCounter = recursionRepeat).Count != 0)))
                {
                    int numberOfItems;
                    if ((((numberOfItems = recursionCounter.Peek()) < initializeMethodList.Count)))
                    {
                        while ((((numberOfItems < initializeMethodTypeList.Count)) && !(((instance.GetType().Equals(initializeMethodTypeList[numberOfItems])) || (instance.GetType().IsSubclassOf(initializeMethodTypeList[numberOfItems]))))))
                        {
                            numberOfItems = (numberOfItems + 1);
                        }
                        if ((numberOfItems < initializeMethodList.Count))
                        {
                            Dynamics.AX.Application.RALRANOREssThirdPartyReportDP.InitializeMethodHandler _initializeMethod = initializeMethodList[numberOfItems];
                            Dynamics.AX.Application.RALRANOREssThirdPartyReportDP arg0_1 = instance; Microsoft.Dynamics.Ax.Xpp.Common arg1_1 = arg0;
                            int arg2 = arg1; System.Collections.Generic.Stack<int> coCCounter = recursionCounter;
                            coCCounter.Pop(); coCCounter.Push((numberOfItems + 1));
                            _initializeMethod(arg0_1, arg1_1, arg2);
                            return;
                        }
                        recursionCounter.Pop(); recursionCounter.Push(numberOfItems);
                    }
                }
                instance.initializeMethodCore(arg0, arg1);
            }
        }
        public delegate Dynamics.AX.Application.RALRANOREssThirdPartyTmp GetRALRANOREssThirdPartyTmpHandler(Dynamics.AX.Application.RALRANOREssThirdPartyReportDP p0);
        public delegate void InitializeMethodHandler(Dynamics.AX.Application.RALRANOREssThirdPartyReportDP p0, Microsoft.Dynamics.Ax.Xpp.Common p1, int p2);
        public delegate void InsertTempTableHandler(Dynamics.AX.Application.RALRANOREssThirdPartyReportDP p0, Microsoft.Dynamics.Ax.Xpp.Common p1, int p2);
        public delegate void ProcessReportHandler(Dynamics.AX.Application.RALRANOREssThirdPartyReportDP p0);
    }
}
