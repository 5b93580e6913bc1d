using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSBTRequestTileCountView</c> data view class provides an easy way for user to access data for table <c>SDSBTRequestTileCountView</c>.
    /// </summary>
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(SDSBTRequestTileCountView.SDSBTRequestTileCountViewDebuggerProxy))]
    public class SDSBTRequestTileCountView : Common
    {
        /// <summary>
        /// The table ID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBTRequestTileCountViewId;
    
        /// <summary>
        /// Metadata token of column <c>UserId</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
    
        /// <summary>
        /// Metadata token of column <c>Status</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        
        /// <summary>
        /// Constructs a new instance of the <c>SDSBTRequestTileCountView</c> data view class.
        /// </summary>
        /// <returns>
        /// The new <c>SDSBTRequestTileCountView</c> instance.
        /// </returns>
        public SDSBTRequestTileCountView()
            : base(__k_SDSBTRequestTileCountViewId)
        {
        }
    
        /// <summary>
        /// The exact method used in the generated code to synchronize and initialize table metadata tokens with XPP type system. It's not intended for use by the users.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static SDSBTRequestTileCountView()
        {
            try
            {
                __k_SDSBTRequestTileCountViewId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"SDSBTRequestTileCountView");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"SDSBTRequestTileCountView");
                __k_UserId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBTRequestTileCountViewId, @"UserId");
                __k_Status_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBTRequestTileCountViewId, @"Status");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Constructs a new instance of the <c>SDSBTRequestTileCountView</c> data view class using specified record id.
        /// </summary>
        /// <param name="_recId">
        /// The specified rec id.
        /// </param>
        /// <returns>
        /// The new <c>SDSBTRequestTileCountView</c> instance.
        /// </returns>
        public SDSBTRequestTileCountView(int _recId)
            : base(_recId)
        {
        }
    
        /// <summary>
        /// Constructs a new instance of the <c>SDSBTRequestTileCountView</c> data view class through given cursor using specified record id.
        /// </summary>
        /// <param name="_cursor">
        /// The specified cursor.
        /// </param>
        /// <returns>
        /// The new <c>SDSBTRequestTileCountView</c> instance.
        /// </returns>
        public SDSBTRequestTileCountView(ICursor _cursor)
            : base(_cursor)
        {
        }
    
        /// <summary>
        /// Returns table <c>SDSBTRequestTileCountView</c>'s metadata token.
        /// </summary>
        /// <returns>
        /// The integer id.
        /// </returns>
        public override int __tablehandle()
        {
            return __k_SDSBTRequestTileCountViewId;
        }
        #region Fields' definition
        
        /// <summary>
        /// Gets or sets the value of data source field <c>SDSBTRequestTileCountView.UserId</c> in memory. See table <c>SDSBTRequestTileCountView</c> for details.
        /// </summary>
        /// <returns>
        /// The value of field <c>SDSBTRequestTileCountView.UserId</c>.
        /// </returns>
        public string UserId
        {
            get
            {
                return (string)this.Field(__k_UserId_ID);
            }
    
            set
            {
                this.FieldSet(value, __k_UserId_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of data source field <c>SDSBTRequestTileCountView.Status</c> in memory. See table <c>SDSBTRequestTileCountView</c> for details.
        /// </summary>
        /// <returns>
        /// The value of field <c>SDSBTRequestTileCountView.Status</c>.
        /// </returns>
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

        #endregion
        
        /// <summary>
        /// Makes an empty <c>SDSBTRequestTileCountView</c> record.
        /// </summary>
        /// <remarks>
        /// Call this method to create an empty record. All non-initializable fields are not changed, and the cache is not affected. If there are records in the database, this method must be called before calling the <c>setCursor()</c> method. This method must not be called after calling the <c>setCursor()</c> method.
        /// </remarks>
        /// <returns>
        /// https://learn.microsoft.com/en-us/dotnet/api/microsoft.dynamics.ax.xpp.common
        /// </returns>
        public override Common makeRecord()
        {
            return new SDSBTRequestTileCountView();
        }
        
        /// <summary>
        /// Returns <c>SDSBTRequestTileCountView</c>'s original data from the database.
        /// </summary>
        /// <returns>
        /// https://learn.microsoft.com/en-us/dotnet/api/microsoft.dynamics.ax.xpp.common
        /// </returns>
        public new SDSBTRequestTileCountView orig()
        {
            Common _origRecord = base.orig();
            SDSBTRequestTileCountView _mapTable;
            if (_origRecord.GetType() != typeof(Common))
            {
                _mapTable = (SDSBTRequestTileCountView)_origRecord.GetMapTable();
            }
            else
            {
                _mapTable = new SDSBTRequestTileCountView();
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }
    
        /// <summary>
        /// Returns the record that was last retrieved when <c>orig()</c> replaced the record.
        /// </summary>
        /// <returns>
        /// https://learn.microsoft.com/en-us/dotnet/api/microsoft.dynamics.ax.xpp.common
        /// </returns>
        public new SDSBTRequestTileCountView data()
        {
            Common _dataRecord = base.data();
            SDSBTRequestTileCountView _mapTable;
            if (_dataRecord.GetType() != typeof(Common))
            {
                _mapTable = (SDSBTRequestTileCountView)_dataRecord.GetMapTable();
            }
            else
            {
                _mapTable = new SDSBTRequestTileCountView();
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }
    
        /// <summary>
        /// Returns the record previously replaced with <c>orig()</c> to the previous data.
        /// </summary>
        /// <param name="_data">
        /// The data record.
        /// </param>
        /// <returns>
        /// https://learn.microsoft.com/en-us/dotnet/api/microsoft.dynamics.ax.xpp.common
        /// </returns>
        public new SDSBTRequestTileCountView data(Common _data)
        {
            Common _dataRecord = base.data(_data);
            SDSBTRequestTileCountView _mapTable;
            if (_dataRecord.GetType() != typeof(Common))
            {
                _mapTable = (SDSBTRequestTileCountView)_dataRecord.GetMapTable();
            }
            else
            {
                _mapTable = new SDSBTRequestTileCountView();
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBTRequestTileCountView), this);
            }
        }
        
        /// <summary>
        /// An automatic generated helper class.
        /// </summary>
        /// <remarks>
        /// This class facilitates CoC scenario greatly by handling inserting and replacing behavior. Hereby, user shouldn't care about it.
        /// There're 2 requirements from user codes: 1. use the exact name of the class; 2. Code after application code which is the layered code must be added to make sure the CoC chain to be as expected.
        /// </remarks>
        public class SDSBTRequestTileCountViewCoCHelper
        {
            static SDSBTRequestTileCountViewCoCHelper()
            {
            }
        }

        public class SDSBTRequestTileCountViewDebuggerProxy
        {
            private SDSBTRequestTileCountView debuggedObject;

            public SDSBTRequestTileCountViewDebuggerProxy(SDSBTRequestTileCountView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string UserId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("UserId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserId", value);
                }
            }

            public WorkflowWorkItemStatus? Status
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Status");
                    if (displayValue != null)
                    {
                        return (WorkflowWorkItemStatus)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Status", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }

    }
}
