using System;

namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof(SDSModifyRequestLine.SDSModifyRequestLineDebuggerProxy))]
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public  class SDSModifyRequestLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_SDSModifyRequestLineId;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_ModifyReqId_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_RecordType_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_RefTableId_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_RefId_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_Status_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_Action_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_NotesLine_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_Paid_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_RefRecIdLeaveTrans_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_RefTableIdLeaveTrans_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_LineIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_StatusIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public  static readonly int __k_RefRecidx_Idx_ID;

        public  SDSModifyRequestLine() : 
                base(SDSModifyRequestLine.__k_SDSModifyRequestLineId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSModifyRequestLine()
        {
            try
            {
                __k_SDSModifyRequestLineId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSModifyRequestLine");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSModifyRequestLine");
                __k_ModifyReqId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "ModifyReqId");
                __k_RecordType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "RecordType");
                __k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "RefTableId");
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "RefRecId");
                __k_RefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "RefId");
                __k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "Status");
                __k_Action_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "Action");
                __k_NotesLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "NotesLine");
                __k_Paid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "Paid");
                __k_RefRecIdLeaveTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "RefRecIdLeaveTrans");
                __k_RefTableIdLeaveTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "RefTableIdLeaveTrans");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "SysRowVersionNumber");
                __k_LineIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "LineIdx");
                __k_StatusIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "StatusIdx");
                __k_RefRecidx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id( SDSModifyRequestLine.__k_SDSModifyRequestLineId , "RefRecidx");
            }
            catch (System.Exception theException)
            {
                throw new System.ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", theException);
            }
        }

        public  SDSModifyRequestLine(int cursorRefID) : 
                base(cursorRefID)
        {
        }

        public  SDSModifyRequestLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSModifyRequestLine();
        }

        public  string ModifyReqId
        {
            get
            {
                return (string)base.Field( SDSModifyRequestLine.__k_ModifyReqId_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_ModifyReqId_ID);
            }
        }

        public  DRABETROModifyRecordType RecordType
        {
            get
            {
                return (DRABETROModifyRecordType)(int)base.Field( SDSModifyRequestLine.__k_RecordType_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_RecordType_ID);
            }
        }

        public  int RefTableId
        {
            get
            {
                return (int)base.Field( SDSModifyRequestLine.__k_RefTableId_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_RefTableId_ID);
            }
        }

        public  long RefRecId
        {
            get
            {
                return (long)base.Field( SDSModifyRequestLine.__k_RefRecId_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_RefRecId_ID);
            }
        }

        public  string RefId
        {
            get
            {
                return (string)base.Field( SDSModifyRequestLine.__k_RefId_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_RefId_ID);
            }
        }

        public  DRABETROModifyReqActionStatus Status
        {
            get
            {
                return (DRABETROModifyReqActionStatus)(int)base.Field( SDSModifyRequestLine.__k_Status_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_Status_ID);
            }
        }

        public  DRABETROModifyReqAction Action
        {
            get
            {
                return (DRABETROModifyReqAction)(int)base.Field( SDSModifyRequestLine.__k_Action_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_Action_ID);
            }
        }

        public  string NotesLine
        {
            get
            {
                return (string)base.Field( SDSModifyRequestLine.__k_NotesLine_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_NotesLine_ID);
            }
        }

        public  Microsoft.Dynamics.Ax.Xpp.NoYes Paid
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)base.Field( SDSModifyRequestLine.__k_Paid_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_Paid_ID);
            }
        }

        public  long RefRecIdLeaveTrans
        {
            get
            {
                return (long)base.Field( SDSModifyRequestLine.__k_RefRecIdLeaveTrans_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_RefRecIdLeaveTrans_ID);
            }
        }

        public  long RefTableIdLeaveTrans
        {
            get
            {
                return (long)base.Field( SDSModifyRequestLine.__k_RefTableIdLeaveTrans_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_RefTableIdLeaveTrans_ID);
            }
        }

        public  long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field( SDSModifyRequestLine.__k_SysRowVersionNumber_ID);
            }

            set
            {
                base.FieldSet(value, SDSModifyRequestLine.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return SDSModifyRequestLine.__k_SDSModifyRequestLineId;
        }

        public  SDSModifyRequestLine orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            SDSModifyRequestLine result;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (SDSModifyRequestLine)common.GetMapTable();
            }
            else
            {
                result = new SDSModifyRequestLine();
                result.SetNullCursor();
            }
            return result;
        }

        public  SDSModifyRequestLine data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            SDSModifyRequestLine result;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (SDSModifyRequestLine)common.GetMapTable();
            }
            else
            {
                result = new SDSModifyRequestLine();
                result.SetNullCursor();
            }
            return result;
        }

        public  SDSModifyRequestLine data(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_common);
            SDSModifyRequestLine result;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (SDSModifyRequestLine)common.GetMapTable();
            }
            else
            {
                result = new SDSModifyRequestLine();
                result.SetNullCursor();
            }
            return result;
        }

        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSModifyRequestLine), this);
            }
        }

        public class SDSModifyRequestLineCoCHelper
        {
            static SDSModifyRequestLineCoCHelper()
            {
            }
        }

        public class SDSModifyRequestLineDebuggerProxy
        {
            private SDSModifyRequestLine debuggedObject;

            public SDSModifyRequestLineDebuggerProxy(SDSModifyRequestLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ModifyReqId
            {
                get
                {
           
                    return (string)
                    debuggedObject.GetDebuggerDisplay("ModifyReqId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ModifyReqId",value);
                }
            }

            public DRABETROModifyRecordType? RecordType
            {
                get
                {
           
                    object tempinstance = debuggedObject.GetDebuggerDisplay("RecordType");
                    DRABETROModifyRecordType? result; 
                    if ( tempinstance != null )
                        result = (DRABETROModifyRecordType)(int)tempinstance;
                    else
                    {
                        result = default(Nullable<DRABETROModifyRecordType>);
                    }
                    return result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RecordType",value);
                }
            }

            public int? RefTableId
            {
                get
                {
           
                    return (int?)
                    debuggedObject.GetDebuggerDisplay("RefTableId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableId",value);
                }
            }

            public object RefRecId
            {
                get
                {
           
                    return (object)
                    debuggedObject.GetDebuggerDisplay("RefRecId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId",value);
                }
            }

            public string RefId
            {
                get
                {
           
                    return (string)
                    debuggedObject.GetDebuggerDisplay("RefId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RefId",value);
                }
            }

            public DRABETROModifyReqActionStatus? Status
            {
                get
                {
           
                    object tempinstance = debuggedObject.GetDebuggerDisplay("Status");
                    DRABETROModifyReqActionStatus? result; 
                    if ( tempinstance != null )
                        result = (DRABETROModifyReqActionStatus)(int)tempinstance;
                    else
                    {
                        result = default(Nullable<DRABETROModifyReqActionStatus>);
                    }
                    return result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Status",value);
                }
            }

            public DRABETROModifyReqAction? Action
            {
                get
                {
           
                    object tempinstance = debuggedObject.GetDebuggerDisplay("Action");
                    DRABETROModifyReqAction? result; 
                    if ( tempinstance != null )
                        result = (DRABETROModifyReqAction)(int)tempinstance;
                    else
                    {
                        result = default(Nullable<DRABETROModifyReqAction>);
                    }
                    return result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Action",value);
                }
            }

            public string NotesLine
            {
                get
                {
           
                    return (string)
                    debuggedObject.GetDebuggerDisplay("NotesLine");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NotesLine",value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Paid
            {
                get
                {
           
                    object tempinstance = debuggedObject.GetDebuggerDisplay("Paid");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result; 
                    if ( tempinstance != null )
                        result = (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)tempinstance;
                    else
                    {
                        result = default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    return result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Paid",value);
                }
            }

            public object RefRecIdLeaveTrans
            {
                get
                {
           
                    return (object)
                    debuggedObject.GetDebuggerDisplay("RefRecIdLeaveTrans");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecIdLeaveTrans",value);
                }
            }

            public object RefTableIdLeaveTrans
            {
                get
                {
           
                    return (object)
                    debuggedObject.GetDebuggerDisplay("RefTableIdLeaveTrans");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefTableIdLeaveTrans",value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
           
                    return (object)
                    debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber",value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
