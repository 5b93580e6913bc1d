namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [DebuggerTypeProxy(typeof(RALRANORDataUpgrade.RALRANORDataUpgradeDebuggerProxy))]
    [Serializable()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public class RALRANORDataUpgrade : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDataUpgradeId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataUpgradeType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDateAndTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDateAndTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalRecordsUpdated_ID;
        
        public static XppPrePostDelegate findRecIdPreHandler;
        
        public static XppPrePostDelegate findRecIdPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Idx_Idx_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatusIdx_Idx_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataUpgradeTypeStatusIdx_Idx_ID;
        
        public RALRANORDataUpgrade() : 
                base(__k_RALRANORDataUpgradeId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORDataUpgrade()
        {
            try
            {
                __k_RALRANORDataUpgradeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORDataUpgrade");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORDataUpgrade");
                __k_DataUpgradeType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "DataUpgradeType");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "Description");
                __k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "Status");
                __k_StartDateAndTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "StartDateAndTime");
                __k_EndDateAndTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "EndDateAndTime");
                __k_TotalRecordsUpdated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "TotalRecordsUpdated");
                __k_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORDataUpgradeId, "Idx");
                __k_StatusIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORDataUpgradeId, "StatusIdx");
                __k_DataUpgradeTypeStatusIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORDataUpgradeId, "DataUpgradeTypeStatusIdx");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORDataUpgrade(int _id) : 
                base(_id)
        {
        }
        
        public RALRANORDataUpgrade(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORDataUpgrade();
        }
        
        public RALRANORDataUpgradeType DataUpgradeType
        {
            get
            {
                return (RALRANORDataUpgradeType)(base.Field(__k_DataUpgradeType_ID));
            }
            set
            {
                base.FieldSet(value, __k_DataUpgradeType_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)(base.Field(__k_Description_ID));
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }
        
        public RALRANORDataUpgradeStatus Status
        {
            get
            {
                return (RALRANORDataUpgradeStatus)(base.Field(__k_Status_ID));
            }
            set
            {
                base.FieldSet(value, __k_Status_ID);
            }
        }
        
        public utcdatetime StartDateAndTime
        {
            get
            {
                return (utcdatetime)(base.Field(__k_StartDateAndTime_ID));
            }
            set
            {
                base.FieldSet(value, __k_StartDateAndTime_ID);
            }
        }
        
        public utcdatetime EndDateAndTime
        {
            get
            {
                return (utcdatetime)(base.Field(__k_EndDateAndTime_ID));
            }
            set
            {
                base.FieldSet(value, __k_EndDateAndTime_ID);
            }
        }
        
        public int TotalRecordsUpdated
        {
            get
            {
                return (int)(base.Field(__k_TotalRecordsUpdated_ID));
            }
            set
            {
                base.FieldSet(value, __k_TotalRecordsUpdated_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORDataUpgradeId;
        }
        
        public new RALRANORDataUpgrade orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __temp = base.orig();
            System.Type __param_type = __temp.GetType();
            System.Type __zero_rec_type = typeof(Microsoft.Dynamics.Ax.Xpp.Common); ;
            if (__param_type != __zero_rec_type)
            {
                return (RALRANORDataUpgrade)__temp.GetMapTable();
            }
            RALRANORDataUpgrade __local_rec = new RALRANORDataUpgrade();
            __local_rec.SetNullCursor();
            return __local_rec;
        }
        
        public new RALRANORDataUpgrade data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __temp = base.data();
            System.Type __param_type = __temp.GetType();
            System.Type __zero_rec_type = typeof(Microsoft.Dynamics.Ax.Xpp.Common); ;
            if (__param_type != __zero_rec_type)
            {
                return (RALRANORDataUpgrade)__temp.GetMapTable();
            }
            RALRANORDataUpgrade __local_rec = new RALRANORDataUpgrade();
            __local_rec.SetNullCursor();
            return __local_rec;
        }
        
        public new RALRANORDataUpgrade data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __temp = base.data(_rec);
            System.Type __param_type = __temp.GetType();
            System.Type __zero_rec_type = typeof(Microsoft.Dynamics.Ax.Xpp.Common); ;
            if (__param_type != __zero_rec_type)
            {
                return (RALRANORDataUpgrade)__temp.GetMapTable();
            }
            RALRANORDataUpgrade __local_rec = new RALRANORDataUpgrade();
            __local_rec.SetNullCursor();
            return __local_rec;
        }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static RALRANORDataUpgrade findRecId([In()] long _recId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In()] [DefaultParameterValue(true)] bool forceLiteral, [In()] [DefaultParameterValue(true)] bool forceSelectOrder)
        {
            if (forceLiteral)
            {
                _forUpdate = false;
            }
            if (forceSelectOrder)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if ((RALRANORDataUpgrade.RALRANORDataUpgradeCoCHelper.findRecIdList.Count > 0))
            {
                try
                {
                    if ((null == RALRANORDataUpgrade.getFindRecIdCallStack()))
                    {
                        RALRANORDataUpgrade.setFindRecIdCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORDataUpgrade.getFindRecIdCallStack().Push(0);
                    return RALRANORDataUpgrade.RALRANORDataUpgradeCoCHelper.callNextFindRecId(null, _recId, _forUpdate, _concurrencyModel, forceLiteral, forceSelectOrder);
                }
                finally
                {
                    RALRANORDataUpgrade.getFindRecIdCallStack().Pop();
                    if ((0 >= RALRANORDataUpgrade.getFindRecIdCallStack().Count))
                    {
                        RALRANORDataUpgrade.setFindRecIdCallStack(null);
                    }
                }
            }
            return RALRANORDataUpgrade.findRecIdCore(_recId, _forUpdate, _concurrencyModel, forceLiteral, forceSelectOrder);
        }
        
        [DebuggerHidden()]
        public static RALRANORDataUpgrade findRecId([In()] long _recId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel)
        {
            return RALRANORDataUpgrade.findRecId(_recId, _forUpdate, _concurrencyModel, false, false);
        }
        
        [DebuggerHidden()]
        public static RALRANORDataUpgrade findRecId([In()] long _recId, [In()] bool _forUpdate)
        {
            return RALRANORDataUpgrade.findRecId(_recId, _forUpdate, ConcurrencyModel.Auto, false, true);
        }
        
        [DebuggerHidden()]
        public static RALRANORDataUpgrade findRecId([In()] long _recId)
        {
            return RALRANORDataUpgrade.findRecId(_recId, false, ConcurrencyModel.Auto, true, true);
        }
        
        public static RALRANORDataUpgrade findRecIdCore([In()] long _recId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In()] [DefaultParameterValue(true)] bool forceLiteral, [In()] [DefaultParameterValue(true)] bool forceSelectOrder)
        {
            XppPrePostArgs args = null;
            bool localScopeEntered = false;
            RALRANORDataUpgrade retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDataUpgrade.xpp", @"Dynamics.AX.Application.RALRANORDataUpgrade::findRecId", 27);
                localScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORDataUpgrade.findRecId", 1, @"Brivanor");
                if (((null != RALRANORDataUpgrade.findRecIdPreHandler) 
                            || (null != RALRANORDataUpgrade.findRecIdPostHandler)))
                {
                    args = new XppPrePostArgs(null);
                    if ((null != RALRANORDataUpgrade.findRecIdPreHandler))
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        RALRANORDataUpgrade.findRecIdPreHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = ((ConcurrencyModel)(CastHelper.ObjectToInt(args.getArg("_concurrencyModel"))));
                    }
                }
                RALRANORDataUpgrade _table = new RALRANORDataUpgrade();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        _table.selectForUpdate(_forUpdate);
                        if ((ConcurrencyModel.Auto != _concurrencyModel))
                        {
                            _table.concurrencyModel(((int)(_concurrencyModel)));
                        }
                    }
                    _table.selectLocked(_forUpdate);
                    _table.Find(_table.__tablehandle());
                    _table.FirstOnly();
                    RALRANORDataUpgrade _this = _table;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), _table);
                    _table.EndFind();
                }
                retVal = _table;
                if ((null != RALRANORDataUpgrade.findRecIdPostHandler))
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    RALRANORDataUpgrade.findRecIdPostHandler(args);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (((null != returnedRecord) 
                                && (returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        retVal = ((RALRANORDataUpgrade)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        retVal = new RALRANORDataUpgrade();
                        retVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDataUpgrade.xpp", @"Dynamics.AX.Application.RALRANORDataUpgrade::findRecId", 27);
                if (localScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORDataUpgrade.findRecId", 1, @"Brivanor");
                }
            }
            return retVal;
        }
        
        public delegate RALRANORDataUpgrade FindRecIdDelegate(long p0, bool p1, ConcurrencyModel p2);
        
        private System.Collections.Generic.Stack<int> getCallStack(string j__p0)
        {
            if ((null == this.callStacks))
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> j__local0;
            if (this.callStacks.TryGetValue(j__p0, out j__local0))
            {
                return j__local0;
            }
            j__local0 = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(j__p0, j__local0);
            return j__local0;
        }
        
        private void removeCallStack(string j__p0)
        {
            this.callStacks.Remove(j__p0);
        }
        
        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getFindRecIdCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDataUpgrade).TypeHandle.Value, 1))));
        }
        
        [SpecialName()]
        public static void setFindRecIdCallStack(System.Collections.Generic.Stack<int> j__p0)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDataUpgrade).TypeHandle.Value, 1), j__p0);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDataUpgrade), this);
            }
        }
        
        public class RALRANORDataUpgradeCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORDataUpgrade.FindRecIdDelegate> findRecIdList = new System.Collections.Generic.List<RALRANORDataUpgrade.FindRecIdDelegate>(4);
            
            [DebuggerHidden()]
            public static RALRANORDataUpgrade callNextFindRecId(RALRANORDataUpgrade _instance, long arg0, bool arg1, ConcurrencyModel arg2, bool forceLiteral, bool forceSelectOrder)
            {
                System.Collections.Generic.Stack<int> j__local0 = RALRANORDataUpgrade.getFindRecIdCallStack();
                System.Collections.Generic.Stack<int> j__local1 = j__local0;
                if (((null != j__local0) 
                            && ((null != findRecIdList) 
                            && (0 != j__local1.Count))))
                {
                    int j__local2;
                    if (((j__local2 = j__local1.Peek()) < findRecIdList.Count))
                    {
                        RALRANORDataUpgrade.FindRecIdDelegate j__local3 = findRecIdList[j__local2];
                        long j__local4 = arg0;
                        bool j__local5 = arg1;
                        ConcurrencyModel j__local6 = arg2;
                        System.Collections.Generic.Stack<int> j__local7 = j__local1;
                        j__local7.Pop();
                        j__local7.Push((j__local2 + 1));
                        return j__local3(j__local4, j__local5, j__local6);
                    }
                }
                return RALRANORDataUpgrade.findRecIdCore(arg0, arg1, arg2, forceLiteral, forceSelectOrder);
            }
        }
        
        public class RALRANORDataUpgradeDebuggerProxy
        {
            
            private RALRANORDataUpgrade debuggedObject;
            
            public RALRANORDataUpgradeDebuggerProxy(RALRANORDataUpgrade debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public RALRANORDataUpgradeType? DataUpgradeType
            {
                get
                {
                    object __tempValue = this.debuggedObject.GetDebuggerDisplay("DataUpgradeType");
                    return ((RALRANORDataUpgradeType?)((null != __tempValue) ? new RALRANORDataUpgradeType?(((RALRANORDataUpgradeType)(((int)(__tempValue))))) : ((RALRANORDataUpgradeType?)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataUpgradeType", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public RALRANORDataUpgradeStatus? Status
            {
                get
                {
                    object __tempValue = this.debuggedObject.GetDebuggerDisplay("Status");
                    return ((RALRANORDataUpgradeStatus?)((null != __tempValue) ? new RALRANORDataUpgradeStatus?(((RALRANORDataUpgradeStatus)(((int)(__tempValue))))) : ((RALRANORDataUpgradeStatus?)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Status", value);
                }
            }
            
            public utcdatetime? StartDateAndTime
            {
                get
                {
                    return ((utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("StartDateAndTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StartDateAndTime", value);
                }
            }
            
            public utcdatetime? EndDateAndTime
            {
                get
                {
                    return ((utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("EndDateAndTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndDateAndTime", value);
                }
            }
            
            public int? TotalRecordsUpdated
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("TotalRecordsUpdated")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalRecordsUpdated", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields sys = new TableSystemFields(this.debuggedObject);
                    return sys;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ext = new TableExtensionFields(this.debuggedObject);
                    return ext;
                }
            }
        }
    }
}
