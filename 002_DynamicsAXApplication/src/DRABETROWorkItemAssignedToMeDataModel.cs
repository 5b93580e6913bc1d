namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DRABETROWorkItemAssignedToMeDataModel.DRABETROWorkItemAssignedToMeDataModelDebuggerProxy))]
    [Serializable]
    public class DRABETROWorkItemAssignedToMeDataModel : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkItemAssignedToMeDataModelId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentTableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NeedLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowTotal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_Idx_Idx_ID;

        private const int AndOperator = 13;
        private const int EqualToOperator = 18;
        private const int NotEqualToOperator = 19;

        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate lookupTableFieldPreHandler;
        public static XppPrePostDelegate lookupTableFieldPostHandler;
        public static XppPrePostDelegate lookupTablePreHandler;
        public static XppPrePostDelegate lookupTablePostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate totalPurchaseAmountPreHandler;
        public static XppPrePostDelegate totalPurchaseAmountPostHandler;
        public static XppPrePostDelegate totalPurchReqAmountPreHandler;
        public static XppPrePostDelegate totalPurchReqAmountPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> recursionCounters;
             
        public DRABETROWorkItemAssignedToMeDataModel()
            : base(__k_DRABETROWorkItemAssignedToMeDataModelId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROWorkItemAssignedToMeDataModel()
        {
            try
            {
                __k_DRABETROWorkItemAssignedToMeDataModelId = PredefinedFunctions.Tablename2id(@"DRABETROWorkItemAssignedToMeDataModel");
                ReflectionCallHelper.InitializeXppType("DRABETROWorkItemAssignedToMeDataModel");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataModelId, @"TableName");
                __k_ParentTableName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataModelId, @"ParentTableName");
                __k_ProcessId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataModelId, @"ProcessId");
                __k_NeedLine_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataModelId, @"NeedLine");
                __k_ShowTotal_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataModelId, @"ShowTotal");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataModelId, @"SysRowVersionNumber");
                __k_TableName_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROWorkItemAssignedToMeDataModelId, @"TableName_Idx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public DRABETROWorkItemAssignedToMeDataModel(int _tablebufferid)
            : base(_tablebufferid)
        {
        }

        public DRABETROWorkItemAssignedToMeDataModel(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _nativehandle)
            : base(_nativehandle)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROWorkItemAssignedToMeDataModel();
        }

        public string TableName
        {
            get
            {
                return (string)Field(DRABETROWorkItemAssignedToMeDataModel.__k_TableName_ID);
            }
            set
            {
                FieldSet(value, DRABETROWorkItemAssignedToMeDataModel.__k_TableName_ID);
            }
        }

        public string ParentTableName
        {
            get
            {
                return (string)Field(DRABETROWorkItemAssignedToMeDataModel.__k_ParentTableName_ID);
            }
            set
            {
                FieldSet(value, DRABETROWorkItemAssignedToMeDataModel.__k_ParentTableName_ID);
            }
        }

        public string ProcessId
        {
            get
            {
                return (string)Field(DRABETROWorkItemAssignedToMeDataModel.__k_ProcessId_ID);
            }
            set
            {
                FieldSet(value, DRABETROWorkItemAssignedToMeDataModel.__k_ProcessId_ID);
            }
        }

        public NoYes NeedLine
        {
            get
            {
                return (NoYes)Field(DRABETROWorkItemAssignedToMeDataModel.__k_NeedLine_ID);
            }
            set
            {
                FieldSet(value, DRABETROWorkItemAssignedToMeDataModel.__k_NeedLine_ID);
            }
        }

        public NoYes ShowTotal
        {
            get
            {
                return (NoYes)Field(DRABETROWorkItemAssignedToMeDataModel.__k_ShowTotal_ID);
            }
            set
            {
                FieldSet(value, DRABETROWorkItemAssignedToMeDataModel.__k_ShowTotal_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(DRABETROWorkItemAssignedToMeDataModel.__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, DRABETROWorkItemAssignedToMeDataModel.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROWorkItemAssignedToMeDataModelId;
        }

        public new DRABETROWorkItemAssignedToMeDataModel orig()
        {
            Common _tmp = base.orig();
            DRABETROWorkItemAssignedToMeDataModel _result_;
            if (_tmp.GetType() != typeof(Common))
            {
                _result_ = (DRABETROWorkItemAssignedToMeDataModel)_tmp.GetMapTable();
            }
            else
            {
                _result_ = new DRABETROWorkItemAssignedToMeDataModel();
                _result_.SetNullCursor();
            }
            return _result_;
        }

        public new DRABETROWorkItemAssignedToMeDataModel data()
        {
            Common _tmp = base.data();
            DRABETROWorkItemAssignedToMeDataModel _result_;
            if (_tmp.GetType() != typeof(Common))
            {
                _result_ = (DRABETROWorkItemAssignedToMeDataModel)_tmp.GetMapTable();
            }
            else
            {
                _result_ = new DRABETROWorkItemAssignedToMeDataModel();
                _result_.SetNullCursor();
            }
            return _result_;
        }

        public new DRABETROWorkItemAssignedToMeDataModel data(Common _x)
        {
            Common _tmp = base.data(_x);
            DRABETROWorkItemAssignedToMeDataModel _result_;
            if (_tmp.GetType() != typeof(Common))
            {
                _result_ = (DRABETROWorkItemAssignedToMeDataModel)_tmp.GetMapTable();
            }
            else
            {
                _result_ = new DRABETROWorkItemAssignedToMeDataModel();
                _result_.SetNullCursor();
            }
            return _result_;
        }

        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (DRABETROWorkItemAssignedToMeDataModelCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> recursionCounterStack = null;

                try
                {
                    recursionCounterStack = getRecursionCounterStack("modifiedField");
                    recursionCounterStack.Push(0);
                    DRABETROWorkItemAssignedToMeDataModelCoCHelper.nextModifiedField(this, _fieldId);
                }
                finally
                {
                    recursionCounterStack.Pop();
                    if (recursionCounterStack.Count <= 0)
                    {
                        removeRecursionCounterStack("modifiedField");
                    }
                }
            }
            else
            {
                modifiedFieldCore(_fieldId);
            }
        }

        public void modifiedFieldCore(int _fieldId)
        {

            bool returnXPPExecutionTraceExit = false;
            XppPrePostArgs xppPrePostArgs = null;
            SysDictTable tmpDictTable;
            DialogField returnDialog;
            Dialog dialog;
            string tableName;
            DRABETROWorkItemAssignedToMeDataModel tmpWorkItemAssignedToMeDataModel;
            DRABETROWorkItemAssignedToMeDataModel allWorkItemAssignedToMeDataModel = null;
            DRABETROWorkItemAssignedToMeDataModel workItemAssignedToMeDataModel;
            DRABETROWorkItemAssignedToMeDataRelation workItemAssignedToMeDataRelation = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::modifiedField",
                    70);
                returnXPPExecutionTraceExit = ManagedSessionState.EnterPublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.modifiedField", 1, "Brivanor");


                if (DRABETROWorkItemAssignedToMeDataModel.modifiedFieldPreHandler != null || DRABETROWorkItemAssignedToMeDataModel.modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkItemAssignedToMeDataModel.modifiedFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        DRABETROWorkItemAssignedToMeDataModel.modifiedFieldPreHandler(xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                this.Modifiedfield(_fieldId);

                if (_fieldId == DRABETROWorkItemAssignedToMeDataModel.__k_TableName_ID)
                {
                    tmpDictTable = SysDictTable.newName(TableName);
                    ProcessId = EdtHelper.GetEdtStringTruncated(tmpDictTable.Label(), @"Description");
                }

                if (_fieldId == DRABETROWorkItemAssignedToMeDataModel.__k_NeedLine_ID)
                {
                    returnDialog = null;
                    dialog = new Dialog(@"Add child table");
                    tableName = PredefinedFunctions.GetNullString();

                    if (NeedLine == NoYes.Yes)
                    {
                        returnDialog = dialog.addField(@"TableName");
                        if (dialog.run())
                        {
                            tableName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(returnDialog.value()), @"TableName");
                            if (!string.IsNullOrEmpty(tableName))
                            {
                                tmpWorkItemAssignedToMeDataModel = new DRABETROWorkItemAssignedToMeDataModel();
                                tmpWorkItemAssignedToMeDataModel.Clear();
                                tmpWorkItemAssignedToMeDataModel.TableName = EdtHelper.GetEdtStringTruncated(tableName, @"TableName");
                                tmpWorkItemAssignedToMeDataModel.modifiedField(DRABETROWorkItemAssignedToMeDataModel.__k_TableName_ID);
                                tmpWorkItemAssignedToMeDataModel.ParentTableName = EdtHelper.GetEdtStringTruncated(TableName, @"TableName");
                                if (tmpWorkItemAssignedToMeDataModel.validateWrite())
                                {
                                    tmpWorkItemAssignedToMeDataModel.Insert();
                                }
                            }
                        }
                    }
                    else
                    {
                        allWorkItemAssignedToMeDataModel = new DRABETROWorkItemAssignedToMeDataModel();
                        allWorkItemAssignedToMeDataModel.Find(allWorkItemAssignedToMeDataModel.__tablehandle());

                        workItemAssignedToMeDataModel = allWorkItemAssignedToMeDataModel;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemAssignedToMeDataModel, DRABETROWorkItemAssignedToMeDataModel.__k_ParentTableName_ID), new valueNode(TableName), EqualToOperator), allWorkItemAssignedToMeDataModel);
                        allWorkItemAssignedToMeDataModel.DeleteAll();

                        workItemAssignedToMeDataRelation = new DRABETROWorkItemAssignedToMeDataRelation();
                        workItemAssignedToMeDataRelation.Find(workItemAssignedToMeDataRelation.__tablehandle());
                        DRABETROWorkItemAssignedToMeDataRelation workItemAssignedToMeDataRelation_2 = workItemAssignedToMeDataRelation;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemAssignedToMeDataRelation_2, DRABETROWorkItemAssignedToMeDataRelation.__k_ParentTableName_ID), new valueNode(TableName), EqualToOperator), (Common)workItemAssignedToMeDataRelation);
                        workItemAssignedToMeDataRelation.DeleteAll();
                    }
                }

                if (DRABETROWorkItemAssignedToMeDataModel.modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldId", (Object)_fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROWorkItemAssignedToMeDataModel.modifiedFieldPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::modifiedField",
                    70);
                if (returnXPPExecutionTraceExit)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.modifiedField", 1, "Brivanor");
                }
                allWorkItemAssignedToMeDataModel?.dispose();
                workItemAssignedToMeDataRelation?.dispose();
            }
        }

        [DebuggerHidden]
        public void lookupTableField(FormStringControl _control, int _refTableId)
        {
            if (DRABETROWorkItemAssignedToMeDataModelCoCHelper.lookupTableFieldList.Count > 0)
            {
                Stack<int> recursionCounterStack = null;

                try
                {
                    recursionCounterStack = getRecursionCounterStack("lookupTableField");
                    recursionCounterStack.Push(0);
                    DRABETROWorkItemAssignedToMeDataModelCoCHelper.nextLookupTableField(this, _control, _refTableId);
                }
                finally
                {
                    recursionCounterStack.Pop();
                    if (recursionCounterStack.Count <= 0)
                    {
                        removeRecursionCounterStack("lookupTableField");
                    }
                }
            }
            else
            {
                lookupTableFieldCore(_control, _refTableId);
            }
        }

        public void lookupTableFieldCore(FormStringControl _control, int _refTableId)
        {
            bool returnXPPExecutionTraceExit = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::lookupTableField",
                    90);
                returnXPPExecutionTraceExit = ManagedSessionState.EnterPublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.lookupTableField", 1, "Brivanor");


                if (DRABETROWorkItemAssignedToMeDataModel.lookupTableFieldPreHandler != null || DRABETROWorkItemAssignedToMeDataModel.lookupTableFieldPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkItemAssignedToMeDataModel.lookupTableFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_control", _control);
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        DRABETROWorkItemAssignedToMeDataModel.lookupTableFieldPreHandler(xppPrePostArgs);
                        _control = (FormStringControl)xppPrePostArgs.getArg("_control");
                        _refTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                    }
                }

                SysTableLookup tmpSysTableLookup = null;
                QueryBuildDataSource tmpQbds = null;

                Query tmpQuery = (Query)new Query().VerifyKernelClass();
                tmpQbds = tmpQuery.addDataSource(DRABETROWorkItemAssignedToMeDataModelTmp.__k_DRABETROWorkItemAssignedToMeDataModelTmpId);

                tmpSysTableLookup = SysTableLookup.newParameters(DRABETROWorkItemAssignedToMeDataModelTmp.__k_DRABETROWorkItemAssignedToMeDataModelTmpId, _control, true);

                tmpSysTableLookup.addLookupfield(DRABETROWorkItemAssignedToMeDataModelTmp.__k_Name_ID, true);
                tmpSysTableLookup.setLabel("Field name");
                tmpSysTableLookup.parmQuery(tmpQuery);
                tmpSysTableLookup.parmTmpBuffer(DRABETROWorkItemAssignedToMeDataModelTmp.initFieldLookup(_refTableId));
                tmpSysTableLookup.performFormLookup();

                if (DRABETROWorkItemAssignedToMeDataModel.lookupTableFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_control", (Object)_control);
                    xppPrePostArgs.setArg("_refTableId", (Object)_refTableId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROWorkItemAssignedToMeDataModel.lookupTableFieldPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::lookupTableField",
                    90);
                if (returnXPPExecutionTraceExit)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.lookupTableField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void lookupTable(FormStringControl _control)
        {
            if (DRABETROWorkItemAssignedToMeDataModelCoCHelper.lookupTableList.Count > 0)
            {
                Stack<int> recursionCounterStack = null;

                try
                {
                    recursionCounterStack = getRecursionCounterStack("lookupTable");
                    recursionCounterStack.Push(0);
                    DRABETROWorkItemAssignedToMeDataModelCoCHelper.nextLookupTable(this, _control);
                }
                finally
                {
                    recursionCounterStack.Pop();
                    if (recursionCounterStack.Count <= 0)
                    {
                        removeRecursionCounterStack("lookupTable");
                    }
                }
            }
            else
            {
                lookupTableCore(_control);
            }
        }

        public void lookupTableCore(FormStringControl _control)
        {
            bool returnXPPExecutionTraceExit = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::lookupTable",
                    107);
                returnXPPExecutionTraceExit = ManagedSessionState.EnterPublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.lookupTable", 1, "Brivanor");


                if (DRABETROWorkItemAssignedToMeDataModel.lookupTablePreHandler != null || DRABETROWorkItemAssignedToMeDataModel.lookupTablePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkItemAssignedToMeDataModel.lookupTablePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_control", _control);
                        DRABETROWorkItemAssignedToMeDataModel.lookupTablePreHandler(xppPrePostArgs);
                        _control = (FormStringControl)xppPrePostArgs.getArg("_control");
                    }
                }

                SysTableLookup tmpSysTableLookup = null;
                QueryBuildDataSource tmpQbds = null;

                Query tmpQuery = (Query)new Query().VerifyKernelClass();
                tmpQbds = tmpQuery.addDataSource(DRABETROWorkItemAssignedToMeDataModelTmp.__k_DRABETROWorkItemAssignedToMeDataModelTmpId);

                tmpSysTableLookup = SysTableLookup.newParameters(DRABETROWorkItemAssignedToMeDataModelTmp.__k_DRABETROWorkItemAssignedToMeDataModelTmpId, _control, true);

                tmpSysTableLookup.addLookupfield(DRABETROWorkItemAssignedToMeDataModelTmp.__k_Name_ID, true);
                tmpSysTableLookup.setLabel("Table name");
                tmpSysTableLookup.parmQuery(tmpQuery);
                tmpSysTableLookup.parmTmpBuffer(DRABETROWorkItemAssignedToMeDataModelTmp.initFieldTableLookup());
                tmpSysTableLookup.performFormLookup();

                if (DRABETROWorkItemAssignedToMeDataModel.lookupTablePostHandler != null)
                {
                    xppPrePostArgs.setArg("_control", (Object)_control);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROWorkItemAssignedToMeDataModel.lookupTablePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::lookupTable",
                    107);
                if (returnXPPExecutionTraceExit)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.lookupTable", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (DRABETROWorkItemAssignedToMeDataModelCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> recursionCounterStack = null;

                try
                {
                    recursionCounterStack = getRecursionCounterStack("validateWrite");
                    recursionCounterStack.Push(0);
                    return DRABETROWorkItemAssignedToMeDataModelCoCHelper.nextValidateWrite(this);
                }
                finally
                {
                    recursionCounterStack.Pop();
                    if (recursionCounterStack.Count <= 0)
                    {
                        removeRecursionCounterStack("validateWrite");
                    }
                }
            }
            else
            {
                return validateWriteCore();
            }
        }

        public bool validateWriteCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            DRABETROWorkItemAssignedToMeDataModel tmpWorkItemAssignedToMeDataModel = null;
            bool validated;
            bool ret;
            bool returnXPPExecutionTraceExit = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::validateWrite",
                    131);
                returnXPPExecutionTraceExit = ManagedSessionState.EnterPublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.validateWrite", 1, "Brivanor");

                if (DRABETROWorkItemAssignedToMeDataModel.validateWritePreHandler != null || DRABETROWorkItemAssignedToMeDataModel.validateWritePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkItemAssignedToMeDataModel.validateWritePreHandler != null)
                    {
                        DRABETROWorkItemAssignedToMeDataModel.validateWritePreHandler(xppPrePostArgs);
                    }
                }

                tmpWorkItemAssignedToMeDataModel = new DRABETROWorkItemAssignedToMeDataModel();

                validated = false;
                validated = this.Validatewrite();

                tmpWorkItemAssignedToMeDataModel.Find(tmpWorkItemAssignedToMeDataModel.__tablehandle());
                FieldList fields = new FieldList();
                int id1 = PredefinedFunctions.Fieldname2id(tmpWorkItemAssignedToMeDataModel.__tablehandle(), @"RecId");
                fields.Add(id1, 121);
                tmpWorkItemAssignedToMeDataModel.AggregationList(fields);
                DRABETROWorkItemAssignedToMeDataModel dataModel1 = tmpWorkItemAssignedToMeDataModel;
                binNode expressionNode1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataModel1, DRABETROWorkItemAssignedToMeDataModel.__k_TableName_ID), new valueNode(TableName), NotEqualToOperator);
                DRABETROWorkItemAssignedToMeDataModel dataModel2 = tmpWorkItemAssignedToMeDataModel;
                binNode expressionNode2 = PredefinedFunctions.newBinNode(expressionNode1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataModel2, DRABETROWorkItemAssignedToMeDataModel.__k_ParentTableName_ID), new valueNode(ParentTableName), EqualToOperator), AndOperator);
                DRABETROWorkItemAssignedToMeDataModel dataModel3 = tmpWorkItemAssignedToMeDataModel;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expressionNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataModel3, DRABETROWorkItemAssignedToMeDataModel.__k_ParentTableName_ID), new valueNode(""), NotEqualToOperator), AndOperator), tmpWorkItemAssignedToMeDataModel);
                tmpWorkItemAssignedToMeDataModel.EndFind();
                if (tmpWorkItemAssignedToMeDataModel.RecId > 1)
                {
                    validated = validated ? Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO7283")) : false;
                }

                ret = validated;

                if (DRABETROWorkItemAssignedToMeDataModel.validateWritePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    DRABETROWorkItemAssignedToMeDataModel.validateWritePostHandler(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::validateWrite",
                    131);
                if (returnXPPExecutionTraceExit)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.validateWrite", 1, "Brivanor");
                }
                tmpWorkItemAssignedToMeDataModel?.dispose();
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static DRABETROWorkItemAssignedToMeDataModel find(string _tableName, bool _forupdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValueAttribute( true )] bool __optional1, [DefaultParameterValueAttribute( true )] bool __optional2)
        {
            if (__optional1)
            {
                _forupdate = false;
            }
            if (__optional2)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (DRABETROWorkItemAssignedToMeDataModel.DRABETROWorkItemAssignedToMeDataModelCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (DRABETROWorkItemAssignedToMeDataModel.getFindRecursionStack() == null)
                    {
                        DRABETROWorkItemAssignedToMeDataModel.setFindRecursionStack(new Stack<int>());
                    }
                    DRABETROWorkItemAssignedToMeDataModel.getFindRecursionStack().Push(0);
                    return DRABETROWorkItemAssignedToMeDataModelCoCHelper.nextFind(null, _tableName, _forupdate, _concurrencyModel, __optional1, __optional2);
                }
                finally
                {
                    DRABETROWorkItemAssignedToMeDataModel.getFindRecursionStack().Pop();
                    if (DRABETROWorkItemAssignedToMeDataModel.getFindRecursionStack().Count <= 0)
                    {
                        DRABETROWorkItemAssignedToMeDataModel.setFindRecursionStack(null);
                    }
                }
            }
            else
            {
                return DRABETROWorkItemAssignedToMeDataModel.findCore(_tableName, _forupdate, _concurrencyModel, __optional1, __optional2);
            }
        }

        [DebuggerHidden]
        public static DRABETROWorkItemAssignedToMeDataModel find(string _tableName)
        { 
            bool _forupdate = default;
            ConcurrencyModel _concurrencyModel = default; 
            
            return find(_tableName , _forupdate, _concurrencyModel, true , true );
        }
             
        [DebuggerHidden]
        public static DRABETROWorkItemAssignedToMeDataModel find(string _tableName, bool _forupdate)
        { 
            ConcurrencyModel _concurrencyModel = default; 
            
            return find(_tableName , _forupdate, _concurrencyModel, false , true );
        }
             
        [DebuggerHidden]
        public static DRABETROWorkItemAssignedToMeDataModel find(string _tableName, bool _forupdate, ConcurrencyModel _concurrencyModel)
        { 
            return find(_tableName , _forupdate, _concurrencyModel, false , false );
        }

        public static DRABETROWorkItemAssignedToMeDataModel findCore(string _tableName, bool _forupdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValueAttribute( true )] bool __optional1, [DefaultParameterValueAttribute( true )] bool __optional2)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool returnXPPExecutionTraceExit = false;
            DRABETROWorkItemAssignedToMeDataModel returnDataModel;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::find",
                    154);
                returnXPPExecutionTraceExit = ManagedSessionState.EnterPublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.find", 1, "Brivanor");

                if (DRABETROWorkItemAssignedToMeDataModel.findPreHandler != null || DRABETROWorkItemAssignedToMeDataModel.findPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROWorkItemAssignedToMeDataModel.findPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_tableName", EdtHelper.GetEdtStringTruncated(_tableName, @"TableName"));
                        xppPrePostArgs.addArg("_forupdate", _forupdate);
                        xppPrePostArgs.addArg("_concurrencyModel", _concurrencyModel);

                        DRABETROWorkItemAssignedToMeDataModel.findPreHandler(xppPrePostArgs);

                        _tableName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_tableName"));
                        _forupdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forupdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_concurrencyModel"));
                    }
                }

                DRABETROWorkItemAssignedToMeDataModel tmpWorkItemAssignedToMeDataModel = new DRABETROWorkItemAssignedToMeDataModel();
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, @"TableName");

                tmpWorkItemAssignedToMeDataModel.selectForUpdate(_forupdate);
                if (_forupdate)
                {
                    if(_concurrencyModel != ConcurrencyModel.Auto)
                    {
                        tmpWorkItemAssignedToMeDataModel.concurrencyModel((int)_concurrencyModel);
                    }
                }

                tmpWorkItemAssignedToMeDataModel.Find(tmpWorkItemAssignedToMeDataModel.__tablehandle());
                tmpWorkItemAssignedToMeDataModel.FirstOnly();
                DRABETROWorkItemAssignedToMeDataModel dataModel = tmpWorkItemAssignedToMeDataModel;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataModel, DRABETROWorkItemAssignedToMeDataModel.__k_TableName_ID), new valueNode(_tableName), EqualToOperator), tmpWorkItemAssignedToMeDataModel);
                tmpWorkItemAssignedToMeDataModel.EndFind();

                returnDataModel = tmpWorkItemAssignedToMeDataModel;

                if (DRABETROWorkItemAssignedToMeDataModel.findPostHandler != null)
                {
                    xppPrePostArgs.setArg("_tableName", (Object)_tableName);
                    xppPrePostArgs.setArg("_forupdate", (Object)_forupdate);
                    xppPrePostArgs.setArg("_concurrencyModel", (Object)_concurrencyModel);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnDataModel);

                    DRABETROWorkItemAssignedToMeDataModel.findPostHandler(xppPrePostArgs);

                    Common returnedCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Common))
                    {
                        returnDataModel = (DRABETROWorkItemAssignedToMeDataModel)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        returnDataModel = new DRABETROWorkItemAssignedToMeDataModel();
                        returnDataModel.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::find",
                    154);
                if (returnXPPExecutionTraceExit)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.find", 1, "Brivanor");
                }
            }

            return returnDataModel;
        }

        [DebuggerHidden]
        public decimal totalPurchaseAmount(string _purchId)
        {
            if (DRABETROWorkItemAssignedToMeDataModelCoCHelper.totalPurchaseAmountList.Count > 0)
            {
                Stack<int> recursionCounterStack = null;

                try
                {
                    recursionCounterStack = getRecursionCounterStack("totalPurchaseAmount");
                    recursionCounterStack.Push(0);
                    return DRABETROWorkItemAssignedToMeDataModelCoCHelper.nextTotalPurchaseAmount(this, _purchId);
                }
                finally
                {
                    recursionCounterStack.Pop();
                    if (recursionCounterStack.Count <= 0)
                    {
                        removeRecursionCounterStack("totalPurchaseAmount");
                    }
                }
            }
            else
            {
                return totalPurchaseAmountCore(_purchId);
            }
        }

        public decimal totalPurchaseAmountCore(string _purchId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool returnXPPExecutionTraceExit = false;
            decimal result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::totalPurchaseAmount",
                    172);
                returnXPPExecutionTraceExit = ManagedSessionState.EnterPublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.totalPurchaseAmount", 1, "Brivanor");


                if (DRABETROWorkItemAssignedToMeDataModel.totalPurchaseAmountPreHandler != null || DRABETROWorkItemAssignedToMeDataModel.totalPurchaseAmountPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkItemAssignedToMeDataModel.totalPurchaseAmountPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_purchId", EdtHelper.GetEdtStringTruncated(_purchId, @"PurchId"));
                        DRABETROWorkItemAssignedToMeDataModel.totalPurchaseAmountPreHandler(xppPrePostArgs);
                        _purchId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_purchId"));
                    }
                }

                decimal totalAmount = default;
                PurchTable purchTable = PurchTable.find(_purchId);
                _purchId = EdtHelper.GetEdtStringTruncated(_purchId, @"PurchId");
                PurchTotals purchTotals = PurchTotals.newPurchTable(purchTable);
                purchTotals.calc();
                totalAmount = purchTotals.purchTotalAmount();

                result = totalAmount;

                if (DRABETROWorkItemAssignedToMeDataModel.totalPurchaseAmountPostHandler != null)
                {
                    xppPrePostArgs.setArg("_purchId", (Object)_purchId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROWorkItemAssignedToMeDataModel.totalPurchaseAmountPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::totalPurchaseAmount",
                    172);
                if (returnXPPExecutionTraceExit)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.totalPurchaseAmount", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public decimal totalPurchReqAmount(string _purchReqId)
        {
            if (DRABETROWorkItemAssignedToMeDataModelCoCHelper.totalPurchReqAmountList.Count > 0)
            {
                Stack<int> recursionCounterStack = null;

                try
                {
                    recursionCounterStack = getRecursionCounterStack("totalPurchReqAmount");
                    recursionCounterStack.Push(0);
                    return DRABETROWorkItemAssignedToMeDataModelCoCHelper.nextTotalPurchReqAmount(this, _purchReqId);
                }
                finally
                {
                    recursionCounterStack.Pop();
                    if (recursionCounterStack.Count <= 0)
                    {
                        removeRecursionCounterStack("totalPurchReqAmount");
                    }
                }
            }
            else
            {
                return totalPurchReqAmountCore(_purchReqId);
            }
        }

        public decimal totalPurchReqAmountCore(string _purchReqId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool returnXPPExecutionTraceExit = false;
            decimal result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::totalPurchReqAmount",
                    186);
                returnXPPExecutionTraceExit = ManagedSessionState.EnterPublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.totalPurchReqAmount", 1, "Brivanor");

                if (DRABETROWorkItemAssignedToMeDataModel.totalPurchReqAmountPreHandler != null || DRABETROWorkItemAssignedToMeDataModel.totalPurchReqAmountPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkItemAssignedToMeDataModel.totalPurchReqAmountPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_purchReqId", EdtHelper.GetEdtStringTruncated(_purchReqId, @"PurchReqId"));
                        DRABETROWorkItemAssignedToMeDataModel.totalPurchReqAmountPreHandler(xppPrePostArgs);
                        _purchReqId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_purchReqId"));
                    }
                }

                decimal totalAmount = default;
                PurchReqTable purchReqTable = PurchReqTable.findPurchReqId(_purchReqId);
                PurchReqTotals purchReqTotals = PurchReqTotals.construct(purchReqTable);
                _purchReqId = EdtHelper.GetEdtStringTruncated(_purchReqId, @"PurchReqId");
                purchReqTotals.calc();
                totalAmount = purchReqTotals.totalAmount();

                result = totalAmount;

                if (DRABETROWorkItemAssignedToMeDataModel.totalPurchReqAmountPostHandler != null)
                {
                    xppPrePostArgs.setArg("_purchReqId", (Object)_purchReqId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROWorkItemAssignedToMeDataModel.totalPurchReqAmountPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModel.xpp",
                    "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel::totalPurchReqAmount",
                    186);
                if (returnXPPExecutionTraceExit)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROWorkItemAssignedToMeDataModel.totalPurchReqAmount", 1, "Brivanor");
                }
            }

            return result;
        }

        private Stack<int> getRecursionCounterStack(string _name)
        {
            if (recursionCounters == null)
            {
                recursionCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> recursionCounterStack;

            if (recursionCounters.TryGetValue(_name, out recursionCounterStack))
            {
                return recursionCounterStack;
            }
            recursionCounterStack = new Stack<int>();
            recursionCounters.Add(_name, recursionCounterStack);
            return recursionCounterStack;
        }

        private void removeRecursionCounterStack(string _name)
        {
            recursionCounters.Remove(_name);
        }

        public static Stack<int> getFindRecursionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkItemAssignedToMeDataModel).TypeHandle.Value, 1));
        }

        public static void setFindRecursionStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkItemAssignedToMeDataModel).TypeHandle.Value, 1), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkItemAssignedToMeDataModel), this);
            }
        }

        public class DRABETROWorkItemAssignedToMeDataModelCoCHelper
        {
            public static List<ModifiedFieldDelegate> modifiedFieldList = new List<ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<LookupTableFieldDelegate> lookupTableFieldList = new List<LookupTableFieldDelegate>(4);
            public static List<Type> lookupTableFieldTypeList = new List<Type>(4);
            public static List<LookupTableDelegate> lookupTableList = new List<LookupTableDelegate>(4);
            public static List<Type> lookupTableTypeList = new List<Type>(4);
            public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<TotalPurchaseAmountDelegate> totalPurchaseAmountList = new List<TotalPurchaseAmountDelegate>(4);
            public static List<Type> totalPurchaseAmountTypeList = new List<Type>(4);
            public static List<TotalPurchReqAmountDelegate> totalPurchReqAmountList = new List<TotalPurchReqAmountDelegate>(4);
            public static List<Type> totalPurchReqAmountTypeList = new List<Type>(4);

            private static bool isApplicable(DRABETROWorkItemAssignedToMeDataModel instance, Type extendedType)
            {
                return instance.GetType().Equals(extendedType) || instance.GetType().IsSubclassOf(extendedType);
            }

            private static int nextApplicableIndex(DRABETROWorkItemAssignedToMeDataModel instance, List<Type> typeList, int start)
            {
                int i = start;
                while (i < typeList.Count && !isApplicable(instance, typeList[i]))
                {
                    i++;
                }
                return i;
            }
            
            [DebuggerHidden]
            public static void nextModifiedField(DRABETROWorkItemAssignedToMeDataModel instance, int arg0)
            {
                Stack<int> recursionCounterStack = instance.getRecursionCounterStack("modifiedField");
                if (recursionCounterStack != null && modifiedFieldList != null && recursionCounterStack.Count != 0)
                {
                    int i = recursionCounterStack.Peek();
                    if (i < modifiedFieldList.Count)
                    {
                        i = nextApplicableIndex(instance, modifiedFieldTypeList, i);
                        if (i < modifiedFieldList.Count)
                        {
                            ModifiedFieldDelegate next = modifiedFieldList[i];
                            recursionCounterStack.Pop();
                            recursionCounterStack.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                        recursionCounterStack.Pop();
                        recursionCounterStack.Push(i);
                    }
                }
                instance.modifiedFieldCore(arg0);
            }

            [DebuggerHidden]
            public static void nextLookupTableField(DRABETROWorkItemAssignedToMeDataModel instance, FormStringControl arg0, int arg1)
            {
                Stack<int> recursionCounterStack = instance.getRecursionCounterStack("lookupTableField");
                if (recursionCounterStack != null && lookupTableFieldList != null && recursionCounterStack.Count != 0)
                {
                    int i = recursionCounterStack.Peek();
                    if (i < lookupTableFieldList.Count)
                    {
                        i = nextApplicableIndex(instance, lookupTableFieldTypeList, i);
                        if (i < lookupTableFieldList.Count)
                        {
                            LookupTableFieldDelegate next = lookupTableFieldList[i];
                            recursionCounterStack.Pop();
                            recursionCounterStack.Push(i + 1);
                            next(instance, arg0, arg1);
                            return;
                        }
                        recursionCounterStack.Pop();
                        recursionCounterStack.Push(i);
                    }
                }
                instance.lookupTableFieldCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextLookupTable(DRABETROWorkItemAssignedToMeDataModel instance, FormStringControl arg0)
            {
                Stack<int> recursionCounterStack = instance.getRecursionCounterStack("lookupTable");
                if (recursionCounterStack != null && lookupTableList != null && recursionCounterStack.Count != 0)
                {
                    int i = recursionCounterStack.Peek();
                    if (i < lookupTableList.Count)
                    {
                        i = nextApplicableIndex(instance, lookupTableTypeList, i);
                        if (i < lookupTableList.Count)
                        {
                            LookupTableDelegate next = lookupTableList[i];
                            recursionCounterStack.Pop();
                            recursionCounterStack.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                        recursionCounterStack.Pop();
                        recursionCounterStack.Push(i);
                    }
                }
                instance.lookupTableCore(arg0);
            }

            [DebuggerHidden]
            public static bool nextValidateWrite(DRABETROWorkItemAssignedToMeDataModel instance)
            {
                Stack<int> recursionCounterStack = instance.getRecursionCounterStack("validateWrite");
                if (recursionCounterStack != null && validateWriteList != null && recursionCounterStack.Count != 0)
                {
                    int i = recursionCounterStack.Peek();
                    if (i < validateWriteList.Count)
                    {
                        i = nextApplicableIndex(instance, validateWriteTypeList, i);
                        if (i < validateWriteList.Count)
                        {
                            ValidateWriteDelegate next = validateWriteList[i];
                            recursionCounterStack.Pop();
                            recursionCounterStack.Push(i + 1);
                            return next(instance);
                        }
                        recursionCounterStack.Pop();
                        recursionCounterStack.Push(i);
                    }
                }
                return instance.validateWriteCore();
            }

            [DebuggerHidden]
            public static DRABETROWorkItemAssignedToMeDataModel nextFind(DRABETROWorkItemAssignedToMeDataModel instance, string arg0, bool arg1, ConcurrencyModel arg2, bool arg3, bool arg4)
            {
                Stack<int> recursionCounterStack = DRABETROWorkItemAssignedToMeDataModel.getFindRecursionStack();
                if (recursionCounterStack != null && findList != null && recursionCounterStack.Count != 0)
                {
                    int i = recursionCounterStack.Peek();
                    if (i < findList.Count)
                    {
                        FindDelegate next = findList[i];
                        recursionCounterStack.Pop();
                        recursionCounterStack.Push(i + 1);
                        return next(arg0, arg1, arg2);
                    }
                }
                return DRABETROWorkItemAssignedToMeDataModel.findCore(arg0, arg1, arg2, arg3, arg4);
            }

            [DebuggerHidden]
            public static decimal nextTotalPurchaseAmount(DRABETROWorkItemAssignedToMeDataModel instance, string arg0)
            {
                Stack<int> recursionCounterStack = instance.getRecursionCounterStack("totalPurchaseAmount");
                if (recursionCounterStack != null && totalPurchaseAmountList != null && recursionCounterStack.Count != 0)
                {
                    int i = recursionCounterStack.Peek();
                    if (i < totalPurchaseAmountList.Count)
                    {
                        i = nextApplicableIndex(instance, totalPurchaseAmountTypeList, i);
                        if (i < totalPurchaseAmountList.Count)
                        {
                            TotalPurchaseAmountDelegate next = totalPurchaseAmountList[i];
                            recursionCounterStack.Pop();
                            recursionCounterStack.Push(i + 1);
                            return next(instance, arg0);
                        }
                        recursionCounterStack.Pop();
                        recursionCounterStack.Push(i);
                    }
                }
                return instance.totalPurchaseAmountCore(arg0);
            }

            [DebuggerHidden]
            public static decimal nextTotalPurchReqAmount(DRABETROWorkItemAssignedToMeDataModel instance, string arg0)
            {
                Stack<int> recursionCounterStack = instance.getRecursionCounterStack("totalPurchReqAmount");
                if (recursionCounterStack != null && totalPurchReqAmountList != null && recursionCounterStack.Count != 0)
                {
                    int i = recursionCounterStack.Peek();
                    if (i < totalPurchReqAmountList.Count)
                    {
                        i = nextApplicableIndex(instance, totalPurchReqAmountTypeList, i);
                        if (i < totalPurchReqAmountList.Count)
                        {
                            TotalPurchReqAmountDelegate next = totalPurchReqAmountList[i];
                            recursionCounterStack.Pop();
                            recursionCounterStack.Push(i + 1);
                            return next(instance, arg0);
                        }
                        recursionCounterStack.Pop();
                        recursionCounterStack.Push(i);
                    }
                }
                return instance.totalPurchReqAmountCore(arg0);
            }
        }
       
        public class DRABETROWorkItemAssignedToMeDataModelDebuggerProxy
        {
            private DRABETROWorkItemAssignedToMeDataModel debuggedObject;
            public DRABETROWorkItemAssignedToMeDataModelDebuggerProxy(DRABETROWorkItemAssignedToMeDataModel debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string TableName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TableName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }

            public string ParentTableName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ParentTableName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ParentTableName", value);
                }
            }

            public string ProcessId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProcessId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProcessId", value);
                }
            }

            public NoYes? NeedLine
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("NeedLine");
                    return result != null ? new NoYes?((NoYes)(int)result) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NeedLine", value);
                }
            }

            public NoYes? ShowTotal
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("ShowTotal");
                    return result != null ? new NoYes?((NoYes)(int)result) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ShowTotal", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }

        public delegate DRABETROWorkItemAssignedToMeDataModel FindDelegate(string _tableName, bool _forupdate, ConcurrencyModel _concurrencyModel);
        public delegate void LookupTableDelegate(DRABETROWorkItemAssignedToMeDataModel instance, FormStringControl _control);
        public delegate void LookupTableFieldDelegate(DRABETROWorkItemAssignedToMeDataModel instance, FormStringControl _control, int _refTableId);
        public delegate void ModifiedFieldDelegate(DRABETROWorkItemAssignedToMeDataModel instance, int _fieldId);
        public delegate decimal TotalPurchReqAmountDelegate(DRABETROWorkItemAssignedToMeDataModel instance, string _purchReqId);
        public delegate decimal TotalPurchaseAmountDelegate(DRABETROWorkItemAssignedToMeDataModel instance, string _purchId);
        public delegate bool ValidateWriteDelegate(DRABETROWorkItemAssignedToMeDataModel instance);
    }
}
