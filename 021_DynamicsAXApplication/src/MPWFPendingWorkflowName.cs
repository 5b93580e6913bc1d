namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWFPendingWorkflowName.MPWFPendingWorkflowNameDebuggerProxy))]
    public class MPWFPendingWorkflowName : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWFPendingWorkflowNameId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_User_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WFIdx_Idx_ID;

        public MPWFPendingWorkflowName()
        : 
            base(__k_MPWFPendingWorkflowNameId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWFPendingWorkflowName()
        {
            try
            {
                MPWFPendingWorkflowName.__k_MPWFPendingWorkflowNameId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWFPendingWorkflowName");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWFPendingWorkflowName");
                MPWFPendingWorkflowName.__k_CompanyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWFPendingWorkflowNameId, "CompanyId");
                MPWFPendingWorkflowName.__k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWFPendingWorkflowNameId, "Status");
                MPWFPendingWorkflowName.__k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWFPendingWorkflowNameId, "RefTableId");
                MPWFPendingWorkflowName.__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWFPendingWorkflowNameId, "RefRecId");
                MPWFPendingWorkflowName.__k_User_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWFPendingWorkflowNameId, "User");
                MPWFPendingWorkflowName.__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWFPendingWorkflowNameId, "Name");
                MPWFPendingWorkflowName.__k_WFIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWFPendingWorkflowNameId, "WFIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPWFPendingWorkflowName(int _tableId)
        : 
            base(_tableId)
        {
        }

        public MPWFPendingWorkflowName(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c)
        : 
            base(_c)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWFPendingWorkflowName();
        }

        public string CompanyId
        {
            get
            {
                return (string)this.Field(__k_CompanyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyId_ID);
            }
        }

        public WorkflowWorkItemStatus Status
        {
            get
            {
                return (WorkflowWorkItemStatus)this.Field(__k_Status_ID);
            }
            set
            {
                this.FieldSet(value, __k_Status_ID);
            }
        }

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

        public long RefRecId
        {
            get
            {
                return (long)this.Field(__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public string User
        {
            get
            {
                return (string)this.Field(__k_User_ID);
            }
            set
            {
                this.FieldSet(value, __k_User_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string)this.Field(__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWFPendingWorkflowNameId;
        }

        public new MPWFPendingWorkflowName orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _common = base.orig();
            MPWFPendingWorkflowName _result;
            if (!object.ReferenceEquals(_common.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = (MPWFPendingWorkflowName)_common.GetMapTable();
            }
            else
            {
                _result = new MPWFPendingWorkflowName();
                _result.SetNullCursor();
            }
            return _result;
        }

        public new MPWFPendingWorkflowName data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _common = base.data();
            MPWFPendingWorkflowName _result;
            if (!object.ReferenceEquals(_common.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = (MPWFPendingWorkflowName)_common.GetMapTable();
            }
            else
            {
                _result = new MPWFPendingWorkflowName();
                _result.SetNullCursor();
            }
            return _result;
        }

        public new MPWFPendingWorkflowName data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _common2 = base.data(_buf);
            MPWFPendingWorkflowName _result;
            if (!object.ReferenceEquals(_common2.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = (MPWFPendingWorkflowName)_common2.GetMapTable();
            }
            else
            {
                _result = new MPWFPendingWorkflowName();
                _result.SetNullCursor();
            }
            return _result;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWFPendingWorkflowName), this);
            }
        }

        public class MPWFPendingWorkflowNameCoCHelper
        {
            static MPWFPendingWorkflowNameCoCHelper()
            {
            }
        }

        public class MPWFPendingWorkflowNameDebuggerProxy
        {
            private MPWFPendingWorkflowName debuggedObject;

            public MPWFPendingWorkflowNameDebuggerProxy(MPWFPendingWorkflowName debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CompanyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CompanyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }

            public WorkflowWorkItemStatus? Status
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("Status");
                    if (display != null)
                    {
                        return (WorkflowWorkItemStatus)(int)display;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Status", value);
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

            public string User
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("User");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("User", value);
                }
            }

            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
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
                    Microsoft.Dynamics.Ax.Xpp.Common tmpCommon = debuggedObject;
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmpFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(tmpCommon);
                    return tmpFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.Common tmpCommon = debuggedObject;
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmpFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(tmpCommon);
                    return tmpFields;
                }
            }
        }
    }
}
