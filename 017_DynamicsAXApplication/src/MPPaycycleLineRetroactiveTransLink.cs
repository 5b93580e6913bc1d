namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Microsoft Dynamics AX Table: 'MPPaycycleLineRetroactiveTransLink'
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPPaycycleLineRetroactiveTransLink.MPPaycycleLineRetroactiveTransLinkDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Serializable]
    public class MPPaycycleLineRetroactiveTransLink : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleLineRetroactiveTransLinkId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleLineRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RetroactiveTransRecId_ID;
        
        public MPPaycycleLineRetroactiveTransLink() : 
                base(MPPaycycleLineRetroactiveTransLink.__k_MPPaycycleLineRetroactiveTransLinkId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycleLineRetroactiveTransLink()
        {
            try
            {
                MPPaycycleLineRetroactiveTransLink.__k_MPPaycycleLineRetroactiveTransLinkId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPaycycleLineRetroactiveTransLink");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPaycycleLineRetroactiveTransLink");
                MPPaycycleLineRetroactiveTransLink.__k_PaycycleLineRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPaycycleLineRetroactiveTransLink.__k_MPPaycycleLineRetroactiveTransLinkId, "PaycycleLineRecId");
                MPPaycycleLineRetroactiveTransLink.__k_RetroactiveTransRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPaycycleLineRetroactiveTransLink.__k_MPPaycycleLineRetroactiveTransLinkId, "RetroactiveTransRecId");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPPaycycleLineRetroactiveTransLink(System.Int32 _tablePropertyKey) : 
                base(_tablePropertyKey)
        {
        }

        public MPPaycycleLineRetroactiveTransLink(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPPaycycleLineRetroactiveTransLink();
        }

        #region Fields
        /// <summary>
        /// Microsoft Dynamics AX Table, MPPaycycleLineRetroactiveTransLink, Field: PaycycleLineRecId
        /// </summary>
        public long PaycycleLineRecId
        {
            get
            {
                return (long)base.Field(__k_PaycycleLineRecId_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_PaycycleLineRecId_ID);
            }
        }

        /// <summary>
        /// Microsoft Dynamics AX Table, MPPaycycleLineRetroactiveTransLink, Field: RetroactiveTransRecId
        /// </summary>
        public long RetroactiveTransRecId
        {
            get
            {
                return (long)base.Field(__k_RetroactiveTransRecId_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_RetroactiveTransRecId_ID);
            }
        }
        #endregion
        //END Fields
    
        #region Methods

        public override int __tablehandle()
        {
            return MPPaycycleLineRetroactiveTransLink.__k_MPPaycycleLineRetroactiveTransLinkId;
        }

        public MPPaycycleLineRetroactiveTransLink orig()
        {
            var orig = base.orig();
            if (orig.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPPaycycleLineRetroactiveTransLink) orig.GetMapTable();
            }
            else
            {
                var empty = new MPPaycycleLineRetroactiveTransLink();
                empty.SetNullCursor();
                return empty;
            }
        }

        public MPPaycycleLineRetroactiveTransLink data()
        {
            var _data = base.data();
            if (_data.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPPaycycleLineRetroactiveTransLink) _data.GetMapTable();
            }
            else
            {
                var empty = new MPPaycycleLineRetroactiveTransLink();
                empty.SetNullCursor();
                return empty;
            }
        }

        public MPPaycycleLineRetroactiveTransLink data(Common _data)
        {
            var data = base.data(_data);
            if (data.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPPaycycleLineRetroactiveTransLink) data.GetMapTable();
            }
            else
            {
                var empty = new MPPaycycleLineRetroactiveTransLink();
                empty.SetNullCursor();
                return empty;
            }
        }

        #endregion

        #region Debugging
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleLineRetroactiveTransLink),this);
            }
        }
    
        public class MPPaycycleLineRetroactiveTransLinkDebuggerProxy
        {
            private MPPaycycleLineRetroactiveTransLink debuggedObject;

            public MPPaycycleLineRetroactiveTransLinkDebuggerProxy(MPPaycycleLineRetroactiveTransLink debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Object  PaycycleLineRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("PaycycleLineRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PaycycleLineRecId", value);
                }
            }
            
            public System.Object  RetroactiveTransRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RetroactiveTransRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RetroactiveTransRecId", value);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    var fields = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    var fields = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
        #endregion

        #region RunAs methods

        public class MPPaycycleLineRetroactiveTransLinkCoCHelper
        {
            static MPPaycycleLineRetroactiveTransLinkCoCHelper()
            {
            }
        }
    

        #endregion
    }
}
