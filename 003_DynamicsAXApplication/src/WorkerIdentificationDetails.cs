namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(WorkerIdentificationDetails.WorkerIdentificationDetailsDebuggerProxy))]
    [Serializable]
    public class WorkerIdentificationDetails : Common
    {
        #region Metadata
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static WorkerIdentificationDetails()
        {
            try
            {
                __k_WorkerIdentificationDetailsId = PredefinedFunctions.Tablename2id("WorkerIdentificationDetails");
                ReflectionCallHelper.InitializeXppType("WorkerIdentificationDetails");
                __k_DocumentType_ID = PredefinedFunctions.Fieldname2id(__k_WorkerIdentificationDetailsId, "DocumentType");
                __k_DocuNo_ID = PredefinedFunctions.Fieldname2id(__k_WorkerIdentificationDetailsId, "DocuNo");
                __k_Expiry_ID = PredefinedFunctions.Fieldname2id(__k_WorkerIdentificationDetailsId, "Expiry");
                __k_Issue_ID = PredefinedFunctions.Fieldname2id(__k_WorkerIdentificationDetailsId, "Issue");
                __k_PersonnelNo_ID = PredefinedFunctions.Fieldname2id(__k_WorkerIdentificationDetailsId, "PersonnelNo");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public WorkerIdentificationDetails():
                    base(__k_WorkerIdentificationDetailsId)
            {
            }

            public WorkerIdentificationDetails(int _recId):
                    base(_recId)
            {
            }

            public WorkerIdentificationDetails(ICursor _cursor):
                    base(_cursor)
            {
            }

            public override Common makeRecord()
            {
                return new  WorkerIdentificationDetails();
            }

            public System.String DocumentType
            {
                get
                {
                    return  (string) base.Field(__k_DocumentType_ID);
                }
                set
                {
                    base.FieldSet(value, __k_DocumentType_ID);
                }
            }

            public System.String DocuNo
            {
                get
                {
                    return  (string) base.Field(__k_DocuNo_ID);
                }
                set
                {
                    base.FieldSet(value, __k_DocuNo_ID);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Expiry
            {
                get
                {
                    return  (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(__k_Expiry_ID);
                }
                set
                {
                    base.FieldSet(value, __k_Expiry_ID);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Issue
            {
                get
                {
                    return  (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(__k_Issue_ID);
                }
                set
                {
                    base.FieldSet(value, __k_Issue_ID);
                }
            }

            public System.String PersonnelNo
            {
                get
                {
                    return  (string) base.Field(__k_PersonnelNo_ID);
                }
                set
                {
                    base.FieldSet(value, __k_PersonnelNo_ID);
                }
            }

            public override int __tablehandle()
            {
                return __k_WorkerIdentificationDetailsId;
            }

            public WorkerIdentificationDetails orig()
            {
                Common this_o = base.orig();
                WorkerIdentificationDetails  found_o;
                if (!(this_o.GetType() == typeof(Common)))
                {
                    found_o = ( WorkerIdentificationDetails) this_o.GetMapTable();
                }
                else
                {
                    found_o = new  WorkerIdentificationDetails();
                    found_o.SetNullCursor();
                }

                return found_o;
            }

            public WorkerIdentificationDetails data()
            {
                Common this_o = base.data();
                WorkerIdentificationDetails  found_o;
                if (!(this_o.GetType() == typeof(Common)))
                {
                    found_o = ( WorkerIdentificationDetails) this_o.GetMapTable();
                }
                else
                {
                    found_o = new  WorkerIdentificationDetails();
                    found_o.SetNullCursor();
                }

                return found_o;
            }

            public WorkerIdentificationDetails data(Common record)
            {
                Common this_o = base.data(record);
                WorkerIdentificationDetails  found_o;
                if (!(this_o.GetType() == typeof(Common)))
                {
                    found_o = ( WorkerIdentificationDetails) this_o.GetMapTable();
                }
                else
                {
                    found_o = new  WorkerIdentificationDetails();
                    found_o.SetNullCursor();
                }

                return found_o;
            }
        #endregion
        #region extension_support
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.WorkerIdentificationDetails), this);
            }
        }
        #endregion
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        public static readonly int __k_WorkerIdentificationDetailsId;

public class WorkerIdentificationDetailsDebuggerProxy
        {
            private WorkerIdentificationDetails debuggedObject;
            public WorkerIdentificationDetailsDebuggerProxy(WorkerIdentificationDetails debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String DocumentType
            {
                 get { return (System.String) debuggedObject.GetDebuggerDisplay("DocumentType");}
                 set { debuggedObject.SetNullableFieldValue("DocumentType", value);}
            }

            public System.String DocuNo
            {
                 get { return (System.String) debuggedObject.GetDebuggerDisplay("DocuNo");}
                 set { debuggedObject.SetNullableFieldValue("DocuNo", value);}
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> Expiry
            {
                 get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) debuggedObject.GetDebuggerDisplay("Expiry");}
                 set { debuggedObject.SetNullableFieldValue("Expiry", value);}
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> Issue
            {
                 get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) debuggedObject.GetDebuggerDisplay("Issue");}
                 set { debuggedObject.SetNullableFieldValue("Issue", value);}
            }

            public System.String PersonnelNo
            {
                 get { return (System.String) debuggedObject.GetDebuggerDisplay("PersonnelNo");}
                 set { debuggedObject.SetNullableFieldValue("PersonnelNo", value);}
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields returnedObject = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return returnedObject;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields returnedObject = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return returnedObject;
                }
            }
        }
        public class WorkerIdentificationDetailsCoCHelper
        {
            static WorkerIdentificationDetailsCoCHelper()
            {
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocuNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Expiry_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Issue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNo_ID;
        }
}
