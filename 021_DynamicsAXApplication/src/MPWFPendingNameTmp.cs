namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.Data.Core.DataContracts;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.Framework.Reports.Shared.Data.Provider.Rdp.Contract;
    using Microsoft.Dynamics.AX.Metadata.Core.Collections;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.Ax.Xpp;
    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPWFPendingNameTmpDebuggerProxy))]
    public class MPWFPendingNameTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWFPendingNameTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssignedTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WFElementPending_ID;

        public static XppPrePostDelegate prePost_Dynamics_AX_Application_MPWFPendingNameTmp_loadPendingWFData;
        public static XppPrePostDelegate prePost_Dynamics_AX_Application_MPWFPendingNameTmp_loadPendingWFData_1;
        public static XppPrePostDelegate prePost_Dynamics_AX_Application_MPWFPendingNameTmp_addLink;
        public static XppPrePostDelegate prePost_Dynamics_AX_Application_MPWFPendingNameTmp_addLink_1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _chainOfCommandSequencesPerMethodName;

        public MPWFPendingNameTmp() : base(__k_MPWFPendingNameTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWFPendingNameTmp()
        {
            try
            {
                __k_MPWFPendingNameTmpId = PredefinedFunctions.Tablename2id("MPWFPendingNameTmp");
                ReflectionCallHelper.InitializeXppType("MPWFPendingNameTmp");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWFPendingNameTmpId, "RefRecId");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MPWFPendingNameTmpId, "RefTableId");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_MPWFPendingNameTmpId, "CompanyId");
                __k_AssignedTo_ID = PredefinedFunctions.Fieldname2id(__k_MPWFPendingNameTmpId, "AssignedTo");
                __k_WFElementPending_ID = PredefinedFunctions.Fieldname2id(__k_MPWFPendingNameTmpId, "WFElementPending");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPWFPendingNameTmp(int _id_) : base(_id_)
        {
        }

        public MPWFPendingNameTmp(ICursor _cursor_) : base(_cursor_)
        {
        }

        public override Common makeRecord()
        {
            return new MPWFPendingNameTmp();
        }

        public Int64 RefRecId
        {
            get
            {
                return (Int64)Field(__k_RefRecId_ID);
            }
            set
            {
                FieldSet(value, __k_RefRecId_ID);
            }
        }
        public int RefTableId
        {
            get
            {
                return (int)Field(__k_RefTableId_ID);
            }
            set
            {
                FieldSet(value, __k_RefTableId_ID);
            }
        }
        public string CompanyId
        {
            get
            {
                return (string)Field(__k_CompanyId_ID);
            }
            set
            {
                FieldSet(value, __k_CompanyId_ID);
            }
        }
        public string AssignedTo
        {
            get
            {
                return (string)Field(__k_AssignedTo_ID);
            }
            set
            {
                FieldSet(value, __k_AssignedTo_ID);
            }
        }
        public string WFElementPending
        {
            get
            {
                return (string)Field(__k_WFElementPending_ID);
            }
            set
            {
                FieldSet(value, __k_WFElementPending_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWFPendingNameTmpId;
        }

        public MPWFPendingNameTmp orig()
        {
            Common common = base.orig();
            MPWFPendingNameTmp tmp2 = null;
            if (!(common.GetType() == typeof(Common)))
            {
                tmp2 = (MPWFPendingNameTmp)common.GetMapTable();
            }
            else
            {
                tmp2 = new MPWFPendingNameTmp();
                tmp2.SetNullCursor();
                return tmp2;
            }
            return tmp2;
        }

        public MPWFPendingNameTmp data()
        {
            Common common = base.data();
            MPWFPendingNameTmp tmp2 = null;
            if (!(common.GetType() == typeof(Common)))
            {
                tmp2 = (MPWFPendingNameTmp)common.GetMapTable();
            }
            else
            {
                tmp2 = new MPWFPendingNameTmp();
                tmp2.SetNullCursor();
                return tmp2;
            }
            return tmp2;
        }

        public MPWFPendingNameTmp data(Common _data)
        {
            Common common = base.data(_data);
            MPWFPendingNameTmp tmp2 = null;
            if (!(common.GetType() == typeof(Common)))
            {
                tmp2 = (MPWFPendingNameTmp)common.GetMapTable();
            }
            else
            {
                tmp2 = new MPWFPendingNameTmp();
                tmp2.SetNullCursor();
                return tmp2;
            }
            return tmp2;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPWFPendingNameTmp loadPendingWFData([In] Query _query, [In] int _dsNo, [In] string _cmp, [In] 
        [DefaultParameterValue(true)]
        bool _dsNo_IsDefaultValue, [In]
        [DefaultParameterValue(true)]
        bool _cmp_IsDefaultValue)
        {
            if (_dsNo_IsDefaultValue)
            {
                _dsNo = 1;
            }
            if (_cmp_IsDefaultValue)
            {
                _cmp = PredefinedFunctions.curext();
            }
            if (MPWFPendingNameTmp.MPWFPendingNameTmpCoCHelper.loadPendingWFDataList.Count > 0)
            {
                try
                {
                    if (MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_Get() == null)
                    {
                        MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_Set(new Stack<int>());
                    }
                    MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_Get().Push(0);
                    return MPWFPendingNameTmpCoCHelper.loadPendingWFData(null, _query, _dsNo, _cmp, _dsNo_IsDefaultValue, _cmp_IsDefaultValue);
                }
                finally
                {
                    MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_Get().Pop();
                    if (MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_Get().Count <= 0)
                    {
                        MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_Set(null);
                    }
                }
            }
            return loadPendingWFData_Chain(_query, _dsNo, _cmp, _dsNo_IsDefaultValue, _cmp_IsDefaultValue);
        }
        [DebuggerHidden]
        public static MPWFPendingNameTmp loadPendingWFData([In] Query _query)
        {
            int _dsNo = 0;
            string _cmp = null;
            return loadPendingWFData(_query, _dsNo, _cmp, true, true);
        }

        [DebuggerHidden]
        public static MPWFPendingNameTmp loadPendingWFData([In] Query _query, [In] int _dsNo)
        {
            string _cmp = null;
            return loadPendingWFData(_query, _dsNo, _cmp, false, true);
        }

        [DebuggerHidden]
        public static MPWFPendingNameTmp loadPendingWFData([In] Query _query, [In] int _dsNo, [In] string _cmp)
        {
            return loadPendingWFData(_query, _dsNo, _cmp, false, false);
        }

        public static MPWFPendingNameTmp loadPendingWFData_Chain([In] Query _query, [In] int _dsNo, [In] string _cmp, [In] 
        [DefaultParameterValue(true)]
        bool _dsNo_IsDefaultValue, [In]
        [DefaultParameterValue(true)]
        bool _cmp_IsDefaultValue)
        {
            bool profileSession = false;
            XppPrePostArgs parms = default(XppPrePostArgs);
            MPWFPendingNameTmp retVal;
            MPWFPendingWorkflow qbrider = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWFPendingNameTmp.xpp", "Dynamics.AX.Application.MPWFPendingNameTmp::loadPendingWFData", 0x1a);
                profileSession = ManagedSessionState.EnterPublisherScope("table:MPWFPendingNameTmp.loadPendingWFData", 1, "Brivanor");
                if (((prePost_Dynamics_AX_Application_MPWFPendingNameTmp_loadPendingWFData != null) || (prePost_Dynamics_AX_Application_MPWFPendingNameTmp_loadPendingWFData_1 != null)))
                {
                    parms = new XppPrePostArgs(null);
                    if (prePost_Dynamics_AX_Application_MPWFPendingNameTmp_loadPendingWFData != null)
                    {
                        parms.addArg("_query", _query);
                        parms.addArg("_dsNo", _dsNo);
                        parms.addArg("_cmp", _cmp);
                        prePost_Dynamics_AX_Application_MPWFPendingNameTmp_loadPendingWFData.Invoke(parms);
                        _query = (Query)parms.getArg("_query");
                        _dsNo = CastHelper.ObjectToInt(parms.getArg("_dsNo"));
                        _cmp = CastHelper.ObjectToString(parms.getArg("_cmp"));
                    }
                }
                MPWFPendingNameTmp recMPWFPendingNameTmp = new MPWFPendingNameTmp();
                qbrider = new MPWFPendingWorkflow();
                int refType = _query.dataSourceNo(_dsNo).table();

                if (TrueFalseHelper.TrueFalse(refType))
                {
                    recMPWFPendingNameTmp.InsertPrepare();

                    FieldList fieldList = new FieldList();

                    fieldList.Add(__k_RefRecId_ID, 0);
                    fieldList.Add(__k_RefTableId_ID, 0);
                    fieldList.Add(__k_AssignedTo_ID, 0);
                    fieldList.Add(__k_WFElementPending_ID, 0);
                    fieldList.Add(__k_CompanyId_ID, 0);
                    qbrider.Find(qbrider.__tablehandle());

                    FieldList groupField = new FieldList();
                    int refRecId = MPWFPendingWorkflow.__k_RefRecId_ID;
                    groupField.Add(refRecId, 0);
                    int refTableId = MPWFPendingWorkflow.__k_RefTableId_ID;
                    groupField.Add(refTableId, 0);
                    int assingedTo = MPWFPendingWorkflow.__k_AssingedTo_ID;
                    groupField.Add(assingedTo, 0);
                    int wFElement = MPWFPendingWorkflow.__k_WFElement_ID;
                    groupField.Add(wFElement, 0);
                    int companyId = MPWFPendingWorkflow.__k_CompanyId_ID;
                    groupField.Add(companyId, 0);
                    qbrider.AggregationList(groupField);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(qbrider, MPWFPendingWorkflow.__k_RefTableId_ID), new valueNode(refType), 0x12),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(qbrider, MPWFPendingWorkflow.__k_CompanyId_ID), new valueNode(_cmp), 0x12),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(qbrider, MPWFPendingWorkflow.__k_AssingedTo_ID), new valueNode((string)null), 0x13),
                            13),
                        qbrider);

                    recMPWFPendingNameTmp.InsertInto(fieldList, qbrider);
                }
                retVal = recMPWFPendingNameTmp;

                if (prePost_Dynamics_AX_Application_MPWFPendingNameTmp_loadPendingWFData_1 != null)
                {
                    parms.setArg("_query", _query);
                    parms.setArg("_dsNo", _dsNo);
                    parms.setArg("_cmp", _cmp);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(retVal);
                    prePost_Dynamics_AX_Application_MPWFPendingNameTmp_loadPendingWFData_1.Invoke(parms);
                    Common returnValue = CastHelper.ObjectToCommon(parms.getReturnValue());
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        retVal = (MPWFPendingNameTmp)returnValue.GetMapTable();
                    }
                    else
                    {
                        retVal = new MPWFPendingNameTmp();
                        retVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWFPendingNameTmp.xpp", "Dynamics.AX.Application.MPWFPendingNameTmp::loadPendingWFData", 0x1a);
                if (profileSession)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWFPendingNameTmp.loadPendingWFData", 1, "Brivanor");
                }
                qbrider?.dispose();
            }
            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static void addLink([In] Query _query, [In] int _dsNo, [In] 
        [DefaultParameterValue(true)]
        bool _dsNo_IsDefaultValue)
        {
            if (_dsNo_IsDefaultValue)
            {
                _dsNo = 1;
            }
            if (MPWFPendingNameTmp.MPWFPendingNameTmpCoCHelper.addLinkList.Count > 0)
            {
                try
                {
                    if (MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_0_Get() == null)
                    {
                        MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_0_Set(new Stack<int>());
                    }
                    MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_0_Get().Push(0);
                    MPWFPendingNameTmpCoCHelper.addLink(null, _query, _dsNo, _dsNo_IsDefaultValue);
                }
                finally
                {
                    MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_0_Get().Pop();
                    if (MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_0_Get().Count <= 0)
                    {
                        MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_0_Set(null);
                    }
                }
            }
            else
            {
                addLink_Chain(_query, _dsNo, _dsNo_IsDefaultValue);
            }
        }
        [DebuggerHidden]
        public static void addLink([In] Query _query)
        {
            int _dsNo = 0;
            addLink(_query, _dsNo, true);
        }

        [DebuggerHidden]
        public static void addLink([In] Query _query, [In] int _dsNo)
        {
            addLink(_query, _dsNo, false);
        }

        public static void addLink_Chain([In] Query _query, [In] int _dsNo, [In] 
        [DefaultParameterValue(true)]
        bool _dsNo_IsDefaultValue)
        {
            bool profileSession = false;
            XppPrePostArgs parms = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWFPendingNameTmp.xpp", "Dynamics.AX.Application.MPWFPendingNameTmp::addLink", 0x26);
                profileSession = ManagedSessionState.EnterPublisherScope("table:MPWFPendingNameTmp.addLink", 1, "Brivanor");
                if (((prePost_Dynamics_AX_Application_MPWFPendingNameTmp_addLink != null) || (prePost_Dynamics_AX_Application_MPWFPendingNameTmp_addLink_1 != null)))
                {
                    parms = new XppPrePostArgs(null);
                    if (prePost_Dynamics_AX_Application_MPWFPendingNameTmp_addLink != null)
                    {
                        parms.addArg("_query", _query);
                        parms.addArg("_dsNo", _dsNo);
                        prePost_Dynamics_AX_Application_MPWFPendingNameTmp_addLink.Invoke(parms);
                        _query = (Query)parms.getArg("_query");
                        _dsNo = CastHelper.ObjectToInt(parms.getArg("_dsNo"));
                    }
                }
                QueryBuildDataSource qbd = null;
                int masterTableId = _query.dataSourceNo(_dsNo).table();

                qbd = _query.dataSourceTable(__k_MPWFPendingNameTmpId);
                qbd.addLink(PredefinedFunctions.Fieldname2id(masterTableId, "RecId"), __k_RefRecId_ID);
                qbd.addLink(PredefinedFunctions.Fieldname2id(masterTableId, "TableId"), __k_RefTableId_ID);
                qbd.addLink(PredefinedFunctions.Fieldname2id(masterTableId, "DataAreaId"), __k_CompanyId_ID);

                if (prePost_Dynamics_AX_Application_MPWFPendingNameTmp_addLink_1 != null)
                {
                    parms.setArg("_query", _query);
                    parms.setArg("_dsNo", _dsNo);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost_Dynamics_AX_Application_MPWFPendingNameTmp_addLink_1.Invoke(parms);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWFPendingNameTmp.xpp", "Dynamics.AX.Application.MPWFPendingNameTmp::addLink", 0x26);
                if (profileSession)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWFPendingNameTmp.addLink", 1, "Brivanor");
                }
            }
        }
        private Stack<int> GetChainOfCommandSequencePerMethodName(string _methodName)
        {
            if (this._chainOfCommandSequencesPerMethodName == null)
            {
                this._chainOfCommandSequencesPerMethodName = new Dictionary<string, Stack<int>>();
            }
            Stack<int> sequence = null;
            if (this._chainOfCommandSequencesPerMethodName.TryGetValue(_methodName, out sequence))
            {
                return sequence;
            }
            sequence = new Stack<int>();
            this._chainOfCommandSequencesPerMethodName.Add(_methodName, sequence);
            return sequence;
        }

        private void ResetChainOfCommandSequenceForMethodName(string _methodName)
        {
            this._chainOfCommandSequencesPerMethodName.Remove(_methodName);
        }


        [SpecialName]
        public static Stack<int> MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_Get()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWFPendingNameTmp).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_Set(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWFPendingNameTmp).TypeHandle.Value, 1), value);
        }


        [SpecialName]
        public static Stack<int> MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_0_Get()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWFPendingNameTmp).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_0_Set(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWFPendingNameTmp).TypeHandle.Value, 2), value);
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWFPendingNameTmp), this);
            }
        }
        public delegate void addLinkPreHandler_0(Query _query, int _dsNo);
        public delegate MPWFPendingNameTmp loadPendingWFData_0PreHandler(Query _query, int _dsNo, string _cmp);
        public class MPWFPendingNameTmpCoCHelper
        {
            public static List<loadPendingWFData_0PreHandler> loadPendingWFDataList = new List<loadPendingWFData_0PreHandler>(4);
            public static List<addLinkPreHandler_0> addLinkList = new List<addLinkPreHandler_0>(4);
            [DebuggerHidden]
            public static MPWFPendingNameTmp loadPendingWFData(MPWFPendingNameTmp instance, Query _query, int _dsNo, string _cmp, bool _dsNo_IsDefaultValue, bool _cmp_IsDefaultValue)
            {
                Stack<int> callSequence = MPWFPendingNameTmp.MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_Get();
                Stack<int> localChainOfCommandSequencePerMethodName = callSequence;
                if ((callSequence != null) && (MPWFPendingNameTmp.MPWFPendingNameTmpCoCHelper.loadPendingWFDataList != null))
                {
                    if (localChainOfCommandSequencePerMethodName.Count != 0)
                    {
                        int nextCallOrder = localChainOfCommandSequencePerMethodName.Peek();
                        if (nextCallOrder < MPWFPendingNameTmp.MPWFPendingNameTmpCoCHelper.loadPendingWFDataList.Count)
                        {
                            MPWFPendingNameTmp.loadPendingWFData_0PreHandler SysExtensionHandlerInstance_ = MPWFPendingNameTmp.MPWFPendingNameTmpCoCHelper.loadPendingWFDataList[nextCallOrder];
                            Query param0 = _query;
                            int param1 = _dsNo;
                            string param2 = _cmp;
                            Stack<int> incrementSequence = localChainOfCommandSequencePerMethodName;
                            incrementSequence.Pop();
                            incrementSequence.Push(nextCallOrder + 1);
                            return SysExtensionHandlerInstance_(param0, param1, param2);
                        }
                    }
                }
                return MPWFPendingNameTmp.loadPendingWFData_Chain(_query, _dsNo, _cmp, _dsNo_IsDefaultValue, _cmp_IsDefaultValue);
            }

            [DebuggerHidden]
            public static void addLink(MPWFPendingNameTmp instance, Query _query, int _dsNo, bool _dsNo_IsDefaultValue)
            {
                Stack<int> callSequence = MPWFPendingNameTmp.MPWFPendingNameTmp_Extension_ChainOfCommandSequencesPerMethodName_0_Get();
                Stack<int> localChainOfCommandSequencePerMethodName = callSequence;
                if ((callSequence != null) && (MPWFPendingNameTmp.MPWFPendingNameTmpCoCHelper.addLinkList != null))
                {
                    if (localChainOfCommandSequencePerMethodName.Count != 0)
                    {
                        int nextCallOrder = localChainOfCommandSequencePerMethodName.Peek();
                        if (nextCallOrder < MPWFPendingNameTmp.MPWFPendingNameTmpCoCHelper.addLinkList.Count)
                        {
                            MPWFPendingNameTmp.addLinkPreHandler_0 SysExtensionHandlerInstance_ = MPWFPendingNameTmp.MPWFPendingNameTmpCoCHelper.addLinkList[nextCallOrder];
                            Query param0 = _query;
                            int param1 = _dsNo;
                            Stack<int> incrementSequence = localChainOfCommandSequencePerMethodName;
                            incrementSequence.Pop();
                            incrementSequence.Push(nextCallOrder + 1);
                            SysExtensionHandlerInstance_(param0, param1);
                            return;
                        }
                    }
                }
                MPWFPendingNameTmp.addLink_Chain(_query, _dsNo, _dsNo_IsDefaultValue);
            }

        }
        public class MPWFPendingNameTmpDebuggerProxy
        {
            private MPWFPendingNameTmp debuggedObject;
            public MPWFPendingNameTmpDebuggerProxy(MPWFPendingNameTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public object RefRecId {
                get { return ((object)(debuggedObject.GetDebuggerDisplay("RefRecId"))); }
                set { debuggedObject.SetInt64FieldValue("RefRecId", value); } 
            } 
            public int? RefTableId {
                get { return ((int?)(debuggedObject.GetDebuggerDisplay("RefTableId"))); }
                set { debuggedObject.SetNullableFieldValue("RefTableId", value); } 
            } 
            public string CompanyId {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("CompanyId"))); }
                set { debuggedObject.SetNullableFieldValue("CompanyId", value); } 
            } 
            public string AssignedTo {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("AssignedTo"))); }
                set { debuggedObject.SetNullableFieldValue("AssignedTo", value); } 
            } 
            public string WFElementPending {
                get { return ((string)(debuggedObject.GetDebuggerDisplay("WFElementPending"))); }
                set { debuggedObject.SetNullableFieldValue("WFElementPending", value); } 
            } 
            public object Base_Fields
            {
                get
                {
                    TableSystemFields _moduleWrapper_ = new TableSystemFields(debuggedObject);
                    return _moduleWrapper_;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _moduleWrapper_ = new TableExtensionFields(debuggedObject);
                    return _moduleWrapper_;
                }
            }
        }
    }
}
