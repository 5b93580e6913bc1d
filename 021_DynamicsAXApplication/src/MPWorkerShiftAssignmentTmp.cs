namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPWorkerShiftAssignmentTmp.MPWorkerShiftAssignmentTmpDebuggerProxy))]
    public class MPWorkerShiftAssignmentTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerShiftAssignmentTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllocatedHrs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestRefId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPShiftAssignmentId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestedFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestedToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChangeReference_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ForChangedAssignmentId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftAssignmentIdx_Idx_ID;

        public MPWorkerShiftAssignmentTmp()
            : base(__k_MPWorkerShiftAssignmentTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerShiftAssignmentTmp()
        {
            try
            {
                __k_MPWorkerShiftAssignmentTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerShiftAssignmentTmp");
                ReflectionCallHelper.InitializeXppType("MPWorkerShiftAssignmentTmp");
                __k_ShiftID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentTmpId, "ShiftID");
                __k_StartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentTmpId, "StartDate");
                __k_EndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentTmpId, "EndDate");
                __k_AllocatedHrs_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentTmpId, "AllocatedHrs");
                __k_RequestRefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentTmpId, "RequestRefId");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentTmpId, "Worker");
                __k_MPShiftAssignmentId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentTmpId, "MPShiftAssignmentId");
                __k_RequestedFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentTmpId, "RequestedFromDate");
                __k_RequestedToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentTmpId, "RequestedToDate");
                __k_ChangeReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentTmpId, "ChangeReference");
                __k_ForChangedAssignmentId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentTmpId, "ForChangedAssignmentId");
                __k_ShiftAssignmentIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerShiftAssignmentTmpId, "ShiftAssignmentIdx");
            }
            catch (Exception E)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", E);
            }
        }

        public MPWorkerShiftAssignmentTmp(int _callerId)
            : base(_callerId)
        {
        }

        public MPWorkerShiftAssignmentTmp(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new MPWorkerShiftAssignmentTmp());
        }

        public string ShiftID
        {
            get
            {
                return ((string) base.Field(__k_ShiftID_ID));
            }
            set
            {
                base.FieldSet(value, __k_ShiftID_ID);
            }
        }

        public Date StartDate
        {
            get
            {
                return ((Date) base.Field(__k_StartDate_ID));
            }
            set
            {
                base.FieldSet(value, __k_StartDate_ID);
            }
        }

        public Date EndDate
        {
            get
            {
                return ((Date) base.Field(__k_EndDate_ID));
            }
            set
            {
                base.FieldSet(value, __k_EndDate_ID);
            }
        }

        public decimal AllocatedHrs
        {
            get
            {
                return ((decimal) base.Field(__k_AllocatedHrs_ID));
            }
            set
            {
                base.FieldSet(value, __k_AllocatedHrs_ID);
            }
        }

        public long RequestRefId
        {
            get
            {
                return ((long) base.Field(__k_RequestRefId_ID));
            }
            set
            {
                base.FieldSet(value, __k_RequestRefId_ID);
            }
        }

        public long Worker
        {
            get
            {
                return ((long) base.Field(__k_Worker_ID));
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public string MPShiftAssignmentId
        {
            get
            {
                return ((string) base.Field(__k_MPShiftAssignmentId_ID));
            }
            set
            {
                base.FieldSet(value, __k_MPShiftAssignmentId_ID);
            }
        }

        public Date RequestedFromDate
        {
            get
            {
                return ((Date) base.Field(__k_RequestedFromDate_ID));
            }
            set
            {
                base.FieldSet(value, __k_RequestedFromDate_ID);
            }
        }

        public Date RequestedToDate
        {
            get
            {
                return ((Date) base.Field(__k_RequestedToDate_ID));
            }
            set
            {
                base.FieldSet(value, __k_RequestedToDate_ID);
            }
        }

        public string ChangeReference
        {
            get
            {
                return ((string) base.Field(__k_ChangeReference_ID));
            }
            set
            {
                base.FieldSet(value, __k_ChangeReference_ID);
            }
        }

        public string ForChangedAssignmentId
        {
            get
            {
                return ((string) base.Field(__k_ForChangedAssignmentId_ID));
            }
            set
            {
                base.FieldSet(value, __k_ForChangedAssignmentId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerShiftAssignmentTmpId;
        }

        public MPWorkerShiftAssignmentTmp orig()
        {
            Common _table = ((Common) base.orig());
            if (_table.GetType() != typeof(Common))
            {
                return ((MPWorkerShiftAssignmentTmp) _table.GetMapTable());
            }
            MPWorkerShiftAssignmentTmp buffer = new MPWorkerShiftAssignmentTmp();
            buffer.SetNullCursor();
            return buffer;
        }

        public MPWorkerShiftAssignmentTmp data()
        {
            Common _table = ((Common) base.data());
            if (_table.GetType() != typeof(Common))
            {
                return ((MPWorkerShiftAssignmentTmp) _table.GetMapTable());
            }
            MPWorkerShiftAssignmentTmp buffer = new MPWorkerShiftAssignmentTmp();
            buffer.SetNullCursor();
            return buffer;
        }

        public MPWorkerShiftAssignmentTmp data(Common _outparm1)
        {
            Common t = ((Common) base.data(_outparm1));
            if (t.GetType() != typeof(Common))
            {
                return ((MPWorkerShiftAssignmentTmp) t.GetMapTable());
            }
            MPWorkerShiftAssignmentTmp buffer = new MPWorkerShiftAssignmentTmp();
            buffer.SetNullCursor();
            return buffer;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerShiftAssignmentTmp), this);
            }
        }

        public class MPWorkerShiftAssignmentTmpCoCHelper
        {
            static MPWorkerShiftAssignmentTmpCoCHelper()
            {
            }
        }

        public class MPWorkerShiftAssignmentTmpDebuggerProxy
        {
            private MPWorkerShiftAssignmentTmp debuggedObject;

            public MPWorkerShiftAssignmentTmpDebuggerProxy(MPWorkerShiftAssignmentTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ShiftID
            {
                get
                {
                    return ((string) this.debuggedObject.GetDebuggerDisplay("ShiftID"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShiftID", value);
                }
            }

            public Date? StartDate
            {
                get
                {
                    return ((Date?) this.debuggedObject.GetDebuggerDisplay("StartDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StartDate", value);
                }
            }

            public Date? EndDate
            {
                get
                {
                    return ((Date?) this.debuggedObject.GetDebuggerDisplay("EndDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndDate", value);
                }
            }

            public decimal? AllocatedHrs
            {
                get
                {
                    return ((decimal?) this.debuggedObject.GetDebuggerDisplay("AllocatedHrs"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllocatedHrs", value);
                }
            }

            public object RequestRefId
            {
                get
                {
                    return (this.debuggedObject.GetDebuggerDisplay("RequestRefId"));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RequestRefId", value);
                }
            }

            public object Worker
            {
                get
                {
                    return (this.debuggedObject.GetDebuggerDisplay("Worker"));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public string MPShiftAssignmentId
            {
                get
                {
                    return ((string) this.debuggedObject.GetDebuggerDisplay("MPShiftAssignmentId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPShiftAssignmentId", value);
                }
            }

            public Date? RequestedFromDate
            {
                get
                {
                    return ((Date?) this.debuggedObject.GetDebuggerDisplay("RequestedFromDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestedFromDate", value);
                }
            }

            public Date? RequestedToDate
            {
                get
                {
                    return ((Date?) this.debuggedObject.GetDebuggerDisplay("RequestedToDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestedToDate", value);
                }
            }

            public string ChangeReference
            {
                get
                {
                    return ((string) this.debuggedObject.GetDebuggerDisplay("ChangeReference"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ChangeReference", value);
                }
            }

            public string ForChangedAssignmentId
            {
                get
                {
                    return ((string) this.debuggedObject.GetDebuggerDisplay("ForChangedAssignmentId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ForChangedAssignmentId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
