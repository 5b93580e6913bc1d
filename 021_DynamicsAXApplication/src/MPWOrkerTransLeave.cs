using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPWOrkerTransLeave.MPWOrkerTransLeaveDebuggerProxy))]
    public class MPWOrkerTransLeave : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWOrkerTransLeaveId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveFromDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveToDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkCalendar_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsAccrued_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsBalanced_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveCategories_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfLeaveDays_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSettlement_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPostedDateIdx_Idx_ID;
        
        public MPWOrkerTransLeave()
            : base(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWOrkerTransLeave()
        {
            try
            {
                MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId = PredefinedFunctions.Tablename2id("MPWOrkerTransLeave");
                ReflectionCallHelper.InitializeXppType("MPWOrkerTransLeave");
                #region ###ID_INITIALIZATION_START###
                MPWOrkerTransLeave.__k_LeaveFromDate_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "LeaveFromDate");
                MPWOrkerTransLeave.__k_Posted_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "Posted");
                MPWOrkerTransLeave.__k_TransDate_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "TransDate");
                MPWOrkerTransLeave.__k_Worker_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "Worker");
                MPWOrkerTransLeave.__k_LeaveToDate_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "LeaveToDate");
                MPWOrkerTransLeave.__k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "MPLeaveTypeId");
                MPWOrkerTransLeave.__k_MPWorkCalendar_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "MPWorkCalendar");
                MPWOrkerTransLeave.__k_IsAccrued_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "IsAccrued");
                MPWOrkerTransLeave.__k_IsBalanced_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "IsBalanced");
                MPWOrkerTransLeave.__k_MPLeaveCategories_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "MPLeaveCategories");
                MPWOrkerTransLeave.__k_NumOfLeaveDays_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "NumOfLeaveDays");
                MPWOrkerTransLeave.__k_TransRecId_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "TransRecId");
                MPWOrkerTransLeave.__k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "WorkerTransID");
                MPWOrkerTransLeave.__k_IsSettlement_ID = PredefinedFunctions.Fieldname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "IsSettlement");
                MPWOrkerTransLeave.__k_WorkerPostedDateIdx_Idx_ID = PredefinedFunctions.Indexname2id(MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId, "WorkerPostedDateIdx");
                #endregion ###ID_INITIALIZATION_END###
            }
            catch (global::System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPWOrkerTransLeave(int _key)
            : base(_key)
        {
        }
        
        public MPWOrkerTransLeave(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWOrkerTransLeave();
        }
        
        #region ###FIELD_PROPERTIES_START###
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LeaveFromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPWOrkerTransLeave.__k_LeaveFromDate_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_LeaveFromDate_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Posted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MPWOrkerTransLeave.__k_Posted_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_Posted_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPWOrkerTransLeave.__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_TransDate_ID);
            }
        }
        public long Worker
        {
            get
            {
                return (long)this.Field(MPWOrkerTransLeave.__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_Worker_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LeaveToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPWOrkerTransLeave.__k_LeaveToDate_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_LeaveToDate_ID);
            }
        }
        public string MPLeaveTypeId
        {
            get
            {
                return (string)this.Field(MPWOrkerTransLeave.__k_MPLeaveTypeId_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_MPLeaveTypeId_ID);
            }
        }
        public MPWorkCalendar MPWorkCalendar
        {
            get
            {
                return (MPWorkCalendar)this.Field(MPWOrkerTransLeave.__k_MPWorkCalendar_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_MPWorkCalendar_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsAccrued
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MPWOrkerTransLeave.__k_IsAccrued_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_IsAccrued_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsBalanced
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MPWOrkerTransLeave.__k_IsBalanced_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_IsBalanced_ID);
            }
        }
        public MPLeaveCategories MPLeaveCategories
        {
            get
            {
                return (MPLeaveCategories)this.Field(MPWOrkerTransLeave.__k_MPLeaveCategories_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_MPLeaveCategories_ID);
            }
        }
        public int NumOfLeaveDays
        {
            get
            {
                return (int)this.Field(MPWOrkerTransLeave.__k_NumOfLeaveDays_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_NumOfLeaveDays_ID);
            }
        }
        public long TransRecId
        {
            get
            {
                return (long)this.Field(MPWOrkerTransLeave.__k_TransRecId_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_TransRecId_ID);
            }
        }
        public string WorkerTransID
        {
            get
            {
                return (string)this.Field(MPWOrkerTransLeave.__k_WorkerTransID_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_WorkerTransID_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSettlement
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MPWOrkerTransLeave.__k_IsSettlement_ID);
            }
            set
            {
                this.FieldSet(value, MPWOrkerTransLeave.__k_IsSettlement_ID);
            }
        }
        #endregion ###FIELD_PROPERTIES_END###
        
        public override int __tablehandle()
        {
            return MPWOrkerTransLeave.__k_MPWOrkerTransLeaveId;
        }
        
        public new MPWOrkerTransLeave orig()
        {
            Common c = base.orig();
            MPWOrkerTransLeave cc;
            if (c.GetType() != typeof(Common))
            {
                cc = (MPWOrkerTransLeave)c.GetMapTable();
            }
            else
            {
                cc = new MPWOrkerTransLeave();
                cc.SetNullCursor();
            }
            return cc;
        }
        
        public new MPWOrkerTransLeave data()
        {
            Common c = base.data();
            MPWOrkerTransLeave cc;
            if (c.GetType() != typeof(Common))
            {
                cc = (MPWOrkerTransLeave)c.GetMapTable();
            }
            else
            {
                cc = new MPWOrkerTransLeave();
                cc.SetNullCursor();
            }
            return cc;
        }
        
        public new MPWOrkerTransLeave data(Common _c)
        {
            Common c = base.data(_c);
            MPWOrkerTransLeave cc;
            if (c.GetType() != typeof(Common))
            {
                cc = (MPWOrkerTransLeave)c.GetMapTable();
            }
            else
            {
                cc = new MPWOrkerTransLeave();
                cc.SetNullCursor();
            }
            return cc;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWOrkerTransLeave), this);
            }
        }
        
        public class MPWOrkerTransLeaveCoCHelper
        {
            
            static MPWOrkerTransLeaveCoCHelper()
            {
            }
        }

        public class MPWOrkerTransLeaveDebuggerProxy
        {
            private MPWOrkerTransLeave debuggedObject;
            
            public MPWOrkerTransLeaveDebuggerProxy(MPWOrkerTransLeave debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            #region ###FIELD_DEBUGGER_PROPERTIES_START###
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LeaveFromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LeaveFromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveFromDate", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Posted
            {
                get
                {
                    var val = debuggedObject.GetDebuggerDisplay("Posted");
                    return val == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(global::System.Int32)val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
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
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LeaveToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LeaveToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveToDate", value);
                }
            }
            public string MPLeaveTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }
            public MPWorkCalendar? MPWorkCalendar
            {
                get
                {
                    var val = debuggedObject.GetDebuggerDisplay("MPWorkCalendar");
                    return val == null ? (MPWorkCalendar?)null : (MPWorkCalendar)(global::System.Int32)val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPWorkCalendar", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsAccrued
            {
                get
                {
                    var val = debuggedObject.GetDebuggerDisplay("IsAccrued");
                    return val == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(global::System.Int32)val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsAccrued", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsBalanced
            {
                get
                {
                    var val = debuggedObject.GetDebuggerDisplay("IsBalanced");
                    return val == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(global::System.Int32)val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsBalanced", value);
                }
            }
            public MPLeaveCategories? MPLeaveCategories
            {
                get
                {
                    var val = debuggedObject.GetDebuggerDisplay("MPLeaveCategories");
                    return val == null ? (MPLeaveCategories?)null : (MPLeaveCategories)(global::System.Int32)val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPLeaveCategories", value);
                }
            }
            public int? NumOfLeaveDays
            {
                get
                {
                    return (global::System.Int32?)debuggedObject.GetDebuggerDisplay("NumOfLeaveDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfLeaveDays", value);
                }
            }
            public object TransRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TransRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TransRecId", value);
                }
            }
            public string WorkerTransID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WorkerTransID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerTransID", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSettlement
            {
                get
                {
                    var val = debuggedObject.GetDebuggerDisplay("IsSettlement");
                    return val == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(global::System.Int32)val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSettlement", value);
                }
            }
            #endregion ###FIELD_DEBUGGER_PROPERTIES_END###
            
            public object Base_Fields
            {
               get
               {
                  Microsoft.Dynamics.Ax.Xpp.TableSystemFields TableSystemFields;
                  TableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                  return TableSystemFields;
               }
            }
            
            public object Extension_Fields
            {
               get
               {
                  Microsoft.Dynamics.Ax.Xpp.TableExtensionFields TableExtensionFields;
                  TableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                  return TableExtensionFields;
               }
            }

        }
    }

}
