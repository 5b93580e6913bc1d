namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPOvertimeTieredRatesHeader.MPOvertimeTieredRatesHeaderDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    public class MPOvertimeTieredRatesHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOvertimeTieredRatesHeaderId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaderId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Idx_Idx_ID;

        public MPOvertimeTieredRatesHeader()
            : 
                base(Dynamics.AX.Application.MPOvertimeTieredRatesHeader.__k_MPOvertimeTieredRatesHeaderId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPOvertimeTieredRatesHeader()
        {
            try
            {
                __k_MPOvertimeTieredRatesHeaderId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPOvertimeTieredRatesHeader");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPOvertimeTieredRatesHeader");

                __k_HeaderId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeTieredRatesHeaderId, "HeaderId");

                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeTieredRatesHeaderId, "Description");

                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOvertimeTieredRatesHeaderId, "SysRowVersionNumber");

                __k_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPOvertimeTieredRatesHeaderId, "Idx");

            }
            catch (System.Exception _ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        public MPOvertimeTieredRatesHeader(int _tableBufferId) : 
                base(_tableBufferId)
        {
        }

        public MPOvertimeTieredRatesHeader(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPOvertimeTieredRatesHeader();
        }

        public string HeaderId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPOvertimeTieredRatesHeader.__k_HeaderId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPOvertimeTieredRatesHeader.__k_HeaderId_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPOvertimeTieredRatesHeader.__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPOvertimeTieredRatesHeader.__k_Description_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPOvertimeTieredRatesHeader.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPOvertimeTieredRatesHeader.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPOvertimeTieredRatesHeaderId;
        }

        public Dynamics.AX.Application.MPOvertimeTieredRatesHeader orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _buffer;
            Dynamics.AX.Application.MPOvertimeTieredRatesHeader _table;

            _buffer = base.orig();
            if (_buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _table = (Dynamics.AX.Application.MPOvertimeTieredRatesHeader)_buffer.GetMapTable();
            }
            else
            {
                _table = new Dynamics.AX.Application.MPOvertimeTieredRatesHeader();
                _table.SetNullCursor();
            }
            return _table;
        }

        public Dynamics.AX.Application.MPOvertimeTieredRatesHeader data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _buffer;
            Dynamics.AX.Application.MPOvertimeTieredRatesHeader _table;

            _buffer = base.data();
            if (_buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _table = (Dynamics.AX.Application.MPOvertimeTieredRatesHeader)_buffer.GetMapTable();
            }
            else
            {
                _table = new Dynamics.AX.Application.MPOvertimeTieredRatesHeader();
                _table.SetNullCursor();
            }
            return _table;
        }

        public Dynamics.AX.Application.MPOvertimeTieredRatesHeader data(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _localBuffer;
            Dynamics.AX.Application.MPOvertimeTieredRatesHeader _table;

            _localBuffer = base.data(_buffer);
            if (_localBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _table = (Dynamics.AX.Application.MPOvertimeTieredRatesHeader)_localBuffer.GetMapTable();
            }
            else
            {
                _table = new Dynamics.AX.Application.MPOvertimeTieredRatesHeader();
                _table.SetNullCursor();
            }
            return _table;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPOvertimeTieredRatesHeader), (object)this);
            }
        }
        
        public class MPOvertimeTieredRatesHeaderCoCHelper
        {
            static MPOvertimeTieredRatesHeaderCoCHelper()
            {
            }
        }
        
        public class MPOvertimeTieredRatesHeaderDebuggerProxy
        {
            private Dynamics.AX.Application.MPOvertimeTieredRatesHeader debuggedObject;

            public MPOvertimeTieredRatesHeaderDebuggerProxy(Dynamics.AX.Application.MPOvertimeTieredRatesHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string HeaderId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("HeaderId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HeaderId", value);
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _table;

                    _table = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return _table;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _table;

                    _table = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return _table;
                }
            }
        }
    }
}
