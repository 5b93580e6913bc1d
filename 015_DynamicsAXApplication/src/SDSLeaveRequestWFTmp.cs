using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(SDSLeaveRequestWFTmp.SDSLeaveRequestWFTmpDebuggerProxy))]
    public class SDSLeaveRequestWFTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLeaveRequestWFTmpId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalName_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DateOfApproval_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StepName_ID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSLeaveRequestWFTmp()
        {
            try
            {
                __k_SDSLeaveRequestWFTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSLeaveRequestWFTmp");
                ReflectionCallHelper.InitializeXppType("SDSLeaveRequestWFTmp");
                __k_ApprovalName_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestWFTmpId, "ApprovalName");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestWFTmpId, "Comments");
                __k_DateOfApproval_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestWFTmpId, "DateOfApproval");
                __k_StepName_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestWFTmpId, "StepName");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public string ApprovalName
        {
            get
            {
                return ((string)(this.Field(__k_ApprovalName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ApprovalName_ID);
            }
        }

        public string Comments
        {
            get
            {
                return ((string)(this.Field(__k_Comments_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Comments_ID);
            }
        }

        public string DateOfApproval
        {
            get
            {
                return ((string)(this.Field(__k_DateOfApproval_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DateOfApproval_ID);
            }
        }

        public string StepName
        {
            get
            {
                return ((string)(this.Field(__k_StepName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StepName_ID);
            }
        }

        public SDSLeaveRequestWFTmp()
            : base(SDSLeaveRequestWFTmp.__k_SDSLeaveRequestWFTmpId)
        {
        }

        public SDSLeaveRequestWFTmp(int _tableId)
            : base(_tableId)
        {
        }

        public SDSLeaveRequestWFTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSLeaveRequestWFTmp();
        }

        public override int __tablehandle()
        {
            return SDSLeaveRequestWFTmp.__k_SDSLeaveRequestWFTmpId;
        }

        public new SDSLeaveRequestWFTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origBuffer = ((Microsoft.Dynamics.Ax.Xpp.Common)(base.orig()));
            SDSLeaveRequestWFTmp ret;
            
            if (origBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = ((SDSLeaveRequestWFTmp)(origBuffer.GetMapTable()));
            }
            else
            {
                ret = new SDSLeaveRequestWFTmp();
                ret.SetNullCursor();
            }
            
            return ret;
        }

        public new SDSLeaveRequestWFTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataBuffer = ((Microsoft.Dynamics.Ax.Xpp.Common)(base.data()));
            SDSLeaveRequestWFTmp ret;
            
            if (dataBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = ((SDSLeaveRequestWFTmp)(dataBuffer.GetMapTable()));
            }
            else
            {
                ret = new SDSLeaveRequestWFTmp();
                ret.SetNullCursor();
            }
            
            return ret;
        }

        public new SDSLeaveRequestWFTmp data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataBuffer = ((Microsoft.Dynamics.Ax.Xpp.Common)(base.data(_buf)));
            SDSLeaveRequestWFTmp ret;
            
            if (dataBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = ((SDSLeaveRequestWFTmp)(dataBuffer.GetMapTable()));
            }
            else
            {
                ret = new SDSLeaveRequestWFTmp();
                ret.SetNullCursor();
            }
            
            return ret;
        }

		public class SDSLeaveRequestWFTmpCoCHelper
		{
			static SDSLeaveRequestWFTmpCoCHelper()
			{
			}
		}

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveRequestWFTmp), this);
            }
        }

        /// <summary>
        /// Debugger display proxy class for SDSLeaveRequestWFTmp.
        /// </summary>
        #region System-generated code:
        public class SDSLeaveRequestWFTmpDebuggerProxy
        {
            private SDSLeaveRequestWFTmp debuggedObject;
            
            public SDSLeaveRequestWFTmpDebuggerProxy(SDSLeaveRequestWFTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string ApprovalName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ApprovalName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApprovalName", value);
                }
            }

            public string Comments
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Comments")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Comments", value);
                }
            }

            public string DateOfApproval
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DateOfApproval")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DateOfApproval", value);
                }
            }

            public string StepName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("StepName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StepName", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields baseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
        #endregion
    }
}
