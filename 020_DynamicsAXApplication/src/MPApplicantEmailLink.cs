namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.DataAccess;
    using Microsoft.Dynamics.Ax.Xpp.FormsEngine;
    using Microsoft.Dynamics.Ax.Xpp.FormsEngine.Constraints;
    using Microsoft.Dynamics.Ax.Xpp.FormsEngine.Reference;
    using Microsoft.Dynamics.Ax.Xpp.Labels;
    using Microsoft.Dynamics.Ax.Xpp.ReportingKernel;
    using Microsoft.Dynamics.Ax.Xpp.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.Services;
    using Microsoft.Dynamics.Ax.Xpp.Traces;
    using Dynamics.AX.Application;
    using Dynamics.AX.Data;
    using Dynamics.AX.Directory;
    using Dynamics.AX.Labor;
    using Dynamics.AX.MPayroll;
    using Dynamics.AX.PersonnelBusinessProcess;
    using Dynamics.AX.PersonnelCore;
    using Dynamics.AX.PersonnelManagement;
    using Dynamics.AX.SourceDocumentationTypes;
    using Microsoft.Dynamics.Ax.Xpp.BaseStructures;
    using AxBC = Microsoft.Dynamics.BusinessConnector;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPApplicantEmailLink.MPApplicantEmailLinkDebuggerProxy))]
    public class MPApplicantEmailLink : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPApplicantEmailLinkId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicantId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Email_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicantLink_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Applicant_Idx_Idx_ID;
        
        public MPApplicantEmailLink()
            : 
                base(__k_MPApplicantEmailLinkId)
        {
        }    /* end of Default constructor */

        #pragma warning disable 162    /* disabled unreachable code generation warning since resulting code may become reachable as a result of patching */
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Generated code, many tables match this pattern")]
        static MPApplicantEmailLink()
        {
            try
            {
                __k_MPApplicantEmailLinkId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPApplicantEmailLink");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPApplicantEmailLink");
                __k_ApplicantId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id((System.Int32)__k_MPApplicantEmailLinkId, "ApplicantId");
                __k_Email_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id((System.Int32)__k_MPApplicantEmailLinkId, "Email");
                __k_ApplicantLink_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id((System.Int32)__k_MPApplicantEmailLinkId, "ApplicantLink");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id((System.Int32)__k_MPApplicantEmailLinkId, "SysRowVersionNumber");
                __k_Applicant_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id((System.Int32)__k_MPApplicantEmailLinkId, "Applicant_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }    /* end of Type initializer */
        #pragma warning restore 162    /* restore warnings after patchable code segment */
        
        public MPApplicantEmailLink(System.Int32 e)
            : base(e)
        {
        }    /* end of Cache constructor*/
        
        public MPApplicantEmailLink(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e)
            : base(e)
        {
        }    /* end of Cursor constructor*/
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPApplicantEmailLink();
        }   /* end of makeRecord */
        
        public string ApplicantId
        {
            get
            {
                return (string)this.Field(__k_ApplicantId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApplicantId_ID);
            }
        }   /* end of ApplicantId */
        
        public string Email
        {
            get
            {
                return (string)this.Field(__k_Email_ID);
            }
            set
            {
                this.FieldSet(value, __k_Email_ID);
            }
        }   /* end of Email */
        
        
    public string ApplicantLink
        {
            get
            {
                return (string)this.Field(__k_ApplicantLink_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApplicantLink_ID);
            }
        }   /* end of ApplicantLink */
        
        
    public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }   /* end of SysRowVersionNumber */
        
        public override System.Int32 __tablehandle()
        {
            return __k_MPApplicantEmailLinkId;
        }   /* end of TableId */
        
        public MPApplicantEmailLink orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __retVal;
    
            __retVal = base.orig();
            
            if (__retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPApplicantEmailLink)(__retVal.GetMapTable());
            }
            else
            {
                MPApplicantEmailLink __empty = new MPApplicantEmailLink();
                __empty.SetNullCursor();
    
                return __empty;
            }
        }   /* end of orig */
        
        public MPApplicantEmailLink data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __retVal;
    
            __retVal = base.data();
            
            if (__retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPApplicantEmailLink)(__retVal.GetMapTable());
            }
            else
            {
                MPApplicantEmailLink __empty = new MPApplicantEmailLink();
                __empty.SetNullCursor();
    
                return __empty;
            }
        }   /* end of data */
        
        public MPApplicantEmailLink data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __retVal;
    
            __retVal = base.data(_rec);
            
            if (__retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPApplicantEmailLink)(__retVal.GetMapTable());
            }
            else
            {
                MPApplicantEmailLink __empty = new MPApplicantEmailLink();
                __empty.SetNullCursor();
    
                return __empty;
            }
        }   /* end of data */

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApplicantEmailLink), this);
            }
        }

    public class MPApplicantEmailLinkCoCHelper
    {
        static MPApplicantEmailLinkCoCHelper()
        {
        }
    }    
        
        public class MPApplicantEmailLinkDebuggerProxy
        {
            private MPApplicantEmailLink debuggedObject;
            
            public MPApplicantEmailLinkDebuggerProxy(MPApplicantEmailLink debuggedObject)
            {
                 this.debuggedObject = debuggedObject;
            }
            
            
        public string ApplicantId
        {
            get
            {
                return (string)this.debuggedObject.GetDebuggerDisplay("ApplicantId");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("ApplicantId", value);
            }
        }
            
        public string Email
        {
            get
            {
                return (string)this.debuggedObject.GetDebuggerDisplay("Email");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Email", value);
            }
        }
            
        public string ApplicantLink
        {
            get
            {
                return (string)this.debuggedObject.GetDebuggerDisplay("ApplicantLink");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("ApplicantLink", value);
            }
        }
            
        public System.Object SysRowVersionNumber
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }
        }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields __base_dbg_fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return __base_dbg_fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __base_dbg_fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return __base_dbg_fields;
                }
            }
        }
    }
}
