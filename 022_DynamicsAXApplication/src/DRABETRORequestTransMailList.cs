#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    [Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DRABETRORequestTransMailListDebuggerProxy))]
    public  class DRABETRORequestTransMailList : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRORequestTransMailListId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertReqeustToTrans_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Recipient_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Request_Idx_Idx_ID;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETRORequestTransMailList()
        {
            try
            {
                __k_DRABETRORequestTransMailListId = PredefinedFunctions.Tablename2id("DRABETRORequestTransMailList");

                ReflectionCallHelper.InitializeXppType("DRABETRORequestTransMailList");

                __k_ConvertReqeustToTrans_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailListId, "ConvertReqeustToTrans");

                __k_Recipient_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailListId, "Recipient");

                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRORequestTransMailListId, "SysRowVersionNumber");

                __k_Request_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETRORequestTransMailListId, "Request_Idx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }



        public DRABETRORequestTransMailList()
                :
            base(__k_DRABETRORequestTransMailListId)
        {
        }



        public DRABETRORequestTransMailList(int id)
                :
            base(id)
        {
        }



        public DRABETRORequestTransMailList(
            Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
                :
            base(_cursor)
        {
        }



        public override Common makeRecord()
        {
            return new DRABETRORequestTransMailList();
        }



        public DRABETRORequestToTransaction ConvertReqeustToTrans
        {
            get
            {
                return (DRABETRORequestToTransaction)
                                this.Field(__k_ConvertReqeustToTrans_ID);
            }

            set
            {
                this.FieldSet(value, __k_ConvertReqeustToTrans_ID);
            }
        }



        public long Recipient
        {
            get
            {
                return (long)
                                this.Field(__k_Recipient_ID);
            }

            set
            {
                this.FieldSet(value, __k_Recipient_ID);
            }
        }



        public long SysRowVersionNumber
        {
            get
            {
                return (long)
                                this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }



        public override int             __tablehandle()
        {
            return __k_DRABETRORequestTransMailListId;
        }



        new public DRABETRORequestTransMailList orig()
        {
            Common _this_TableUnderInquiry__ = base.orig();

            DRABETRORequestTransMailList retvalvar_TableUnderInquiry__;

            if (_this_TableUnderInquiry__.GetType()
                                        !=
                typeof(Common))
            {
                retvalvar_TableUnderInquiry__ = ( DRABETRORequestTransMailList)_this_TableUnderInquiry__.GetMapTable();
            }
            else
            {
                retvalvar_TableUnderInquiry__ = new DRABETRORequestTransMailList();

                retvalvar_TableUnderInquiry__.SetNullCursor();
            }

            return retvalvar_TableUnderInquiry__;
        }



        new public DRABETRORequestTransMailList data()
        {
            Common _this_TableUnderInquiry__ = base.data();

            DRABETRORequestTransMailList retvalvar_TableUnderInquiry__;

            if (_this_TableUnderInquiry__.GetType()
                                        !=
                typeof(Common))
            {
                retvalvar_TableUnderInquiry__ = ( DRABETRORequestTransMailList)_this_TableUnderInquiry__.GetMapTable();
            }
            else
            {
                retvalvar_TableUnderInquiry__ = new DRABETRORequestTransMailList();

                retvalvar_TableUnderInquiry__.SetNullCursor();
            }

            return retvalvar_TableUnderInquiry__;
        }



        new public DRABETRORequestTransMailList data(Common _tableRef)
        {
            Common _this_TableUnderInquiry__ = base.data(_tableRef);

            DRABETRORequestTransMailList retvalvar_TableUnderInquiry__;

            if (_this_TableUnderInquiry__.GetType()
                                        !=
                typeof(Common))
            {
                retvalvar_TableUnderInquiry__ = ( DRABETRORequestTransMailList)_this_TableUnderInquiry__.GetMapTable();
            }
            else
            {
                retvalvar_TableUnderInquiry__ = new DRABETRORequestTransMailList();

                retvalvar_TableUnderInquiry__.SetNullCursor();
            }

            return retvalvar_TableUnderInquiry__;
        }



        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object         __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRORequestTransMailList), this);
            }

        }

        public class
        DRABETRORequestTransMailListCoCHelper
        {
        }

        public class
        DRABETRORequestTransMailListDebuggerProxy
        {
            DRABETRORequestTransMailList debuggedObject;

            public
            DRABETRORequestTransMailListDebuggerProxy(
                DRABETRORequestTransMailList debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }



            public DRABETRORequestToTransaction? ConvertReqeustToTrans
            {
                get
                {
                    return (DRABETRORequestToTransaction?) debuggedObject.GetDebuggerDisplay("ConvertReqeustToTrans");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ConvertReqeustToTrans", value);
                }
            }




            public object Recipient
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Recipient");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("Recipient", value);
                }
            }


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




            public object         Base_Fields
            {
                get
                {
                    TableSystemFields debugFieldClass = new TableSystemFields(debuggedObject);

                    return debugFieldClass;
                }
            }



            public object         Extension_Fields
            {
                get
                {
                    TableExtensionFields debugFieldClass = new TableExtensionFields(debuggedObject);

                    return debugFieldClass;
                }
            }

        }
    }
}
