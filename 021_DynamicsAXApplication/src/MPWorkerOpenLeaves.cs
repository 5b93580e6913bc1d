using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxyAttribute(typeof (MPWorkerOpenLeaves.MPWorkerOpenLeavesDebuggerProxy))]
    [Serializable]
    public class MPWorkerOpenLeaves : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerOpenLeavesId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransRecId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveFromDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveToDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        
        public MPWorkerOpenLeaves() : 
                base(MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerOpenLeaves()
        {
            try
            {
                MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId = PredefinedFunctions.Tablename2id("MPWorkerOpenLeaves");
                ReflectionCallHelper.InitializeXppType("MPWorkerOpenLeaves");
                MPWorkerOpenLeaves.__k_TransRecId_ID = PredefinedFunctions.Fieldname2id(MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId, "TransRecId");
                MPWorkerOpenLeaves.__k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId, "WorkerTransID");
                MPWorkerOpenLeaves.__k_TransDate_ID = PredefinedFunctions.Fieldname2id(MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId, "TransDate");
                MPWorkerOpenLeaves.__k_Description_ID = PredefinedFunctions.Fieldname2id(MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId, "Description");
                MPWorkerOpenLeaves.__k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId, "MPLeaveTypeId");
                MPWorkerOpenLeaves.__k_LeaveFromDate_ID = PredefinedFunctions.Fieldname2id(MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId, "LeaveFromDate");
                MPWorkerOpenLeaves.__k_LeaveToDate_ID = PredefinedFunctions.Fieldname2id(MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId, "LeaveToDate");
                MPWorkerOpenLeaves.__k_Worker_ID = PredefinedFunctions.Fieldname2id(MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId, "Worker");
                MPWorkerOpenLeaves.__k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId, "TransTypeId");
                MPWorkerOpenLeaves.__k_Posted_ID = PredefinedFunctions.Fieldname2id(MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId, "Posted");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public MPWorkerOpenLeaves(int _fetch) : 
                base(_fetch)
        {
        }
        
        public MPWorkerOpenLeaves(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerOpenLeaves();
        }

        public long TransRecId
        {
            get
            {
                return (long)base.Field(MPWorkerOpenLeaves.__k_TransRecId_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerOpenLeaves.__k_TransRecId_ID);
            }
        }

        public string WorkerTransID
        {
            get
            {
                return (string)base.Field(MPWorkerOpenLeaves.__k_WorkerTransID_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerOpenLeaves.__k_WorkerTransID_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)base.Field(MPWorkerOpenLeaves.__k_TransDate_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerOpenLeaves.__k_TransDate_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)base.Field(MPWorkerOpenLeaves.__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerOpenLeaves.__k_Description_ID);
            }
        }

        public string MPLeaveTypeId
        {
            get
            {
                return (string)base.Field(MPWorkerOpenLeaves.__k_MPLeaveTypeId_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerOpenLeaves.__k_MPLeaveTypeId_ID);
            }
        }

        public Date LeaveFromDate
        {
            get
            {
                return (Date)base.Field(MPWorkerOpenLeaves.__k_LeaveFromDate_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerOpenLeaves.__k_LeaveFromDate_ID);
            }
        }

        public Date LeaveToDate
        {
            get
            {
                return (Date)base.Field(MPWorkerOpenLeaves.__k_LeaveToDate_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerOpenLeaves.__k_LeaveToDate_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)base.Field(MPWorkerOpenLeaves.__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerOpenLeaves.__k_Worker_ID);
            }
        }

        public string TransTypeId
        {
            get
            {
                return (string)base.Field(MPWorkerOpenLeaves.__k_TransTypeId_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerOpenLeaves.__k_TransTypeId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Posted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(MPWorkerOpenLeaves.__k_Posted_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerOpenLeaves.__k_Posted_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPWorkerOpenLeaves.__k_MPWorkerOpenLeavesId;
        }
        
        public new MPWorkerOpenLeaves orig()
        {
            Common original = base.orig();
            MPWorkerOpenLeaves mpWorkerOpenLeavesOrig;
            if (original.GetType() != typeof(Common))
            {
                mpWorkerOpenLeavesOrig = (MPWorkerOpenLeaves)original.GetMapTable();
            }
            else
            {
                mpWorkerOpenLeavesOrig = new MPWorkerOpenLeaves();
                mpWorkerOpenLeavesOrig.SetNullCursor();
            }
            return mpWorkerOpenLeavesOrig;
        }
        
        public new MPWorkerOpenLeaves data()
        {
            Common baseData = base.data();
            MPWorkerOpenLeaves mpWorkerOpenLeavesData;
            if (baseData.GetType() != typeof(Common))
            {
                mpWorkerOpenLeavesData = (MPWorkerOpenLeaves)baseData.GetMapTable();
            }
            else
            {
                mpWorkerOpenLeavesData = new MPWorkerOpenLeaves();
                mpWorkerOpenLeavesData.SetNullCursor();
            }
            return mpWorkerOpenLeavesData;
        }
        
        public new MPWorkerOpenLeaves data(Common _record)
        {
            Common baseData = base.data(_record);
            MPWorkerOpenLeaves mpWorkerOpenLeavesData;
            if (baseData.GetType() != typeof(Common))
            {
                mpWorkerOpenLeavesData = (MPWorkerOpenLeaves)baseData.GetMapTable();
            }
            else
            {
                mpWorkerOpenLeavesData = new MPWorkerOpenLeaves();
                mpWorkerOpenLeavesData.SetNullCursor();
            }
            return mpWorkerOpenLeavesData;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerOpenLeaves), this);
            }
        }
        
        public class MPWorkerOpenLeavesCoCHelper
        {
        }
        
        public class MPWorkerOpenLeavesDebuggerProxy
        {
            private MPWorkerOpenLeaves debuggedObject;
            
            public MPWorkerOpenLeavesDebuggerProxy(MPWorkerOpenLeaves debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object TransRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TransRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TransRecId", value);
                }
            }

            public string WorkerTransID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WorkerTransID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerTransID", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string MPLeaveTypeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }

            public Date? LeaveFromDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("LeaveFromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveFromDate", value);
                }
            }

            public Date? LeaveToDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("LeaveToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveToDate", value);
                }
            }

            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public string TransTypeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypeId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Posted
            {
                get
                {
                    object posted = this.debuggedObject.GetDebuggerDisplay("Posted");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? noyes;
                    if (posted != null)
                    {
                        noyes = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)posted);
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.NoYes? nullable = null;
                        noyes = nullable;
                    }
                    return noyes;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields1 = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields1 = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields1;
                }
            }
        }
    }
}
