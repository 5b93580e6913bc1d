namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    #pragma warning disable 1591

    /// <summary>
    /// The <c>Dynamics.AX.Application.RALRANORGradeGroupLines</c> class.
    /// </summary>
    [System.Serializable]
    [CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORGradeGroupLines.RALRANORGradeGroupLinesDebuggerProxy))]
    public class RALRANORGradeGroupLines : Common
    {
        /// <summary>
        /// The current object's TableId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGradeGroupLinesId;

        /// <summary>
        /// The RefRecId column FieldId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        /// <summary>
        /// The GradeId column FieldId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;

        /// <summary>
        /// The GradeGroup column FieldId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeGroup_ID;

        public class RALRANORGradeGroupLinesCoCHelper
        {
            static RALRANORGradeGroupLinesCoCHelper()
            {
            }
            
        }

        /// <summary>
        /// The <c>RALRANORGradeGroupLines</c> TableRef read and write debugger proxy.
        /// </summary>
        public class RALRANORGradeGroupLinesDebuggerProxy
        {
            private RALRANORGradeGroupLines debuggedObject;
            
            /// <summary>Proxy constructor</summary>
            public RALRANORGradeGroupLinesDebuggerProxy(RALRANORGradeGroupLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// The RefRecId real injected component.
            /// </summary>
            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            /// <summary>
            /// The GradeId real injected component.
            /// </summary>
            public string GradeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("GradeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }

            /// <summary>
            /// The GradeGroup real injected component.
            /// </summary>
            public string GradeGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("GradeGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeGroup", value);
                }
            }

            /// <summary>
            /// The Base Table fields virtual debugger proxy.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(this.debuggedObject);
                    return result;
                }
            }

            /// <summary>
            /// The Extension fields virtual debugger proxy.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }
        }

        /// <summary>
        /// The Default class constructor.
        /// </summary>
        public RALRANORGradeGroupLines()
            : base(RALRANORGradeGroupLines.__k_RALRANORGradeGroupLinesId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORGradeGroupLines()
        {
            try
            {
                __k_RALRANORGradeGroupLinesId = PredefinedFunctions.Tablename2id("RALRANORGradeGroupLines");
                ReflectionCallHelper.InitializeXppType("RALRANORGradeGroupLines");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGradeGroupLinesId, "RefRecId");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGradeGroupLinesId, "GradeId");
                __k_GradeGroup_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGradeGroupLinesId, "GradeGroup");
            }
            catch (System.Exception x)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }

        /// <summary>
        /// The <c>RALRANORGradeGroupLines</c> cursor class.
        /// </summary>
        /// <param name="_tableId">
        /// The cursor tableId.
        /// </param>
        public RALRANORGradeGroupLines(int _tableId)
            : base(_tableId)
        {
        }

        public RALRANORGradeGroupLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        /// <summary>
        /// The <c>Common.makeRecord()</c> function delegate.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORGradeGroupLines();
        }

        /// <summary>
        /// The <c>RefRecId</c> virtual field in managed code.
        /// </summary>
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

        /// <summary>
        /// The <c>GradeId</c> virtual field in managed code.
        /// </summary>
        public string GradeId
        {
            get
            {
                return (string)this.Field(__k_GradeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_GradeId_ID);
            }
        }

        /// <summary>
        /// The <c>GradeGroup</c> virtual field in managed code.
        /// </summary>
        public string GradeGroup
        {
            get
            {
                return (string)this.Field(__k_GradeGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_GradeGroup_ID);
            }
        }

        /// <summary>
        /// The <c>Common.__tablehandle()</c> function delegate.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORGradeGroupLinesId;
        }

        /// <summary>
        /// The <c>Common.orig()</c> function equivalent.
        /// </summary>
        public RALRANORGradeGroupLines orig()
        {
            Common _origRecord = base.orig();
            RALRANORGradeGroupLines origRecord;
            if (_origRecord.GetType() != typeof(Common))
            {
                origRecord = (RALRANORGradeGroupLines)_origRecord.GetMapTable();
            }
            else
            {
                origRecord = new RALRANORGradeGroupLines();
                origRecord.SetNullCursor();
            }
            return origRecord;
        }

        /// <summary>
        /// The <c>Common.data()</c> function equivalent.
        /// </summary>
        public RALRANORGradeGroupLines data()
        {
            Common _dataRecord = base.data();
            RALRANORGradeGroupLines dataRecord;
            if (_dataRecord.GetType() != typeof(Common))
            {
                dataRecord = (RALRANORGradeGroupLines)_dataRecord.GetMapTable();
            }
            else
            {
                dataRecord = new RALRANORGradeGroupLines();
                dataRecord.SetNullCursor();
            }
            return dataRecord;
        }

        /// <summary>
        /// The <c>Common.data(Common)</c> function equivalent.
        /// </summary>
        public RALRANORGradeGroupLines data(Common _record)
        {
            Common _dataRecord = base.data(_record);
            RALRANORGradeGroupLines dataRecord;
            if (_dataRecord.GetType() != typeof(Common))
            {
                dataRecord = (RALRANORGradeGroupLines)_dataRecord.GetMapTable();
            }
            else
            {
                dataRecord = new RALRANORGradeGroupLines();
                dataRecord.SetNullCursor();
            }
            return dataRecord;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGradeGroupLines),this);
            }
        }
    }
    #pragma warning restore 1591
}
