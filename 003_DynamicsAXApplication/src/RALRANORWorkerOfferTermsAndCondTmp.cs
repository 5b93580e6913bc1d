namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORWorkerOfferTermsAndCondTmp.RALRANORWorkerOfferTermsAndCondTmpDebuggerProxy))]
    [System.SerializableAttribute()]
    public class RALRANORWorkerOfferTermsAndCondTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerOfferTermsAndCondTmpId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionAR_ID;

        #region Constructors

        /// <summary>
        /// Construye un nuevo objeto.
        /// </summary>
        public RALRANORWorkerOfferTermsAndCondTmp():
            base(__k_RALRANORWorkerOfferTermsAndCondTmpId)
        {}

        /// <summary>
        /// Inicializa los campos estaticos de la clase.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORWorkerOfferTermsAndCondTmp()
        {
            try
            {
                #pragma warning disable 436
                __k_RALRANORWorkerOfferTermsAndCondTmpId = PredefinedFunctions.Tablename2id(@"RALRANORWorkerOfferTermsAndCondTmp");
                #pragma warning restore 436
                ReflectionCallHelper.InitializeXppType(@"RALRANORWorkerOfferTermsAndCondTmp");
                #pragma warning disable 436
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerOfferTermsAndCondTmpId,@"Description");
                #pragma warning restore 436
                #pragma warning disable 436
                __k_DescriptionAR_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerOfferTermsAndCondTmpId,@"DescriptionAR");
                #pragma warning restore 436
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Construye un nuevo objeto
        /// </summary>
        /// <param name="tableId">
        /// An object identifier that specifies the initial table buffer.
        /// </param>
        public RALRANORWorkerOfferTermsAndCondTmp(int tableId):
            base(tableId)
        {}

        /// <summary>
        /// Construye un nuevo objeto
        /// </summary>
        /// <param name="cursor">
        /// Cursor del objeto.
        /// </param>
        public RALRANORWorkerOfferTermsAndCondTmp(ICursor cursor):
            base(cursor)
        {}

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORWorkerOfferTermsAndCondTmp();
        }

        #endregion

        public  string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public  string DescriptionAR
        {
            get
            {
                return (string)this.Field(__k_DescriptionAR_ID);
            }
            set
            {
                this.FieldSet(value, __k_DescriptionAR_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORWorkerOfferTermsAndCondTmpId;
        }

        public RALRANORWorkerOfferTermsAndCondTmp orig()
        {
            Common record = base.orig();
            RALRANORWorkerOfferTermsAndCondTmp	result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORWorkerOfferTermsAndCondTmp)record.GetMapTable();
            }
            else
            {
                result = new RALRANORWorkerOfferTermsAndCondTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORWorkerOfferTermsAndCondTmp data()
        {
            Common record = base.data();
            RALRANORWorkerOfferTermsAndCondTmp	result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORWorkerOfferTermsAndCondTmp)record.GetMapTable();
            }
            else
            {
                result = new RALRANORWorkerOfferTermsAndCondTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORWorkerOfferTermsAndCondTmp data(Common _record)
        {
            Common record = base.data(_record);
            RALRANORWorkerOfferTermsAndCondTmp	result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORWorkerOfferTermsAndCondTmp)record.GetMapTable();
            }
            else
            {
                result =new RALRANORWorkerOfferTermsAndCondTmp();
                result.SetNullCursor();
            }
            return result;
        }

        #region Debugger support

        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOfferTermsAndCondTmp), this); } }

        /// <summary>
        /// Proxy para el depurador. Muestra las propiedades del objeto en una ventana del depurador.
        /// </summary>        
        public class RALRANORWorkerOfferTermsAndCondTmpDebuggerProxy
        {
            private RALRANORWorkerOfferTermsAndCondTmp debuggedObject;

            public RALRANORWorkerOfferTermsAndCondTmpDebuggerProxy(RALRANORWorkerOfferTermsAndCondTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description",value);
                }
            }

            public string DescriptionAR
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DescriptionAR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DescriptionAR",value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }

        #endregion

        public class RALRANORWorkerOfferTermsAndCondTmpCoCHelper
        {
            static RALRANORWorkerOfferTermsAndCondTmpCoCHelper()
            {
            }
        }
    }
}
