namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    /// <summary>
    /// Mapping betweeen the Discussion Types and Workflow Status
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORDiscussionTypeWFStatusMapping.RALRANORDiscussionTypeWFStatusMappingDebuggerProxy))]
    public class RALRANORDiscussionTypeWFStatusMapping : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDiscussionTypeWFStatusMappingId = 0;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionType_ID = 0;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowVersionTable_ID = 0;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID = 0;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowTable_ID = 0;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Unique_Idx_ID = 0;

        /// <summary>
        /// Static constructor to setup constants for the current table.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORDiscussionTypeWFStatusMapping()
        {
            try
            {
                RALRANORDiscussionTypeWFStatusMapping.__k_RALRANORDiscussionTypeWFStatusMappingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORDiscussionTypeWFStatusMapping");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORDiscussionTypeWFStatusMapping");
                RALRANORDiscussionTypeWFStatusMapping.__k_DiscussionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_RALRANORDiscussionTypeWFStatusMappingId, "DiscussionType");
                RALRANORDiscussionTypeWFStatusMapping.__k_WorkflowVersionTable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_RALRANORDiscussionTypeWFStatusMappingId, "WorkflowVersionTable");
                RALRANORDiscussionTypeWFStatusMapping.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_RALRANORDiscussionTypeWFStatusMappingId, "SysRowVersionNumber");
                RALRANORDiscussionTypeWFStatusMapping.__k_WorkflowTable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_RALRANORDiscussionTypeWFStatusMappingId, "WorkflowTable");
                RALRANORDiscussionTypeWFStatusMapping.__k_Unique_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_RALRANORDiscussionTypeWFStatusMappingId, "Unique");
            }
            catch (System.Exception ex_0)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex_0);
            }
        }
        
        /// <summary>
        /// Constructs a new instance of the current class.
        /// </summary>
        public RALRANORDiscussionTypeWFStatusMapping()
            : 
                base(Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_RALRANORDiscussionTypeWFStatusMappingId)
        {
        }
        
        /// <summary>
        /// Constructs a new instance of the current class specifying a table cached record.
        /// </summary>
        /// <param name="_record">
        /// The cached record to use.
        /// </param>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RALRANORDiscussionTypeWFStatusMapping(int _record)
                : 
            base(_record)
        {
        }
        
        /// <summary>
        /// Constructs a new instance of the current class specifying another instance as copy.
        /// </summary>
        /// <param name="_record">
        /// The record cursor.
        /// </param>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RALRANORDiscussionTypeWFStatusMapping(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _record)        
            : 
                base(_record)
        {
        }
        
        /// <summary>
        /// Makes a record of the current class.
        /// </summary>
        /// <returns>
        /// The new object instance.
        /// </returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORDiscussionTypeWFStatusMapping();
        }

        public long DiscussionType{
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
            return (long)(this.Field(Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_DiscussionType_ID));
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_DiscussionType_ID);
            }
        }
        public long WorkflowVersionTable{
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
            return (long)(this.Field(Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_WorkflowVersionTable_ID));
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_WorkflowVersionTable_ID);
            }
        }
        public long SysRowVersionNumber{
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
            return (long)(this.Field(Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_SysRowVersionNumber_ID));
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_SysRowVersionNumber_ID);
            }
        }
        public long WorkflowTable{
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
            return (long)(this.Field(Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_WorkflowTable_ID));
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_WorkflowTable_ID);
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_RALRANORDiscussionTypeWFStatusMappingId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RALRANORDiscussionTypeWFStatusMapping orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common value_0 = this.Storage.__orig((global::System.IntPtr)this.ReferenceInteropHandle);
            
            if((value_0.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((RALRANORDiscussionTypeWFStatusMapping)(value_0.GetMapTable()));
            }
            else
            {
                RALRANORDiscussionTypeWFStatusMapping mappedBuffer = new RALRANORDiscussionTypeWFStatusMapping();
                mappedBuffer.SetNullCursor();
                return mappedBuffer;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RALRANORDiscussionTypeWFStatusMapping data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common value_0 = this.Storage.__data((global::System.IntPtr)this.ReferenceInteropHandle);
            
            if((value_0.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((RALRANORDiscussionTypeWFStatusMapping)(value_0.GetMapTable()));
            }
            else
            {
                RALRANORDiscussionTypeWFStatusMapping mappedBuffer = new RALRANORDiscussionTypeWFStatusMapping();
                mappedBuffer.SetNullCursor();
                return mappedBuffer;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RALRANORDiscussionTypeWFStatusMapping data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common value_0 = this.Storage.__data((global::System.IntPtr)this.ReferenceInteropHandle, _buf);
            
            if((value_0.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((RALRANORDiscussionTypeWFStatusMapping)(value_0.GetMapTable()));
            }
            else
            {
                RALRANORDiscussionTypeWFStatusMapping mappedBuffer = new RALRANORDiscussionTypeWFStatusMapping();
                mappedBuffer.SetNullCursor();
                return mappedBuffer;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionTypeWFStatusMapping), this);
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class RALRANORDiscussionTypeWFStatusMappingCoCHelper
        {
            static RALRANORDiscussionTypeWFStatusMappingCoCHelper()
            {
            }
            
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class RALRANORDiscussionTypeWFStatusMappingDebuggerProxy
        {
            private RALRANORDiscussionTypeWFStatusMapping debuggedObject;
            
            public RALRANORDiscussionTypeWFStatusMappingDebuggerProxy(RALRANORDiscussionTypeWFStatusMapping debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object DiscussionType
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DiscussionType");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("DiscussionType", value);
                }
            }
            public object WorkflowVersionTable
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("WorkflowVersionTable");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("WorkflowVersionTable", value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public object WorkflowTable
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("WorkflowTable");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("WorkflowTable", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields sysFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    
                    return sysFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields sysFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    
                    return sysFields;
                }
            }
        }
    }
}
