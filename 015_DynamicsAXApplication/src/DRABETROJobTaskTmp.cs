namespace Dynamics.AX.Application
{
    /// <summary>
    /// Table <c>DRABETROJobTaskTmp</c> holds the list of JobTaskId and Its Descriptions
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DRABETROJobTaskTmp.DRABETROJobTaskTmpDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    public class DRABETROJobTaskTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Construct a table buffer.
        /// </summary>
        public DRABETROJobTaskTmp() : 
                base(DRABETROJobTaskTmp.__k_DRABETROJobTaskTmpId)
        {
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROJobTaskTmpId = 0;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTaskId_ID = 0;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionTaskId_ID = 0;

        #region Extension support
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROJobTaskTmp()
        {
            try
            {
                DRABETROJobTaskTmp.__k_DRABETROJobTaskTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROJobTaskTmp");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROJobTaskTmp");

                DRABETROJobTaskTmp.__k_JobTaskId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROJobTaskTmp.__k_DRABETROJobTaskTmpId, "JobTaskId");

                DRABETROJobTaskTmp.__k_DescriptionTaskId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROJobTaskTmp.__k_DRABETROJobTaskTmpId, "DescriptionTaskId");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DRABETROJobTaskTmp(int id) : 
                base(id)
        {
        }

        public DRABETROJobTaskTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.DRABETROJobTaskTmp();
        }


        /// <summary>
        /// Job Task Id
        /// </summary>
         public string JobTaskId
        {
            get
            {
                return (string)this.Field(DRABETROJobTaskTmp.__k_JobTaskId_ID);
            }

            set
            {
                this.FieldSet(value, DRABETROJobTaskTmp.__k_JobTaskId_ID);
            }
        }


        /// <summary>
        /// Task Description Id
        /// </summary>
         public string DescriptionTaskId
        {
            get
            {
                return (string)this.Field(DRABETROJobTaskTmp.__k_DescriptionTaskId_ID);
            }

            set
            {
                this.FieldSet(value, DRABETROJobTaskTmp.__k_DescriptionTaskId_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.DRABETROJobTaskTmp.__k_DRABETROJobTaskTmpId;
        }
        

        /// <summary>
        /// Returns the original record buffer.
        /// </summary>
        public DRABETROJobTaskTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.orig();
            DRABETROJobTaskTmp __d;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __d = (DRABETROJobTaskTmp)c.GetMapTable();
            }
            else
            {
                __d = new DRABETROJobTaskTmp();
                __d.SetNullCursor();
            }
            return __d;
        }

        /// <summary>
        /// Returns the record data as a <c>DRABETROJobTaskTmp</c> buffer.
        /// </summary>
        public DRABETROJobTaskTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.data();
            DRABETROJobTaskTmp __d;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __d = (DRABETROJobTaskTmp)c.GetMapTable();
            }
            else
            {
                __d = new DRABETROJobTaskTmp();
                __d.SetNullCursor();
            }
            return __d;
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="_record">
        ///  The source record.
        /// </param>
        public DRABETROJobTaskTmp data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.data(_record);
            DRABETROJobTaskTmp __d;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __d = (DRABETROJobTaskTmp)c.GetMapTable();
            }
            else
            {
                __d = new DRABETROJobTaskTmp();
                __d.SetNullCursor();
            }
            return __d;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJobTaskTmp), this);
            }
        }
        #endregion

        #region Debugger Class

        /// <summary>
        ///Proxy class for helping with debugging a table class.
        /// </summary>
        public class DRABETROJobTaskTmpDebuggerProxy
        {
            #region Fields

            private Dynamics.AX.Application.DRABETROJobTaskTmp debuggedObject;

            #endregion

            #region Constructor

            public DRABETROJobTaskTmpDebuggerProxy(Dynamics.AX.Application.DRABETROJobTaskTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            #endregion

            #region Properties

            /// <summary>
            /// Job Task Id
            /// </summary>
             public string JobTaskId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("JobTaskId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobTaskId", value);
                }
            }

            /// <summary>
            /// Task Description Id
            /// </summary>
             public string DescriptionTaskId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DescriptionTaskId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DescriptionTaskId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);

                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);

                    return tableExtensionFields;
                }
            }

            #endregion
        }
        #endregion

        #region CoC Helper Class
        /// <summary>
        /// Helper class for chain of command extensions of the table methods.
        /// </summary>
        public class DRABETROJobTaskTmpCoCHelper
        {
            static DRABETROJobTaskTmpCoCHelper()
            {

            }
        }
        #endregion
    }
}
