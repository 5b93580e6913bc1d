namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Serialization;
    using Microsoft.Dynamics.Ax.Xpp.Compiler.Attributes;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.DmfCore;
    using Microsoft.Dynamics.Framework.Configuration;
    using Microsoft.Dynamics.ApplicationPlatform;

    [DebuggerTypeProxy(typeof(DRABETROWorkItemAssignedToMeDataModelTmp.DRABETROWorkItemAssignedToMeDataModelTmpDebuggerProxy))]
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    public class DRABETROWorkItemAssignedToMeDataModelTmp : Common
    {
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkItemAssignedToMeDataModelTmpId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        
        public static XppPrePostDelegate preInitFieldLookup;
        
        public static XppPrePostDelegate postInitFieldLookup;
        
        public static XppPrePostDelegate preInitFieldTableLookup;
        
        public static XppPrePostDelegate postInitFieldTableLookup;
        
        public static XppPrePostDelegate preInitFieldNameLookup;
        
        public static XppPrePostDelegate postInitFieldNameLookup;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> EventCallCounts;
    
        
        public DRABETROWorkItemAssignedToMeDataModelTmp() : 
                base(__k_DRABETROWorkItemAssignedToMeDataModelTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROWorkItemAssignedToMeDataModelTmp()
        {
            try
            {
                __k_DRABETROWorkItemAssignedToMeDataModelTmpId = PredefinedFunctions.Tablename2id("DRABETROWorkItemAssignedToMeDataModelTmp");
                ReflectionCallHelper.InitializeXppType("DRABETROWorkItemAssignedToMeDataModelTmp");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataModelTmpId, "Name");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public DRABETROWorkItemAssignedToMeDataModelTmp(int handle) : 
                base(handle)
        {
        }
        
        public DRABETROWorkItemAssignedToMeDataModelTmp(ICursor cursor) : 
                base(cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new DRABETROWorkItemAssignedToMeDataModelTmp();
        }
        
        public string Name
        {
            get
            {
                return (string)this.Field(DRABETROWorkItemAssignedToMeDataModelTmp.__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, DRABETROWorkItemAssignedToMeDataModelTmp.__k_Name_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return DRABETROWorkItemAssignedToMeDataModelTmp.__k_DRABETROWorkItemAssignedToMeDataModelTmpId;
        }
        
        public DRABETROWorkItemAssignedToMeDataModelTmp orig()
        {
            Common record = base.orig();
            DRABETROWorkItemAssignedToMeDataModelTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (DRABETROWorkItemAssignedToMeDataModelTmp)record.GetMapTable();
            }
            else
            {
                result = new DRABETROWorkItemAssignedToMeDataModelTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        public DRABETROWorkItemAssignedToMeDataModelTmp data()
        {
            Common record = base.data();
            DRABETROWorkItemAssignedToMeDataModelTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (DRABETROWorkItemAssignedToMeDataModelTmp)record.GetMapTable();
            }
            else
            {
                result = new DRABETROWorkItemAssignedToMeDataModelTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        public DRABETROWorkItemAssignedToMeDataModelTmp data(Common _buf)
        {
            Common record = base.data(_buf);
            DRABETROWorkItemAssignedToMeDataModelTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (DRABETROWorkItemAssignedToMeDataModelTmp)record.GetMapTable();
            }
            else
            {
                result = new DRABETROWorkItemAssignedToMeDataModelTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        [DebuggerHidden]
        public static DRABETROWorkItemAssignedToMeDataModelTmp initFieldLookup([In()] int _refTableId)
        {
            if (DRABETROWorkItemAssignedToMeDataModelTmpCoCHelper.initFieldLookupList.Count > 0)
            {
                try
                {
                    if (initFieldLookup_EventCallCount == null)
                    {
                        initFieldLookup_EventCallCount = new Stack<int>();
                    }
                    initFieldLookup_EventCallCount.Push(0);
                    return DRABETROWorkItemAssignedToMeDataModelTmpCoCHelper.AxTable_initFieldLookup(null, _refTableId);
                }
                finally
                {
                    initFieldLookup_EventCallCount.Pop();
                    if (initFieldLookup_EventCallCount.Count <= 0)
                    {
                        initFieldLookup_EventCallCount = null;
                    }
                }
            }

            return initFieldLookupCore(_refTableId);
        }
        
        static public DRABETROWorkItemAssignedToMeDataModelTmp initFieldLookupCore([In()] int _refTableId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            SqlDictionary sqlDictionary = null;
            bool managedSessionStateUsed = false;
            DRABETROWorkItemAssignedToMeDataModelTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModelTmp.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModelTmp::initFieldLookup", 30);
                managedSessionStateUsed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROWorkItemAssignedToMeDataModelTmp.initFieldLookup", 1, "Brivanor");
                if (DRABETROWorkItemAssignedToMeDataModelTmp.preInitFieldLookup != null || DRABETROWorkItemAssignedToMeDataModelTmp.postInitFieldLookup != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (DRABETROWorkItemAssignedToMeDataModelTmp.preInitFieldLookup != null)
                    {
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        DRABETROWorkItemAssignedToMeDataModelTmp.preInitFieldLookup(xppPrePostArgs);
                        _refTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                    }
                }
                DRABETROWorkItemAssignedToMeDataModelTmp workItemTmp = new DRABETROWorkItemAssignedToMeDataModelTmp();
                sqlDictionary = new SqlDictionary();
                sqlDictionary.Search(sqlDictionary.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary, SqlDictionary.__k_tabId_ID), new valueNode(_refTableId), 18), sqlDictionary);
                while (sqlDictionary.NextRec())
                {
                    SysDictField sysDictField = (SysDictField)(new SysDictField(_refTableId, sqlDictionary.fieldId)).VerifyKernelClass();
                    if (!sysDictField.isSystem() && !EqualHelper.Equal(sysDictField, null) && sysDictField.configurationKeyIdDefined() != PredefinedFunctions.ConfigurationKeyNum("SysDeletedObjects60") && sysDictField.visible())
                    {
                        workItemTmp.Name = (string)EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Fieldid2name(_refTableId, sqlDictionary.fieldId, 0), "Name");
                        workItemTmp.Insert();
                    }
                }
                result = workItemTmp;
                if (DRABETROWorkItemAssignedToMeDataModelTmp.postInitFieldLookup != null)
                {
                    xppPrePostArgs.setArg("_refTableId", _refTableId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROWorkItemAssignedToMeDataModelTmp.postInitFieldLookup(xppPrePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (DRABETROWorkItemAssignedToMeDataModelTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new DRABETROWorkItemAssignedToMeDataModelTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModelTmp.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModelTmp::initFieldLookup", 30);
                if (managedSessionStateUsed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROWorkItemAssignedToMeDataModelTmp.initFieldLookup", 1, "Brivanor");
                }
                if (sqlDictionary != null)
                {
                    sqlDictionary.dispose();
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public static DRABETROWorkItemAssignedToMeDataModelTmp initFieldTableLookup()
        {
            if (DRABETROWorkItemAssignedToMeDataModelTmpCoCHelper.initFieldTableLookupList.Count > 0)
            {
                try
                {
                    if (initFieldTableLookup_EventCallCount == null)
                    {
                        initFieldTableLookup_EventCallCount = new Stack<int>();
                    }
                    initFieldTableLookup_EventCallCount.Push(0);
                    return DRABETROWorkItemAssignedToMeDataModelTmpCoCHelper.AxTable_initFieldTableLookup(null);
                }
                finally
                {
                    initFieldTableLookup_EventCallCount.Pop();
                    if (initFieldTableLookup_EventCallCount.Count <= 0)
                    {
                        initFieldTableLookup_EventCallCount = null;
                    }
                }
            }

            return initFieldTableLookupCore();
        }
        
        static public DRABETROWorkItemAssignedToMeDataModelTmp initFieldTableLookupCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            SqlDictionary sqlDictionary = null;
            bool managedSessionStateUsed = false;
            DRABETROWorkItemAssignedToMeDataModelTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModelTmp.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModelTmp::initFieldTableLookup", 60);
                managedSessionStateUsed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROWorkItemAssignedToMeDataModelTmp.initFieldTableLookup", 1, "Brivanor");
                if (DRABETROWorkItemAssignedToMeDataModelTmp.preInitFieldTableLookup != null || DRABETROWorkItemAssignedToMeDataModelTmp.postInitFieldTableLookup != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (DRABETROWorkItemAssignedToMeDataModelTmp.preInitFieldTableLookup != null)
                    {
                        DRABETROWorkItemAssignedToMeDataModelTmp.preInitFieldTableLookup(xppPrePostArgs);
                    }
                }
                DRABETROWorkItemAssignedToMeDataModelTmp workItemTmp = new DRABETROWorkItemAssignedToMeDataModelTmp();
                sqlDictionary = new SqlDictionary();
                int refRecId = 61448;
                sqlDictionary.Search(sqlDictionary.__tablehandle());
                binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary, SqlDictionary.__k_fieldId_ID), new valueNode(refRecId), 18);
                binNode = PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary, SqlDictionary.__k_fieldType_ID), new valueNode(0), 18), 13);
                binNode = PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary, SqlDictionary.__k_flags_ID), new valueNode(0), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary, SqlDictionary.__k_shadow_ID), new valueNode(0), 18), 13), sqlDictionary);
                Dictionary<Common, FieldList> dictionary = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(dictionary, sqlDictionary, sqlDictionary.__tablehandle(), SqlDictionary.__k_name_ID, 1, 0);
                PredefinedFunctions.OrderQ(dictionary);
                while (sqlDictionary.NextRec())
                {
                    SysDictTable sysDictTable = (SysDictTable)(new SysDictTable(sqlDictionary.tabId)).VerifyKernelClass();
                    if (!sysDictTable.Issystemtable() && !sysDictTable.Istmp() && !EqualHelper.Equal(sysDictTable, null) && sysDictTable.Configurationkeyid() != PredefinedFunctions.ConfigurationKeyNum("SysDeletedObjects60") && sysDictTable.Visible())
                    {
                        workItemTmp.Name = (string)EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Tableid2name(sqlDictionary.tabId), "Name");
                        workItemTmp.Insert();
                    }
                }
                result = workItemTmp;
                if (DRABETROWorkItemAssignedToMeDataModelTmp.postInitFieldTableLookup != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROWorkItemAssignedToMeDataModelTmp.postInitFieldTableLookup(xppPrePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (DRABETROWorkItemAssignedToMeDataModelTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new DRABETROWorkItemAssignedToMeDataModelTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModelTmp.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModelTmp::initFieldTableLookup", 60);
                if (managedSessionStateUsed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROWorkItemAssignedToMeDataModelTmp.initFieldTableLookup", 1, "Brivanor");
                }
                if (sqlDictionary != null)
                {
                    sqlDictionary.dispose();
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public static MPFieldNameTmp initFieldNameLookup([In()] int _refTableId)
        {
            if (DRABETROWorkItemAssignedToMeDataModelTmpCoCHelper.initFieldNameLookupList.Count > 0)
            {
                try
                {
                    if (initFieldNameLookup_EventCallCount == null)
                    {
                        initFieldNameLookup_EventCallCount = new Stack<int>();
                    }
                    initFieldNameLookup_EventCallCount.Push(0);
                    return DRABETROWorkItemAssignedToMeDataModelTmpCoCHelper.AxTable_initFieldNameLookup(null, _refTableId);
                }
                finally
                {
                    initFieldNameLookup_EventCallCount.Pop();
                    if (initFieldNameLookup_EventCallCount.Count <= 0)
                    {
                        initFieldNameLookup_EventCallCount = null;
                    }
                }
            }

            return initFieldNameLookupCore(_refTableId);
        }
        
        static public MPFieldNameTmp initFieldNameLookupCore([In()] int _refTableId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            SqlDictionary sqlDictionary = null;
            bool flag = true;
            bool managedSessionStateUsed = false;
            MPFieldNameTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModelTmp.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModelTmp::initFieldNameLookup", 101);
                managedSessionStateUsed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROWorkItemAssignedToMeDataModelTmp.initFieldNameLookup", 1, "Brivanor");
                if (DRABETROWorkItemAssignedToMeDataModelTmp.preInitFieldNameLookup != null || DRABETROWorkItemAssignedToMeDataModelTmp.postInitFieldNameLookup != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (DRABETROWorkItemAssignedToMeDataModelTmp.preInitFieldNameLookup != null)
                    {
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        DRABETROWorkItemAssignedToMeDataModelTmp.preInitFieldNameLookup(xppPrePostArgs);
                        _refTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                    }
                }
                MPFieldNameTmp MPFieldNameTmp = new MPFieldNameTmp();
                sqlDictionary = new SqlDictionary();
                sqlDictionary.Search(sqlDictionary.__tablehandle());
                binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary, SqlDictionary.__k_tabId_ID), new valueNode(_refTableId), 18);
                binNode = PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary, SqlDictionary.__k_fieldType_ID), new valueNode(0), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary, SqlDictionary.__k_fieldId_ID), new valueNode(0), 19), 13), sqlDictionary);
                while (sqlDictionary.NextRec())
                {
                    SysDictField sysDictField = (SysDictField)(new SysDictField(_refTableId, sqlDictionary.fieldId)).VerifyKernelClass();
                    if (!sysDictField.isSystem() && !EqualHelper.Equal(sysDictField, null) && sysDictField.configurationKeyIdDefined() != PredefinedFunctions.ConfigurationKeyNum("SysDeletedObjects60") && sysDictField.visible() && sysDictField.isIndexField() && !sysDictField.isSurrogateForeignKey() && !sysDictField.allowEdit() && sysDictField.mandatory() == flag)
                    {
                        MPFieldNameTmp.Name = (string)EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Fieldid2name(_refTableId, sqlDictionary.fieldId, 0), "Name");
                        MPFieldNameTmp.Insert();
                    }
                }
                result = MPFieldNameTmp;
                if (DRABETROWorkItemAssignedToMeDataModelTmp.postInitFieldNameLookup != null)
                {
                    xppPrePostArgs.setArg("_refTableId", _refTableId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROWorkItemAssignedToMeDataModelTmp.postInitFieldNameLookup(xppPrePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (MPFieldNameTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPFieldNameTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataModelTmp.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModelTmp::initFieldNameLookup", 101);
                if (managedSessionStateUsed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROWorkItemAssignedToMeDataModelTmp.initFieldNameLookup", 1, "Brivanor");
                }
                if (sqlDictionary != null)
                {
                    sqlDictionary.dispose();
                }
            }
            return result;
        }
        
        private Stack<int> ReserveEventCall(string EventKey)
        {
            if (EventCallCounts == null)
            {
                EventCallCounts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (EventCallCounts.TryGetValue(EventKey, out result))
            {
                return result;
            }
            result = new Stack<int>();
            EventCallCounts.Add(EventKey, result);
            return result;
        }
        
        private void ReleaseEventCall(string EventKey)
        {
            EventCallCounts.Remove(EventKey);
        }
    
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkItemAssignedToMeDataModelTmp), this);
            }
        }
        
        public static Stack<int> initFieldLookup_EventCallCount
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkItemAssignedToMeDataModelTmp).TypeHandle.Value.ToInt64(), 1))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkItemAssignedToMeDataModelTmp).TypeHandle.Value.ToInt64(), 1), value);
            }
        }
        
        public static Stack<int> initFieldTableLookup_EventCallCount
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkItemAssignedToMeDataModelTmp).TypeHandle.Value.ToInt64(), 2))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkItemAssignedToMeDataModelTmp).TypeHandle.Value.ToInt64(), 2), value);
            }
        }
        
        public static Stack<int> initFieldNameLookup_EventCallCount
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkItemAssignedToMeDataModelTmp).TypeHandle.Value.ToInt64(), 3))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkItemAssignedToMeDataModelTmp).TypeHandle.Value.ToInt64(), 3), value);
            }
        }
        public class DRABETROWorkItemAssignedToMeDataModelTmpDebuggerProxy
        {
            
            private DRABETROWorkItemAssignedToMeDataModelTmp debuggedObject;
            
            public DRABETROWorkItemAssignedToMeDataModelTmpDebuggerProxy(DRABETROWorkItemAssignedToMeDataModelTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string Name
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Name")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
        public class DRABETROWorkItemAssignedToMeDataModelTmpCoCHelper
        {
            public static List<DRABETROWorkItemAssignedToMeDataModelTmp.InitFieldLookupDelegate> initFieldLookupList = new List<DRABETROWorkItemAssignedToMeDataModelTmp.InitFieldLookupDelegate>(4);
            public static List<DRABETROWorkItemAssignedToMeDataModelTmp.InitFieldTableLookupDelegate> initFieldTableLookupList = new List<DRABETROWorkItemAssignedToMeDataModelTmp.InitFieldTableLookupDelegate>(4);
            public static List<DRABETROWorkItemAssignedToMeDataModelTmp.InitFieldNameLookupDelegate> initFieldNameLookupList = new List<DRABETROWorkItemAssignedToMeDataModelTmp.InitFieldNameLookupDelegate>(4);
            
            [DebuggerHidden]
            static public DRABETROWorkItemAssignedToMeDataModelTmp AxTable_initFieldLookup(DRABETROWorkItemAssignedToMeDataModelTmp instance, int arg0)
            {
                object obj = DRABETROWorkItemAssignedToMeDataModelTmp.initFieldLookup_EventCallCount;
                Stack<int> stack = obj as Stack<int>;
                if (((object)(stack) != null) && (initFieldLookupList != null) && (stack.Count > 0))
                {
                    int index;
                    if ((index = (stack.Peek())) < initFieldLookupList.Count)
                    {
                        DRABETROWorkItemAssignedToMeDataModelTmp.InitFieldLookupDelegate nextMethod = initFieldLookupList[index];
                        int _refTableId = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return nextMethod(_refTableId);
                    }
                }
                return DRABETROWorkItemAssignedToMeDataModelTmp.initFieldLookupCore(arg0);
            }
            
            [DebuggerHidden]
            static public DRABETROWorkItemAssignedToMeDataModelTmp AxTable_initFieldTableLookup(DRABETROWorkItemAssignedToMeDataModelTmp instance)
            {
                object obj = DRABETROWorkItemAssignedToMeDataModelTmp.initFieldTableLookup_EventCallCount;
                Stack<int> stack = obj as Stack<int>;
                if (((object)(stack) != null) && (initFieldTableLookupList != null) && (stack.Count > 0))
                {
                    int index;
                    if ((index = (stack.Peek())) < initFieldTableLookupList.Count)
                    {
                        DRABETROWorkItemAssignedToMeDataModelTmp.InitFieldTableLookupDelegate nextMethod = initFieldTableLookupList[index];
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return nextMethod();
                    }
                }
                return DRABETROWorkItemAssignedToMeDataModelTmp.initFieldTableLookupCore();
            }
            
            [DebuggerHidden]
            static public MPFieldNameTmp AxTable_initFieldNameLookup(DRABETROWorkItemAssignedToMeDataModelTmp instance, int arg0)
            {
                object obj = DRABETROWorkItemAssignedToMeDataModelTmp.initFieldNameLookup_EventCallCount;
                Stack<int> stack = obj as Stack<int>;
                if (((object)(stack) != null) && (initFieldNameLookupList != null) && (stack.Count > 0))
                {
                    int index;
                    if ((index = (stack.Peek())) < initFieldNameLookupList.Count)
                    {
                        DRABETROWorkItemAssignedToMeDataModelTmp.InitFieldNameLookupDelegate nextMethod = initFieldNameLookupList[index];
                        int _refTableId = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return nextMethod(_refTableId);
                    }
                }
                return DRABETROWorkItemAssignedToMeDataModelTmp.initFieldNameLookupCore(arg0);
            }
        }
        public delegate DRABETROWorkItemAssignedToMeDataModelTmp InitFieldLookupDelegate(int p0);
        public delegate DRABETROWorkItemAssignedToMeDataModelTmp InitFieldTableLookupDelegate();
        public delegate MPFieldNameTmp InitFieldNameLookupDelegate(int p0);
    }
}
