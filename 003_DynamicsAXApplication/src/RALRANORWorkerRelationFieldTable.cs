using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using global::System.Diagnostics;

    
    /// <summary>
    /// Represents the RALRANORWorkerRelationFieldTable table.
    /// </summary>

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2), System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORWorkerRelationFieldTable.RALRANORWorkerRelationFieldTableDebuggerProxy))]
    public class RALRANORWorkerRelationFieldTable : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Defines a representation of the XDS TableId for the RALRANORWorkerRelationFieldTable table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerRelationFieldTableId;
        
        /// <summary>
        /// Defines a representation of the RefTableId data field in Dynamics.AX.Application.RALRANORWorkerRelationFieldTable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        
        /// <summary>
        /// Defines a representation of the FieldName data field in Dynamics.AX.Application.RALRANORWorkerRelationFieldTable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        
        /// <summary>
        /// Defines a representation of the Type data field in Dynamics.AX.Application.RALRANORWorkerRelationFieldTable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;
        
        /// <summary>
        /// Defines a representation of the TableName data field in Dynamics.AX.Application.RALRANORWorkerRelationFieldTable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        
        /// <summary>
        /// Defines a representation of the SysRowVersionNumber data field in Dynamics.AX.Application.RALRANORWorkerRelationFieldTable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        /// <summary>
        /// Defines a representation of the TableId_Idx index.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableId_Idx_Idx_ID;
        
        /// <summary>
        /// Defines a representation of the TableName_Idx index.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_Idx_Idx_ID;

        /// <summary>
        /// Contains an optional pre-event handler that can be defined for the modifiedField method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreHandler;

        /// <summary>
        /// Contains an optional post-event handler that can be defined for the modifiedField method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostHandler;

        /// <summary>
        /// Contains an optional pre-event handler that can be defined for the getWorkerFieldName method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkerFieldNamePreHandler;

        /// <summary>
        /// Contains an optional post-event handler that can be defined for the getWorkerFieldName method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkerFieldNamePostHandler;

        /// <summary>
        /// Contains an optional pre-event handler that can be defined for the validateField method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPreHandler;

        /// <summary>
        /// Contains an optional post-event handler that can be defined for the validateField method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> inProgressFlags;

        /// <summary>
        /// Initializes a new instance of the <c>RALRANORWorkerRelationFieldTable</c> class.
        /// </summary>

        public RALRANORWorkerRelationFieldTable() :
                base(__k_RALRANORWorkerRelationFieldTableId)
        {
        }
        
        /// <summary>
        /// Declares the static members used to assign a numeric ID to the RALRANORWorkerRelationFieldTable and its static fields.
        /// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORWorkerRelationFieldTable()
        {
            try
            {
                __k_RALRANORWorkerRelationFieldTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORWorkerRelationFieldTable");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORWorkerRelationFieldTable");
                __k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerRelationFieldTableId, "RefTableId");
                __k_FieldName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerRelationFieldTableId, "FieldName");
                __k_Type_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerRelationFieldTableId, "Type");
                __k_TableName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerRelationFieldTableId, "TableName");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerRelationFieldTableId, "SysRowVersionNumber");
                __k_TableId_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORWorkerRelationFieldTableId, "TableId_Idx");
                __k_TableName_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORWorkerRelationFieldTableId, "TableName_Idx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <c>RALRANORWorkerRelationFieldTable</c> class, accepting a cache record ID.
        /// </summary>
        /// <param name="_cacheRecIdFromCallee">
        /// A cached record ID.
        /// </param>
        public RALRANORWorkerRelationFieldTable(int _cacheRecIdFromCallee) :
                base(_cacheRecIdFromCallee)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <c>RALRANORWorkerRelationFieldTable</c> class, accepting a kernel cursor.
        /// </summary>
        /// <param name="cursor">
        /// A kernel cursor.
        /// </param>
        public RALRANORWorkerRelationFieldTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) :
                base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORWorkerRelationFieldTable();
        }
        
        /// <summary>
        /// Gets or sets the RefTableId field.
        /// </summary>
        public int RefTableId
        {
            get
            {
                return (int)this.Field(__k_RefTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
            }
                
        }

        /// <summary>
        /// Gets or sets the FieldName field.
        /// </summary>
        public string FieldName
        {
            get
            {
                return (string)this.Field(__k_FieldName_ID);
            }
            set
            {
                this.FieldSet(value, __k_FieldName_ID);
            }
                
        }

        /// <summary>
        /// Gets or sets the Type field.
        /// </summary>
        public RALRANORWorkerType Type
        {
            get
            {
                return (RALRANORWorkerType)this.Field(__k_Type_ID);
            }
            set
            {
                this.FieldSet(value, __k_Type_ID);
            }
                
        }

        /// <summary>
        /// Gets or sets the TableName field.
        /// </summary>
        public string TableName
        {
            get
            {
                return (string)this.Field(__k_TableName_ID);
            }
            set
            {
                this.FieldSet(value, __k_TableName_ID);
            }
                
        }

        /// <summary>
        /// Gets or sets the SysRowVersionNumber field.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
                
        }

        /// <summary>
        /// Retrieves the TableId value for this table.
        /// </summary>
        /// <returns>
        /// Returns the TableId value.
        /// </returns>
        
        public override int __tablehandle()
        {
            return __k_RALRANORWorkerRelationFieldTableId;
        }
        
        public RALRANORWorkerRelationFieldTable orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            RALRANORWorkerRelationFieldTable result;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORWorkerRelationFieldTable)common.GetMapTable();
            }
            else
            {
                result = new RALRANORWorkerRelationFieldTable();
                result.SetNullCursor();
            }
            return result;
        }
        
        public RALRANORWorkerRelationFieldTable data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            RALRANORWorkerRelationFieldTable result;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORWorkerRelationFieldTable)common.GetMapTable();
            }
            else
            {
                result = new RALRANORWorkerRelationFieldTable();
                result.SetNullCursor();
            }
            return result;
        }
        
        public RALRANORWorkerRelationFieldTable data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_record);
            RALRANORWorkerRelationFieldTable result;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORWorkerRelationFieldTable)common.GetMapTable();
            }
            else
            {
                result = new RALRANORWorkerRelationFieldTable();
                result.SetNullCursor();
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if(RALRANORWorkerRelationFieldTableCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldCore(_fieldId);
                return;
            }
            System.Collections.Generic.Stack<int> inProgressFlag = null;
            try
            {
                inProgressFlag = this.getInProgressFlag("modifiedField");
                inProgressFlag.Push(0);
                RALRANORWorkerRelationFieldTableCoCHelper.nextModifiedField(this, _fieldId);
            }
            finally
            {
                inProgressFlag.Pop();
                if(inProgressFlag.Count <= 0)
                    this.removeInProgressFlag("modifiedField");
            }
        }

        public void modifiedFieldCore(int _fieldId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTable.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTable::modifiedField", 33u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerRelationFieldTable.modifiedField", 1, "Brivanor");
                if(modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(modifiedFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(xppPrePostArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_TableName_ID)
                {
                    RefTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(TableName);
                    FieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(RefTableId != 0 ? getWorkerFieldName(RefTableId) : "", "FieldNameShort");
                    updateWorkerType();
                }
                else if (_fieldId == __k_FieldName_ID)
                {
                    if(FieldName != null && FieldName != "")
                        updateWorkerType();
                    else
                        FieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "FieldNameShort");
                }
                if(modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTable.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTable::modifiedField", 33u);
                if(flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerRelationFieldTable.modifiedField", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Represents Dynamics.AX.Application.RALRANORWorkerRelationFieldTable.updateWorkerType.
        /// </summary>

        private void updateWorkerType()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTable.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTable::updateWorkerType", 44u);
                if(RefTableId != 0 && !(string.IsNullOrEmpty(FieldName)))
                {
                    DictRelation getRelation = (DictRelation)new DictRelation(RefTableId).VerifyKernelClass();
                    int externalTableId = getRelation.loadFieldRelation(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RefTableId, FieldName));
                    Type = getWorkerType(externalTableId);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTable.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTable::updateWorkerType", 44u);
            }
        }

        /// <summary>
        /// Represents Dynamics.AX.Application.RALRANORWorkerRelationFieldTable.getWorkerType.
        /// </summary>
        /// <param name="_externalTableId">
        /// A parameter of type int.
        /// </param>
        /// <returns>
        /// A value of type RALRANORWorkerType.
        /// </returns>

        private RALRANORWorkerType getWorkerType(int _externalTableId)
        {
            RALRANORWorkerType result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTable.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTable::getWorkerType", 59u);
                if (_externalTableId == HcmWorker.__k_HcmWorkerId)
                {
                    result = ExtensibleEnumValues.RALRANORWorkerType_Values.Worker;
                }
                else if (_externalTableId == DirPerson.__k_DirPersonId)
                {
                    result = ExtensibleEnumValues.RALRANORWorkerType_Values.Person;
                }
                else
                {
                    result = 0;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTable.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTable::getWorkerType", 59u);
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string getWorkerFieldName(int _refTableId)
        {
            if(RALRANORWorkerRelationFieldTableCoCHelper.getWorkerFieldNameList.Count <= 0)
            {
                return this.getWorkerFieldNameCore(_refTableId);
            }
            System.Collections.Generic.Stack<int> inProgressFlag = null;
            try
            {
                inProgressFlag = this.getInProgressFlag("getWorkerFieldName");
                inProgressFlag.Push(0);
                return RALRANORWorkerRelationFieldTableCoCHelper.nextGetWorkerFieldName(this, _refTableId);
            }
            finally
            {
                inProgressFlag.Pop();
                if(inProgressFlag.Count <= 0)
                    this.removeInProgressFlag("getWorkerFieldName");
            }
        }

        public string getWorkerFieldNameCore(int _refTableId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTable.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTable::getWorkerFieldName", 98u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerRelationFieldTable.getWorkerFieldName", 1, "Brivanor");
                if(getWorkerFieldNamePreHandler != null || getWorkerFieldNamePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(getWorkerFieldNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        getWorkerFieldNamePreHandler(xppPrePostArgs);
                        _refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                    }
                }
                string ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTableWorker = null;
                DictField dictField = null;
                int refTable = 0;
                dictTableWorker = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(_refTableId).VerifyKernelClass();
                refTable = dictTableWorker.Fieldnext(0);
                if(dictTableWorker != null)
                {
                    while (true)
                    {
                        if(refTable == 0)
                        {
                            break;
                        }
            
                        dictField = (DictField)dictTableWorker.Fieldobject(refTable);
                        DictRelation getCompatibleRel = (DictRelation)new DictRelation(dictField.tableid()).VerifyKernelClass();
                        int externalTableId = getCompatibleRel.loadFieldRelation(dictField.id());
            
                        if (externalTableId == HcmWorker.__k_HcmWorkerId || externalTableId == DirPerson.__k_DirPersonId)
                        {
                            ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dictField.name(), "FieldName");
                            FieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(ret, "FieldNameShort");
                            break;
                        }
            
                        refTable = dictTableWorker.Fieldnext(refTable);
                    }
                }
                result = ret;
                if(getWorkerFieldNamePostHandler != null)
                {
                    xppPrePostArgs.setArg("_refTableId", _refTableId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getWorkerFieldNamePostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTable.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTable::getWorkerFieldName", 98u);
                if(flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerRelationFieldTable.getWorkerFieldName", 1, "Brivanor");
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if(RALRANORWorkerRelationFieldTableCoCHelper.validateFieldList.Count <= 0)
            {
                return this.validateFieldCore(_fieldIdToCheck);
            }
            System.Collections.Generic.Stack<int> inProgressFlag = null;
            try
            {
                inProgressFlag = this.getInProgressFlag("validateField");
                inProgressFlag.Push(0);
                return RALRANORWorkerRelationFieldTableCoCHelper.nextValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                inProgressFlag.Pop();
                if(inProgressFlag.Count <= 0)
                    this.removeInProgressFlag("validateField");
            }
        }

        public bool validateFieldCore(int _fieldIdToCheck)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTable.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTable::validateField", 136u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerRelationFieldTable.validateField", 1, "Brivanor");
                if(validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(validateFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler(xppPrePostArgs);
                        _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck"));
                    }
                }
                bool ret = false;
                ret = base.Validatefield(_fieldIdToCheck);
                if(_fieldIdToCheck == __k_TableName_ID || _fieldIdToCheck == __k_FieldName_ID)
                {
                    if(!(string.IsNullOrEmpty(TableName)))
                    {
                        SysDictTable dictTable = SysDictTable.newName(TableName);
                        if(dictTable == null || string.IsNullOrEmpty(dictTable.Name()))
                            ret = ret && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4735"), TableName));
                    }
                    if(!(string.IsNullOrEmpty(FieldName)) && RefTableId != 0)
                    {
                        SysDictField dictField = (SysDictField)new SysDictField(RefTableId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RefTableId, FieldName)).VerifyKernelClass();
                        if(dictField == null || string.IsNullOrEmpty(dictField.name()))
                            ret = ret && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4736"), FieldName, TableName));
                    }
                }
                result = ret;
                if(validateFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    validateFieldPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTable.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTable::validateField", 136u);
                if(flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerRelationFieldTable.validateField", 1, "Brivanor");
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getInProgressFlag(string methodName)
        {
            if(this.inProgressFlags == null)
            {
                this.inProgressFlags = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if(this.inProgressFlags.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.inProgressFlags.Add(methodName, result);
            return result;
        }

        private void removeInProgressFlag(string methodName)
        {
            this.inProgressFlags.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerRelationFieldTable), this);
            }
        }
        
        /// <summary>
        /// Provides a helper class for Chain of Command extension classes in Dynamics.AX.Application.RALRANORWorkerRelationFieldTable
        /// </summary>
        public class RALRANORWorkerRelationFieldTableCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORWorkerRelationFieldTable.ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<RALRANORWorkerRelationFieldTable.ModifiedFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORWorkerRelationFieldTable.GetWorkerFieldNameDelegate> getWorkerFieldNameList = new System.Collections.Generic.List<RALRANORWorkerRelationFieldTable.GetWorkerFieldNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getWorkerFieldNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORWorkerRelationFieldTable.ValidateFieldDelegate> validateFieldList = new System.Collections.Generic.List<RALRANORWorkerRelationFieldTable.ValidateFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextModifiedField(RALRANORWorkerRelationFieldTable instance, int arg0)
            {
                var inProgressFlag = instance.getInProgressFlag("modifiedField");
                var i = inProgressFlag?.Count > 0 ? inProgressFlag.Peek() : 0;
                if (inProgressFlag != null && modifiedFieldList != null && inProgressFlag.Count != 0 && i < modifiedFieldList.Count)
                {
                    for (; i < modifiedFieldTypeList.Count; i++)
                    {
                        System.Type componentType = instance.GetType();
                        bool willExecute = componentType.Equals(modifiedFieldTypeList[i]) || componentType.IsSubclassOf(modifiedFieldTypeList[i]);
                        if (willExecute) break;
                    }
                    if (i < modifiedFieldList.Count)
                    {
                        inProgressFlag.Pop();
                        inProgressFlag.Push(i + 1);
                        modifiedFieldList[i](instance, arg0);
                        return;
                    }
                    inProgressFlag.Pop();
                    inProgressFlag.Push(i);
                }
                instance.modifiedFieldCore(arg0);
            }


            [System.Diagnostics.DebuggerHidden]
            public static string nextGetWorkerFieldName(RALRANORWorkerRelationFieldTable instance, int arg0)
            {
                var inProgressFlag = instance.getInProgressFlag("getWorkerFieldName");
                var i = inProgressFlag?.Count > 0 ? inProgressFlag.Peek() : 0;
                if (inProgressFlag != null && getWorkerFieldNameList != null && inProgressFlag.Count != 0 && i < getWorkerFieldNameList.Count)
                {
                    for (; i < getWorkerFieldNameTypeList.Count; i++)
                    {
                        System.Type componentType = instance.GetType();
                        bool willExecute = componentType.Equals(getWorkerFieldNameTypeList[i]) || componentType.IsSubclassOf(getWorkerFieldNameTypeList[i]);
                        if (willExecute) break;
                    }
                    if (i < getWorkerFieldNameList.Count)
                    {
                        inProgressFlag.Pop();
                        inProgressFlag.Push(i + 1);
                        return getWorkerFieldNameList[i](instance, arg0);
                    }
                    inProgressFlag.Pop();
                    inProgressFlag.Push(i);
                }
                return instance.getWorkerFieldNameCore(arg0);
            }


            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidateField(RALRANORWorkerRelationFieldTable instance, int arg0)
            {
                var inProgressFlag = instance.getInProgressFlag("validateField");
                var i = inProgressFlag?.Count > 0 ? inProgressFlag.Peek() : 0;
                if (inProgressFlag != null && validateFieldList != null && inProgressFlag.Count != 0 && i < validateFieldList.Count)
                {
                    for (; i < validateFieldTypeList.Count; i++)
                    {
                        System.Type componentType = instance.GetType();
                        bool willExecute = componentType.Equals(validateFieldTypeList[i]) || componentType.IsSubclassOf(validateFieldTypeList[i]);
                        if (willExecute) break;
                    }
                    if (i < validateFieldList.Count)
                    {
                        inProgressFlag.Pop();
                        inProgressFlag.Push(i + 1);
                        return validateFieldList[i](instance, arg0);
                    }
                    inProgressFlag.Pop();
                    inProgressFlag.Push(i);
                }
                return instance.validateFieldCore(arg0);
            }
        }

        /// <summary>
        /// Provides debugger support for the <see cref="RALRANORWorkerRelationFieldTable">Dynamics.AX.Application.RALRANORWorkerRelationFieldTable</see> class.
        /// </summary>
        public class RALRANORWorkerRelationFieldTableDebuggerProxy
        {
            private RALRANORWorkerRelationFieldTable debuggedObject;
            
            /// <summary>
            /// Initializes a new instance of the <c>RALRANORWorkerRelationFieldTableDebuggerProxy</c> class, accepting a
            /// <see cref="RALRANORWorkerRelationFieldTable">Dynamics.AX.Application.RALRANORWorkerRelationFieldTable</see> class.
            /// </summary>
            /// <param name="debuggedObject">
            /// A <see cref="RALRANORWorkerRelationFieldTable">Dynamics.AX.Application.RALRANORWorkerRelationFieldTable</see>
            /// class.
            /// </param>

            public RALRANORWorkerRelationFieldTableDebuggerProxy(RALRANORWorkerRelationFieldTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// Gets or sets the RefTableId field.
            /// </summary>
            public int? RefTableId
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }
                
            /// <summary>
            /// Gets or sets the FieldName field.
            /// </summary>
            public string FieldName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FieldName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }
                
            /// <summary>
            /// Gets or sets the Type field.
            /// </summary>
            public RALRANORWorkerType? Type
            {
                get
                {
                    object returnValue = this.debuggedObject.GetDebuggerDisplay("Type");
                    RALRANORWorkerType? _field_;
                    _field_ = returnValue != null ? (RALRANORWorkerType?)((int)returnValue) : null;
                    return _field_;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Type", value);
                }
            }
                
            /// <summary>
            /// Gets or sets the TableName field.
            /// </summary>
            public string TableName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TableName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }
                
            /// <summary>
            /// Gets or sets the SysRowVersionNumber field.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
                
            /// <summary>
            /// Gets the base table fields TableSystemFields.
            /// </summary>
            public object Base_Fields
            {
                get 
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields retValue = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return retValue;
                }
            }

            /// <summary>
            /// Gets the extended table fields TableExtensionFields.
            /// </summary>
            public object Extension_Fields
            {
                get 
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields retValue = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return retValue;
                }
            }
        }

        public delegate string GetWorkerFieldNameDelegate(RALRANORWorkerRelationFieldTable record, int refTableId);

        public delegate void ModifiedFieldDelegate(RALRANORWorkerRelationFieldTable record, int fieldId);

        public delegate bool ValidateFieldDelegate(RALRANORWorkerRelationFieldTable record, int fieldIdToCheck);
    }
}
#pragma warning restore 1591
