using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The 'MPBenefitPolicyAssignment' Table.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(MPBenefitPolicyAssignment.MPBenefitPolicyAssignmentDebuggerProxy))]
    [Serializable]
    public class MPBenefitPolicyAssignment : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPolicyAssignmentId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPolicyId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyWorker_Idx_Idx_ID;

        public MPBenefitPolicyAssignment() : base(__k_MPBenefitPolicyAssignmentId)
        {

        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPBenefitPolicyAssignment()
        {
            try
            {
                __k_MPBenefitPolicyAssignmentId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPBenefitPolicyAssignment");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPBenefitPolicyAssignment");
                __k_MPBenefitPolicyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPolicyAssignmentId, "MPBenefitPolicyId");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPolicyAssignmentId, "Worker");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPolicyAssignmentId, "FromDate");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPolicyAssignmentId, "ToDate");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPolicyAssignmentId, "SysRowVersionNumber");
                __k_PolicyWorker_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPBenefitPolicyAssignmentId, "PolicyWorker_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPBenefitPolicyAssignment(int _cursorId) : base(_cursorId)
        {

        }

        public MPBenefitPolicyAssignment(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {

        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPBenefitPolicyAssignment();
        }
        
        /// <summary>
        /// The 'MPBenefitPolicyAssignment'.'MPBenefitPolicyId' Field.
        /// </summary>
        public string MPBenefitPolicyId
        {
            [Pure]
            get
            {
                return (String)Field(__k_MPBenefitPolicyId_ID);
            }
            
            [Pure]
            set
            {
                FieldSet(value, __k_MPBenefitPolicyId_ID);
            }
        }
        
        /// <summary>
        /// The 'MPBenefitPolicyAssignment'.'Worker' Field.
        /// </summary>
        public long Worker
        {
            [Pure]
            get
            {
                return (Int64)Field(__k_Worker_ID);
            }
            
            [Pure]
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }
        
        /// <summary>
        /// The 'MPBenefitPolicyAssignment'.'FromDate' Field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            [Pure]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_FromDate_ID);
            }
            
            [Pure]
            set
            {
                FieldSet(value, __k_FromDate_ID);
            }
        }
        
        /// <summary>
        /// The 'MPBenefitPolicyAssignment'.'ToDate' Field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            [Pure]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_ToDate_ID);
            }
            
            [Pure]
            set
            {
                FieldSet(value, __k_ToDate_ID);
            }
        }
        
        /// <summary>
        /// The 'MPBenefitPolicyAssignment'.'SysRowVersionNumber' Field.
        /// </summary>
        public long SysRowVersionNumber
        {
            [Pure]
            get
            {
                return (Int64)Field(__k_SysRowVersionNumber_ID);
            }
            
            [Pure]
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        /// <summary>
        /// The TableID of the table 'MPBenefitPolicyAssignment'.
        /// </summary>
        /// <returns>
        /// An Int representing the TableID of the table 'MPBenefitPolicyAssignment'.
        /// </returns>
        [Pure]
        public override int __tablehandle()
        {
            return __k_MPBenefitPolicyAssignmentId;
        }

        public MPBenefitPolicyAssignment orig()
        {
            Common ret_ = base.orig();
            
            MPBenefitPolicyAssignment ret;
            if(!(ret_.GetType() == typeof(Common)))
            {
                ret = (MPBenefitPolicyAssignment)ret_.GetMapTable();
            }
            else
            {
                ret = new MPBenefitPolicyAssignment();
                ret.SetNullCursor();
            }
            
            return ret;
        }

        public MPBenefitPolicyAssignment data()
        {
            Common ret_ = base.data();
            
            MPBenefitPolicyAssignment ret;
            if(!(ret_.GetType() == typeof(Common)))
            {
                ret = (MPBenefitPolicyAssignment)ret_.GetMapTable();
            }
            else
            {
                ret = new MPBenefitPolicyAssignment();
                ret.SetNullCursor();
            }
            
            return ret;
        }

        public MPBenefitPolicyAssignment data(Common _record)
        {
            Common ret_ = base.data(_record);
            
            MPBenefitPolicyAssignment ret;
            if(!(ret_.GetType() == typeof(Common)))
            {
                ret = (MPBenefitPolicyAssignment)ret_.GetMapTable();
            }
            else
            {
                ret = new MPBenefitPolicyAssignment();
                ret.SetNullCursor();
            }
            
            return ret;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitPolicyAssignment), this);
            }
        }
        
        /// <summary>
        /// Internal Use Only: Do not use!
        /// </summary>
        public class MPBenefitPolicyAssignmentCoCHelper
        {        
            static MPBenefitPolicyAssignmentCoCHelper()
            {
                
            }
        }

        /// <summary>
        /// A debugger proxy class for 'MPBenefitPolicyAssignment'.
        /// </summary>
        public class MPBenefitPolicyAssignmentDebuggerProxy
        {        
            private MPBenefitPolicyAssignment debuggedObject;
            
            public MPBenefitPolicyAssignmentDebuggerProxy(MPBenefitPolicyAssignment debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// The 'MPBenefitPolicyAssignment'.'MPBenefitPolicyId' Field.
            /// </summary>
            public string MPBenefitPolicyId
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("MPBenefitPolicyId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBenefitPolicyId", value);
                }
            }
            
            /// <summary>
            /// The 'MPBenefitPolicyAssignment'.'Worker' Field.
            /// </summary>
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
            
            /// <summary>
            /// The 'MPBenefitPolicyAssignment'.'FromDate' Field.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            
            /// <summary>
            /// The 'MPBenefitPolicyAssignment'.'ToDate' Field.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            
            /// <summary>
            /// The 'MPBenefitPolicyAssignment'.'SysRowVersionNumber' Field.
            /// </summary>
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
                    TableSystemFields ret_ = new TableSystemFields(debuggedObject);

                    return ret_;                
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ret_ = new TableExtensionFields(debuggedObject);

                    return ret_;
                }
            }
        } // End of debugger proxy class
    } // End of table class
}
