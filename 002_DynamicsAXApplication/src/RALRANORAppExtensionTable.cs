namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// The 'RALRANORAppExtensionTable' class holds table methods.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(RALRANORAppExtensionTable.RALRANORAppExtensionTableDebuggerProxy))]
    [Serializable()]
    public class RALRANORAppExtensionTable : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAppExtensionTableId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Id_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestType_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Disable_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestType_Idx_Idx_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqId_Idx_Idx_ID;
        
        public static XppPrePostDelegate modifiedFieldPreHandler;
        
        public static XppPrePostDelegate modifiedFieldPostHandler;
        
        public static XppPrePostDelegate findByIdPreHandler;
        
        public static XppPrePostDelegate findByIdPostHandler;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperPositions;
        
        public RALRANORAppExtensionTable() : 
                base(RALRANORAppExtensionTable.__k_RALRANORAppExtensionTableId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORAppExtensionTable()
        {
            try
            {
                __k_RALRANORAppExtensionTableId = 
                    PredefinedFunctions.Tablename2id("RALRANORAppExtensionTable");
                ReflectionCallHelper.InitializeXppType("RALRANORAppExtensionTable");
                __k_SysRowVersionNumber_ID = 
                    PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionTableId, "SysRowVersionNumber");
                __k_Id_ID = 
                    PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionTableId, "Id");
                __k_RequestType_ID = 
                    PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionTableId, "RequestType");
                __k_Disable_ID = 
                    PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionTableId, "Disable");
                __k_RequestType_Idx_Idx_ID = 
                    PredefinedFunctions.Indexname2id(__k_RALRANORAppExtensionTableId, "RequestType_Idx");
                __k_ReqId_Idx_Idx_ID = 
                    PredefinedFunctions.Indexname2id(__k_RALRANORAppExtensionTableId, "ReqId_Idx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public RALRANORAppExtensionTable(int _id) : 
                base(_id)
        {
        }
        
        public RALRANORAppExtensionTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor icursor) : 
                base(icursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            // Generate a record compatible with the X++ type..
            return new RALRANORAppExtensionTable();
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public string Id
        {
            get
            {
                return ((string)(this.Field(__k_Id_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Id_ID);
            }
        }
        
        public global::Dynamics.AX.Application.RALRANORRequestType RequestType
        {
            get
            {
                return ((global::Dynamics.AX.Application.RALRANORRequestType)(this.Field(__k_RequestType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RequestType_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes Disable
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Disable_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Disable_ID);
            }
        }

        public override int __tablehandle()
        {
            return RALRANORAppExtensionTable.__k_RALRANORAppExtensionTableId;
        }
        
        public new RALRANORAppExtensionTable orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            global::Dynamics.AX.Application.RALRANORAppExtensionTable retVal;
            if((common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                retVal = ((global::Dynamics.AX.Application.RALRANORAppExtensionTable)(common.GetMapTable()));
            }
            else
            {
                retVal = new global::Dynamics.AX.Application.RALRANORAppExtensionTable();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        
        public new RALRANORAppExtensionTable data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            global::Dynamics.AX.Application.RALRANORAppExtensionTable retVal;
            if((common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                retVal = ((global::Dynamics.AX.Application.RALRANORAppExtensionTable)(common.GetMapTable()));
            }
            else
            {
                retVal = new global::Dynamics.AX.Application.RALRANORAppExtensionTable();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        
        public new RALRANORAppExtensionTable data(global::Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_record);
            global::Dynamics.AX.Application.RALRANORAppExtensionTable retVal;
            if((common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                retVal = ((global::Dynamics.AX.Application.RALRANORAppExtensionTable)(common.GetMapTable()));
            }
            else
            {
                retVal = new global::Dynamics.AX.Application.RALRANORAppExtensionTable();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        
        /// <summary>
        /// Called when a field on the record is modified.
        /// </summary>
        /// <param name="_fieldId">
        /// The Id of the column that the data was modified in.
        /// </param>
        /// <remarks>
        /// Passing false to the 'modifiedField' methods on the buffer or cursor will cause this
        /// method to not be called.
        /// </remarks>
        [DebuggerHidden]
        public override void modifiedField([In()] int _fieldId)
        {
            if (RALRANORAppExtensionTableCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> positions = null;
                try
                {
                    positions = this.getWrapperPositions("modifiedField");
                    positions.Push(0);
                    RALRANORAppExtensionTableCoCHelper.nextModifiedField(this, _fieldId);
                    return;
                }
                finally
                {
                    positions.Pop();
                    if ((positions.Count <= 0))
                    {
                        this.removeWrapperPositions("modifiedField");
                    }
                }
            }
            this.modifiedFieldCore(_fieldId);
        }
        
        public void modifiedFieldCore([In()] int _fieldId)
        {
            bool enteredScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionTable.xpp", "Dynamics.AX.Application.RALRANORAppExtensionTable::modifiedField", 16);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORAppExtensionTable.modifiedField", 1, "Brivanor");
                if ((modifiedFieldPreHandler != null) 
                            || (modifiedFieldPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((modifiedFieldPreHandler != null))
                    {
                        prePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }
                this.Modifiedfield(_fieldId);
                if ((_fieldId == __k_RequestType_ID))
                {
                    this.Id = EdtHelper.GetEdtStringTruncated(this.getEnumLable(Global.enumName2Id("RALRANORRequestType")), "String20");
                }
                if ((modifiedFieldPostHandler != null))
                {
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionTable.xpp", "Dynamics.AX.Application.RALRANORAppExtensionTable::modifiedField", 16);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAppExtensionTable.modifiedField", 1, "Brivanor");
                }
            }
        }
        
        private new string getEnumLable([In()] int _enumId)
        {
            string enumLabel;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionTable.xpp", "Dynamics.AX.Application.RALRANORAppExtensionTable::getEnumLable", 33);
                global::Dynamics.AX.Application.SysDictEnum enumDict = (global::Dynamics.AX.Application.SysDictEnum) new global::Dynamics.AX.Application.SysDictEnum(_enumId).VerifyKernelClass();
                int label;
                int _i;
                label = enumDict.values();
                _i = 0;
                enumLabel = PredefinedFunctions.GetNullString();
                for (_i = 0; (_i < label); _i = (_i + 1))
                {
                    enumLabel = enumDict.index2Name(_i);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionTable.xpp", "Dynamics.AX.Application.RALRANORAppExtensionTable::getEnumLable", 33);
            }
            return enumLabel;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static new RALRANORAppExtensionTable findById([In()] string _id, [In()] [DefaultParameterValueAttribute(true)] bool _firstOnly)
        {
            if(_firstOnly)
            {
                _id = ((string)(""));
            }
            if (RALRANORAppExtensionTableCoCHelper.findByIdList.Count > 0)
            {
                try
                {
                    if ((global::Dynamics.AX.Application.RALRANORAppExtensionTable.getFindByIdWrapperPositions() == null))
                    {
                        global::Dynamics.AX.Application.RALRANORAppExtensionTable.setFindByIdWrapperPositions(new Stack<int>());
                    }
                    global::Dynamics.AX.Application.RALRANORAppExtensionTable.getFindByIdWrapperPositions().Push(0);
                    return RALRANORAppExtensionTableCoCHelper.nextFindById(null, _id, _firstOnly);
                }
                finally
                {
                    global::Dynamics.AX.Application.RALRANORAppExtensionTable.getFindByIdWrapperPositions().Pop();
                    if ((global::Dynamics.AX.Application.RALRANORAppExtensionTable.getFindByIdWrapperPositions().Count <= 0))
                    {
                        global::Dynamics.AX.Application.RALRANORAppExtensionTable.setFindByIdWrapperPositions(null);
                    }
                }
            }
            return global::Dynamics.AX.Application.RALRANORAppExtensionTable.findByIdCore(_id, _firstOnly);
        }

        [DebuggerHidden()]
        public static new RALRANORAppExtensionTable findById()
        {
            string _id = default(System.String);
            return global::Dynamics.AX.Application.RALRANORAppExtensionTable.findById(_id, true);
        }
        
        [DebuggerHidden()]
        public static new RALRANORAppExtensionTable findById([In()] string _id)
        {
            return global::Dynamics.AX.Application.RALRANORAppExtensionTable.findById(_id, false);
        }
        
        public static RALRANORAppExtensionTable findByIdCore([In()] string _id, [In()] [DefaultParameterValueAttribute(true)] bool _firstOnly)
        {
            XppPrePostArgs prePostArgs = null;
            bool enteredScope = false;
            global::Dynamics.AX.Application.RALRANORAppExtensionTable retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionTable.xpp", "Dynamics.AX.Application.RALRANORAppExtensionTable::findById", 48);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORAppExtensionTable.findById", 1, "Brivanor");
                if ((findByIdPreHandler != null) 
                            || (findByIdPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((findByIdPreHandler != null))
                    {
                        prePostArgs.addArg("_id", EdtHelper.GetEdtStringTruncated(_id, "String20"));
                        findByIdPreHandler(prePostArgs);
                        _id = CastHelper.ObjectToString(prePostArgs.getArg("_id"));
                    }
                }
                global::Dynamics.AX.Application.RALRANORAppExtensionTable _RALRANORAppExtensionTable;
                _RALRANORAppExtensionTable = new global::Dynamics.AX.Application.RALRANORAppExtensionTable();
                _id = EdtHelper.GetEdtStringTruncated(_id, "String20");
                _RALRANORAppExtensionTable.Find(_RALRANORAppExtensionTable.__tablehandle());
                _RALRANORAppExtensionTable.FirstOnly();
                RALRANORAppExtensionTable _RALRANORAppExtensionTable6 = _RALRANORAppExtensionTable;
                PredefinedFunctions
                .Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_RALRANORAppExtensionTable6, __k_Id_ID),
                new valueNode(_id), 18), _RALRANORAppExtensionTable);
                _RALRANORAppExtensionTable.EndFind();
                retVal = _RALRANORAppExtensionTable;
                if ((findByIdPostHandler != null))
                {
                    prePostArgs.setArg("_id", _id);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    findByIdPostHandler(prePostArgs);
                    object returned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    RALRANORAppExtensionTable returnedTable = null;
                    bool mapped = false;
                    if ((returned != null) 
                                && (returned.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.Common returnedCommon = returned as global::Microsoft.Dynamics.Ax.Xpp.Common;
                        if ((returnedCommon != null))
                        {
                            returnedTable = ((global::Dynamics.AX.Application.RALRANORAppExtensionTable)(returnedCommon.GetMapTable()));
                            mapped = true;
                        }
                    }
                    if (!mapped)
                    {
                        returnedTable = new global::Dynamics.AX.Application.RALRANORAppExtensionTable();
                        returnedTable.SetNullCursor();
                    }
                    retVal = returnedTable;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionTable.xpp", "Dynamics.AX.Application.RALRANORAppExtensionTable::findById", 48);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAppExtensionTable.findById", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private Stack<int> getWrapperPositions(string _key)
        {
            if ((this.wrapperPositions == null))
            {
                this.wrapperPositions = new Dictionary<string, Stack<int>>();
            }
            Stack<int> positions;
            if ((this.wrapperPositions.TryGetValue(_key, out positions)))
            {
                return positions;
            }
            positions = new Stack<int>();
            this.wrapperPositions.Add(_key, positions);
            return positions;
        }
        
        private void removeWrapperPositions(string _key)
        {
            this.wrapperPositions.Remove(_key);
        }
        
        [SpecialName()]
        public static Stack<int> getFindByIdWrapperPositions()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAppExtensionTable).TypeHandle.Value, 1))));
        }

        [SpecialName()]
        public static void setFindByIdWrapperPositions(Stack<int> _Value_)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAppExtensionTable).TypeHandle.Value, 1), _Value_);
            return;
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAppExtensionTable), this);
            }
        }
        
        
        /// <summary>
        /// Provides a debugging interface for the RALRANORAppExtensionTable.
        /// </summary>
        public class RALRANORAppExtensionTableDebuggerProxy
        {
            private RALRANORAppExtensionTable debuggedObject;
            
            public RALRANORAppExtensionTableDebuggerProxy(RALRANORAppExtensionTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields ret = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return ret;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ret = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return ret;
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
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public string Id
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Id")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Id", value);
                }
            }
            
            public global::Dynamics.AX.Application.RALRANORRequestType? RequestType
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("RequestType");
                    global::Dynamics.AX.Application.RALRANORRequestType? retVal;
                    if((fieldValue != null))
                    {
                        retVal = ((global::Dynamics.AX.Application.RALRANORRequestType?)(((global::Dynamics.AX.Application.RALRANORRequestType)(((int)(fieldValue))))));
                    }
                    else
                    {
                        global::Dynamics.AX.Application.RALRANORRequestType? _retVal = ((global::Dynamics.AX.Application.RALRANORRequestType?)(null));
                        retVal = _retVal;
                    }
                    return retVal;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestType", value);
                }
            }
            
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? Disable
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("Disable");
                    global::Microsoft.Dynamics.Ax.Xpp.NoYes? retVal;
                    if((fieldValue != null))
                    {
                        retVal = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(fieldValue))))));
                    }
                    else
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.NoYes? _retVal = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(null));
                        retVal = _retVal;
                    }
                    return retVal;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Disable", value);
                }
            }
        }
        
        public delegate RALRANORAppExtensionTable FindByIdWrapper(string _id);
        
        public delegate void ModifiedFieldWrapper(global::Dynamics.AX.Application.RALRANORAppExtensionTable h, int _fieldId);
        
        public class RALRANORAppExtensionTableCoCHelper
        {
            public static List<RALRANORAppExtensionTable.ModifiedFieldWrapper> modifiedFieldList = new System.Collections.Generic.List<RALRANORAppExtensionTable.ModifiedFieldWrapper>(4);
            
            public static List<Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden()]
            public static void nextModifiedField(RALRANORAppExtensionTable instance, int arg0)
            {
                Stack<int> i = instance.getWrapperPositions("modifiedField");
                Stack<int> q = i;
                if ((i != null))
                {
                    if ((modifiedFieldList != null))
                    {
                        if ((q.Count != 0))
                        {
                            int j;
                            if (((j = q.Peek()) < modifiedFieldList.Count))
                            {
                                while ((j < modifiedFieldTypeList.Count))
                                {
                                    bool matches = ((instance.GetType().Equals(modifiedFieldTypeList[j])) 
                                                || (instance.GetType().IsSubclassOf(modifiedFieldTypeList[j])));
                                    if (matches)
                                    {
                                        break;
                                    }
                                    j++;
                                }
                                if ((j < modifiedFieldList.Count))
                                {
                                    global::Dynamics.AX.Application.RALRANORAppExtensionTable.ModifiedFieldWrapper nextWrapper = modifiedFieldList[j];
                                    global::Dynamics.AX.Application.RALRANORAppExtensionTable target = instance;
                                    int fieldId = arg0;
                                    Stack<int> positions = q;
                                    positions.Pop();
                                    positions.Push((j + 1));
                                    nextWrapper(target, fieldId);
                                    return;
                                }
                                q.Pop();
                                q.Push(j);
                            }
                        }
                    }
                }
                instance.modifiedFieldCore(arg0);
            }
            
            public static List<RALRANORAppExtensionTable.FindByIdWrapper> findByIdList = new System.Collections.Generic.List<RALRANORAppExtensionTable.FindByIdWrapper>(4);

            [DebuggerHidden()]
            public static RALRANORAppExtensionTable nextFindById(RALRANORAppExtensionTable instance, string arg0, bool arg1)
            {
                Stack<int> i = RALRANORAppExtensionTable.getFindByIdWrapperPositions();
                Stack<int> q = i;
                if ((i != null))
                {
                    if ((findByIdList != null))
                    {
                        if ((q.Count != 0))
                        {
                            int j;
                            if (((j = q.Peek()) < findByIdList.Count))
                            {
                                global::Dynamics.AX.Application.RALRANORAppExtensionTable.FindByIdWrapper nextWrapper = findByIdList[j];
                                string id = arg0;
                                Stack<int> positions = q;
                                positions.Pop();
                                positions.Push((j + 1));
                                return nextWrapper(id);
                            }
                        }
                    }
                }
                return RALRANORAppExtensionTable.findByIdCore(arg0, arg1);
            }
        }
    }
}
