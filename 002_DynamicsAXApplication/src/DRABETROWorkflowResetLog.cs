namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    [SerializableAttribute]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(DRABETROWorkflowResetLog.DRABETROWorkflowResetLogDebuggerProxy))]
    public class DRABETROWorkflowResetLog : Common
    {
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkflowResetLogId;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableName_ID;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionID_ID;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkflowState_ID;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Process_ID;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROReqNature_ID;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerIdx_Idx_ID;
    
        public DRABETROWorkflowResetLog()
            : 
                base(__k_DRABETROWorkflowResetLogId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROWorkflowResetLog()
        {
            try
            {
                __k_DRABETROWorkflowResetLogId = PredefinedFunctions.Tablename2id("DRABETROWorkflowResetLog");
                ReflectionCallHelper.InitializeXppType("DRABETROWorkflowResetLog");
                __k_RefTableName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowResetLogId, "RefTableName");
                __k_TransactionID_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowResetLogId, "TransactionID");
                __k_DRABETROWorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowResetLogId, "DRABETROWorkflowState");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowResetLogId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowResetLogId, "RefRecId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowResetLogId, "Worker");
                __k_Process_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowResetLogId, "Process");
                __k_DRABETROReqNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowResetLogId, "DRABETROReqNature");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowResetLogId, "SysRowVersionNumber");
                __k_HcmWorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROWorkflowResetLogId, "HcmWorkerIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        public DRABETROWorkflowResetLog(int _sn)
            : 
                base(_sn)
        {
        }
    
        public DRABETROWorkflowResetLog(ICursor _c)
            : 
                base(_c)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROWorkflowResetLog();
        }

        
        public string RefTableName
        {
            get
            {
                return (string)(Field(__k_RefTableName_ID));
            }
            set
            {
                FieldSet(value, __k_RefTableName_ID);
            }
        }

        
        public string TransactionID
        {
            get
            {
                return (string)(Field(__k_TransactionID_ID));
            }
            set
            {
                FieldSet(value, __k_TransactionID_ID);
            }
        }

        
        public DRABETROWorkflowState DRABETROWorkflowState
        {
            get
            {
                return (DRABETROWorkflowState)(Field(__k_DRABETROWorkflowState_ID));
            }
            set
            {
                FieldSet(value, __k_DRABETROWorkflowState_ID);
            }
        }

        
        public int RefTableId
        {
            get
            {
                return (int)(Field(__k_RefTableId_ID));
            }
            set
            {
                FieldSet(value, __k_RefTableId_ID);
            }
        }

        
        public long RefRecId
        {
            get
            {
                return (long)(Field(__k_RefRecId_ID));
            }
            set
            {
                FieldSet(value, __k_RefRecId_ID);
            }
        }

        
        public long Worker
        {
            get
            {
                return (long)(Field(__k_Worker_ID));
            }
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        
        public string Process
        {
            get
            {
                return (string)(Field(__k_Process_ID));
            }
            set
            {
                FieldSet(value, __k_Process_ID);
            }
        }

        
        public string DRABETROReqNature
        {
            get
            {
                return (string)(Field(__k_DRABETROReqNature_ID));
            }
            set
            {
                FieldSet(value, __k_DRABETROReqNature_ID);
            }
        }

        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)(Field(__k_SysRowVersionNumber_ID));
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROWorkflowResetLogId;
        }

        public class DRABETROWorkflowResetLogCoCHelper
        {
            static DRABETROWorkflowResetLogCoCHelper()
            {
            }
        }

        public DRABETROWorkflowResetLog orig()
        {
            Common tmp = base.orig();
            DRABETROWorkflowResetLog tmpDRABETROWorkflowResetLog;
            if (tmp.GetType() != typeof(Common))
            {
                tmpDRABETROWorkflowResetLog = (DRABETROWorkflowResetLog)tmp.GetMapTable();
            }
            else
            {
                tmpDRABETROWorkflowResetLog = new DRABETROWorkflowResetLog();
                tmpDRABETROWorkflowResetLog.SetNullCursor();
            }
            return tmpDRABETROWorkflowResetLog;
        }

        public DRABETROWorkflowResetLog data()
        {
            Common tmp = base.data();
            DRABETROWorkflowResetLog tmpPar;
            if (tmp.GetType() != typeof(Common))
            {
                tmpPar = (DRABETROWorkflowResetLog)tmp.GetMapTable();
            }
            else
            {
                tmpPar = new DRABETROWorkflowResetLog();
                tmpPar.SetNullCursor();
            }
            return tmpPar;
        }

        public DRABETROWorkflowResetLog data(Common _r)
        {
            Common tmp = base.data(_r);
            DRABETROWorkflowResetLog tmpPar;
            if (tmp.GetType() != typeof(Common))
            {
                tmpPar = (DRABETROWorkflowResetLog)tmp.GetMapTable();
            }
            else
            {
                tmpPar = new DRABETROWorkflowResetLog();
                tmpPar.SetNullCursor();
            }
            return tmpPar;
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkflowResetLog), this);
            }
        }

        public class DRABETROWorkflowResetLogDebuggerProxy
        {
            private DRABETROWorkflowResetLog debuggedObject;
            
            public DRABETROWorkflowResetLogDebuggerProxy(DRABETROWorkflowResetLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public string RefTableName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RefTableName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableName", value);
                }
            }
            
            public string TransactionID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TransactionID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionID", value);
                }
            }
            
            public DRABETROWorkflowState? DRABETROWorkflowState
            {
                get
                {
                    var tmpValue = debuggedObject.GetDebuggerDisplay("DRABETROWorkflowState");
                    DRABETROWorkflowState? val;
                    if (tmpValue != null)
                    {
                        val = ((DRABETROWorkflowState)((int)tmpValue));
                    }
                    else
                    {
                        DRABETROWorkflowState? val1;
                        val1 = (DRABETROWorkflowState?)tmpValue;
                        val = val1;
                    }
                    return val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DRABETROWorkflowState", value);
                }
            }
            
            public int? RefTableId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }
            
            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public string Process
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Process");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Process", value);
                }
            }
            
            public string DRABETROReqNature
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DRABETROReqNature");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DRABETROReqNature", value);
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
                    TableSystemFields value = new TableSystemFields(debuggedObject);
                    return value;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields value = new TableExtensionFields(debuggedObject);
                    return value;
                }
            }
        }
    }
}
