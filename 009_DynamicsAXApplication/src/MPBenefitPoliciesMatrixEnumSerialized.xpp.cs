/*
 * Wraps one table row as a typed record buffer on top of the runtime's Common base class. A static
 * constructor resolves the table ID and each field ID by name once per process. Each property then
 * reads or writes its column through Field and FieldSet, keyed by those cached IDs. The orig and
 * data overloads call their base versions and narrow the result back to this type. A nested proxy
 * shows the same fields, as nullable values, in the debugger.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// The table attribute marks the class as a table type to the runtime, and the proxy attribute
    /// makes the debugger display the nested proxy instead of the raw buffer.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table))]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPBenefitPoliciesMatrixEnumSerialized.MPBenefitPoliciesMatrixEnumSerializedDebuggerProxy))]
    [System.SerializableAttribute()]
    public class MPBenefitPoliciesMatrixEnumSerialized : Microsoft.Dynamics.Ax.Xpp.Common
    {

        /// <summary>
        /// Internal helper class for the CoC hooks.
        /// </summary>
                    public class MPBenefitPoliciesMatrixEnumSerializedCoCHelper
            {
                /// <summary>
                /// The static constructor has an empty body, so loading the helper type runs no
                /// setup.
                /// </summary>
                static MPBenefitPoliciesMatrixEnumSerializedCoCHelper()
                {
                }
            }

        /// <summary>
        /// The base call reads the static table ID, and C# runs the static constructor before this,
        /// so the ID is already resolved here.
        /// </summary>
        public MPBenefitPoliciesMatrixEnumSerialized() : 
                base(__k_MPBenefitPoliciesMatrixEnumSerializedId)
        {
        }
        
        /// <summary>
        /// This table ID is assigned once in the static constructor, then passed to every
        /// Fieldname2id call and returned by __tablehandle.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPoliciesMatrixEnumSerializedId;
        
        /// <summary>
        /// Each field ID is resolved by field name against the table ID, and the matching property
        /// hands it to Field or FieldSet, so properties never look up names at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnumType_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineTypeId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueLabelEng_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueLabelAR_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineType_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static MPBenefitPoliciesMatrixEnumSerialized()
        {
            // All lookups share one try, so any failure surfaces as a single exception. Because it
            // leaves a static constructor, C# rethrows it as TypeInitializationException on every
            // later use of the type.
            try 
            {
                // The table ID is resolved first because each Fieldname2id call below takes it as
                // its first argument.
                __k_MPBenefitPoliciesMatrixEnumSerializedId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPBenefitPoliciesMatrixEnumSerialized");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPBenefitPoliciesMatrixEnumSerialized");
            
                __k_EnumType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixEnumSerializedId, "EnumType");
                __k_LineTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixEnumSerializedId, "LineTypeId");
                __k_ValueId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixEnumSerializedId, "ValueId");
                __k_ValueLabelEng_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixEnumSerializedId, "ValueLabelEng");
                __k_ValueLabelAR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixEnumSerializedId, "ValueLabelAR");
                __k_LineType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixEnumSerializedId, "LineType");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixEnumSerializedId, "SysRowVersionNumber");
            }
            catch (global::System.Exception ex) 
            {
                // The original exception is kept as the inner exception, so the failing lookup
                // stays visible.
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Passes the caller's table ID straight to the base instead of this table's own ID.
        /// </summary>
        public MPBenefitPoliciesMatrixEnumSerialized(int _tableId) : 
                base(_tableId)
        {
        }

        /// <summary>
        /// Builds the buffer over a cursor already supplied by the data access layer rather than a
        /// new one.
        /// </summary>
        public MPBenefitPoliciesMatrixEnumSerialized(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        /// <summary>
        /// Returns a new instance of this subclass rather than a bare Common, so base code that
        /// creates records through this method gets the typed buffer with this table's ID.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord () {
                return new MPBenefitPoliciesMatrixEnumSerialized();
        }
        /// <summary>
        /// The getter unboxes the stored object straight to int, so the field must hold a boxed int
        /// or the cast throws InvalidCastException.
        /// </summary>
        public int EnumType
        {
            get
            {
                return (int)this.Field(__k_EnumType_ID);
            }
            set
            {
                this.FieldSet(value, __k_EnumType_ID);
            }
        }
        /// <summary>
        /// String fields cast the stored object to string, so a null stored value comes back as
        /// null rather than throwing.
        /// </summary>
        public string LineTypeId
        {
            get
            {
                return (string)this.Field(__k_LineTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineTypeId_ID);
            }
        }
        public string ValueId
        {
            get
            {
                return (string)this.Field(__k_ValueId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueId_ID);
            }
        }
        public string ValueLabelEng
        {
            get
            {
                return (string)this.Field(__k_ValueLabelEng_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueLabelEng_ID);
            }
        }
        public string ValueLabelAR
        {
            get
            {
                return (string)this.Field(__k_ValueLabelAR_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueLabelAR_ID);
            }
        }
        /// <summary>
        /// The enum value is boxed as the enum type when written and cast back to it when read.
        /// </summary>
        public Dynamics.AX.Application.MPBenefitPoliciesMatrixLinesType LineType
        {
            get
            {
                return (Dynamics.AX.Application.MPBenefitPoliciesMatrixLinesType)this.Field(__k_LineType_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineType_ID);
            }
        }
        /// <summary>
        /// The row version is unboxed as long, so the stored value must be a boxed 64-bit integer.
        /// </summary>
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
        }

        /// <summary>
        /// Returns the cached table ID, so identifying the table costs no name lookup.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPBenefitPoliciesMatrixEnumSerializedId;
        }

        /// <summary>
        /// If base.orig returns an object whose runtime type is more specific than Common, its
        /// GetMapTable result is cast to this type. If it returns exactly Common, a new empty
        /// buffer with a null cursor is returned instead. Either way the caller gets a typed,
        /// non-null instance.
        /// </summary>
        public Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _retval;
            _retval = base.orig();
            Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized _rec;
            if (_retval.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _rec = ((Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized)(_retval.GetMapTable()));
            }
            else
            {
                _rec = new Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized();
                _rec.SetNullCursor();
            }
            return _rec;
        }
        
        /// <summary>
        /// Uses the same narrowing as orig over base.data(): a plain Common result becomes a new
        /// empty buffer with a null cursor.
        /// </summary>
        public Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _retval;
            _retval = base.data();
            Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized _rec;
            if (_retval.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _rec = ((Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized)(_retval.GetMapTable()));
            }
            else
            {
                _rec = new Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized();
                _rec.SetNullCursor();
            }
            return _rec;
        }

        /// <summary>
        /// Hands the source buffer to base.data, then narrows the result exactly as the
        /// parameterless overload does.
        /// </summary>
        public Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized data(Microsoft.Dynamics.Ax.Xpp.Common _copyFromBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _retval;
            _retval = base.data(_copyFromBuffer);
            Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized _rec;
            if (_retval.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _rec = ((Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized)(_retval.GetMapTable()));
            }
            else
            {
                _rec = new Dynamics.AX.Application.MPBenefitPoliciesMatrixEnumSerialized();
                _rec.SetNullCursor();
            }
            return _rec;
        }
        #region Debugger Support
        
        /// <summary>
        /// RootHidden makes the debugger show the extension object's members inline at this level
        /// instead of under an extra node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitPoliciesMatrixEnumSerialized), this);
            }
        }
        
                
        /// <summary>
        /// Each proxy property reads its field by its name string through GetDebuggerDisplay and
        /// writes through a setter on the buffer. This keeps the cached ID fields out of debugger
        /// display.
        /// </summary>
        public class MPBenefitPoliciesMatrixEnumSerializedDebuggerProxy
        {
            private MPBenefitPoliciesMatrixEnumSerialized debuggedObject;
            
            public MPBenefitPoliciesMatrixEnumSerializedDebuggerProxy(MPBenefitPoliciesMatrixEnumSerialized debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// The value is exposed as a nullable int, so the debugger can show a missing value as
            /// null instead of throwing on the cast.
            /// </summary>
            public System.Nullable<int> EnumType
            {
                get { return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("EnumType"); }
                set { this.debuggedObject.SetNullableFieldValue("EnumType",value); }
            }
            public string LineTypeId
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("LineTypeId"); }
                set { this.debuggedObject.SetNullableFieldValue("LineTypeId",value); }
            }
            public string ValueId
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("ValueId"); }
                set { this.debuggedObject.SetNullableFieldValue("ValueId",value); }
            }
            public string ValueLabelEng
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("ValueLabelEng"); }
                set { this.debuggedObject.SetNullableFieldValue("ValueLabelEng",value); }
            }
            public string ValueLabelAR
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("ValueLabelAR"); }
                set { this.debuggedObject.SetNullableFieldValue("ValueLabelAR",value); }
            }
            public System.Nullable<Dynamics.AX.Application.MPBenefitPoliciesMatrixLinesType> LineType
            {
                get 
                { 
                    object _tmp_field_value = this.debuggedObject.GetDebuggerDisplay("LineType");
                    // GetDebuggerDisplay returns an object. A non-null value is unboxed to int and
                    // then cast to the enum, so a boxed 2 becomes the enum member whose underlying
                    // value is 2. A null value gives an empty nullable.
                    return _tmp_field_value != null ? new System.Nullable<Dynamics.AX.Application.MPBenefitPoliciesMatrixLinesType>((Dynamics.AX.Application.MPBenefitPoliciesMatrixLinesType) ((int) _tmp_field_value)) : new System.Nullable<Dynamics.AX.Application.MPBenefitPoliciesMatrixLinesType>();
                }
                set { this.debuggedObject.SetNullableFieldValue("LineType",value); }
            }
            /// <summary>
            /// Unlike the other fields, this one is shown as a plain object and written through
            /// SetInt64FieldValue rather than SetNullableFieldValue.
            /// </summary>
            public object SysRowVersionNumber
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber",value); }
            }
            public object Base_Fields
            {
                get 
                {
                    // A new TableSystemFields wrapper is built over the buffer on each read, so it
                    // reflects the record's current state.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _base_fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return _base_fields;
                }
            }
            public object Extension_Fields
            {
                get 
                {
                    // A new TableExtensionFields wrapper is built over the same buffer each time
                    // the debugger reads this property.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _ext_fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return _ext_fields;
                }
            }
            
        }
        #endregion
    }
}
