using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// <br>
    /// MPExpenseCurrencyGroup table.
    /// </br>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPExpenseCurrencyGroup.MPExpenseCurrencyGroupDebuggerProxy))]
    public class MPExpenseCurrencyGroup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// <br>
        ///The __k_MPExpenseCurrencyGroupId field holds the runtime id of the table.
        /// </br>
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPExpenseCurrencyGroupId;
        /// <summary>
        /// <br>
        ///The __k_CurrencyGroupId_ID field holds the runtime id of the CurrencyGroupId field.
        /// </br>
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyGroupId_ID;
        /// <summary>
        /// <br>
        ///The __k_Description_ID field holds the runtime id of the Description field.
        /// </br>
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        /// <summary>
        /// <br>
        ///The __k_SysRowVersionNumber_ID field holds the runtime id of the SysRowVersionNumber field.
        /// </br>
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        /// <summary>
        /// <br>
        ///The __k_CurrenyGroup_Idx_Idx_ID field holds the runtime id of the CurrenyGroup_Idx index.
        /// </br>
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrenyGroup_Idx_Idx_ID;
        public MPExpenseCurrencyGroup()
        : base(__k_MPExpenseCurrencyGroupId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPExpenseCurrencyGroup()
        {
            try
            {
                __k_MPExpenseCurrencyGroupId = PredefinedFunctions.Tablename2id("MPExpenseCurrencyGroup");
                ReflectionCallHelper.InitializeXppType("MPExpenseCurrencyGroup");
                __k_CurrencyGroupId_ID = PredefinedFunctions.Fieldname2id(__k_MPExpenseCurrencyGroupId, "CurrencyGroupId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPExpenseCurrencyGroupId, "Description");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPExpenseCurrencyGroupId, "SysRowVersionNumber");
                __k_CurrenyGroup_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPExpenseCurrencyGroupId, "CurrenyGroup_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// <br>
        ///Creates a buffer for the given table id. Not for developer use.
        /// </br>
        /// </summary>
        public MPExpenseCurrencyGroup(int _entryId)
        : base(_entryId)
        {
        }

        /// <summary>
        /// <br>
        ///Creates a buffer on the passed cursor. Not for developer use.
        /// </br>
        /// </summary>
        public MPExpenseCurrencyGroup(ICursor _cur)
        : base(_cur)
        {
        }

        /// <summary>
        /// <br>
        ///Creates a new object of the type of table buffer. Not for developer use.
        /// </br>
        /// </summary>
        /// <returns>
        /// <br>
        /// An object of the MPExpenseCurrencyGroup type.
        /// </br>
        /// </returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPExpenseCurrencyGroup();
        }

        /// <summary>
        /// <br>
        ///CurrencyGroupId property.
        /// </br>
        /// </summary>
        public string CurrencyGroupId
        {
            get
            {
                return (string) base.Field(__k_CurrencyGroupId_ID);
            }

            set
            {
                base.FieldSet(value, __k_CurrencyGroupId_ID);
            }
        }

        /// <summary>
        /// <br>
        ///Description property.
        /// </br>
        /// </summary>
        public string Description
        {
            get
            {
                return (string) base.Field(__k_Description_ID);
            }

            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        /// <summary>
        /// <br>
        ///SysRowVersionNumber property.
        /// </br>
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// <br>
        /// The table ID of the MPExpenseCurrencyGroup table. Not for developer use.
        /// </br>
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPExpenseCurrencyGroupId;
        }

        /// <summary>
        /// <br>
        /// Returns the original record as an MPExpenseCurrencyGroup buffer.
        /// </br>
        /// </summary>
        public MPExpenseCurrencyGroup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dbgReturn1 = base.orig();
            MPExpenseCurrencyGroup dbgReturn0;
            if (dbgReturn1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dbgReturn0 = (MPExpenseCurrencyGroup)dbgReturn1.GetMapTable();
            }
            else
            {
                dbgReturn0 = new MPExpenseCurrencyGroup();
                dbgReturn0.SetNullCursor();
            }

            return dbgReturn0;
        }

        /// <summary>
        /// <br>
        /// Returns the record data as an MPExpenseCurrencyGroup buffer.
        /// </br>
        /// </summary>
        public MPExpenseCurrencyGroup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dbgReturn1 = base.data();
            MPExpenseCurrencyGroup dbgReturn0;
            if (dbgReturn1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dbgReturn0 = (MPExpenseCurrencyGroup)dbgReturn1.GetMapTable();
            }
            else
            {
                dbgReturn0 = new MPExpenseCurrencyGroup();
                dbgReturn0.SetNullCursor();
            }

            return dbgReturn0;
        }

        /// <summary>
        /// <br>
        /// Copies the data of the passed buffer and returns it as an MPExpenseCurrencyGroup buffer.
        /// </br>
        /// </summary>
        public MPExpenseCurrencyGroup data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common dbgReturn1 = base.data(_buf);
            MPExpenseCurrencyGroup dbgReturn0;
            if (dbgReturn1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dbgReturn0 = (MPExpenseCurrencyGroup)dbgReturn1.GetMapTable();
            }
            else
            {
                dbgReturn0 = new MPExpenseCurrencyGroup();
                dbgReturn0.SetNullCursor();
            }

            return dbgReturn0;
        }

        /// <summary>
        /// <br>
        /// Extensions reference for the MPExpenseCurrencyGroup instance. Not for developer use.
        /// </br>
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPExpenseCurrencyGroup), this);
            }
        }

        public class MPExpenseCurrencyGroupCoCHelper
        {
            static MPExpenseCurrencyGroupCoCHelper()
            {
            }
        }

        public class MPExpenseCurrencyGroupDebuggerProxy
        {
            private MPExpenseCurrencyGroup debuggedObject;

            public string CurrencyGroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyGroupId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyGroupId", value);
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

            public object SysRowVersionNumber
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
                    object dbgReturn0 = new TableSystemFields(this.debuggedObject);
                    return dbgReturn0;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    object dbgReturn0 = new TableExtensionFields(this.debuggedObject);
                    return dbgReturn0;
                }
            }

            public MPExpenseCurrencyGroupDebuggerProxy(MPExpenseCurrencyGroup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

        }

    }
}
