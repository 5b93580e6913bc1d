namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), System.Diagnostics.DebuggerTypeProxy(typeof(MPDestAirports.MPDestAirportsDebuggerProxy)), System.Serializable]
    public class MPDestAirports : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPDestAirportsId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Country_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPAirport_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Airport_Idx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_DestAirport_Idx_ID;

        #region Constructors
        public MPDestAirports() :
                base(__k_MPDestAirportsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPDestAirports()
        {
            try
            {
                __k_MPDestAirportsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPDestAirports");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPDestAirports");
                __k_Country_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPDestAirportsId, "Country");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPDestAirportsId, "Description");
                __k_MPAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPDestAirportsId, "MPAirport");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPDestAirportsId, "SysRowVersionNumber");
                __k_Airport_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPDestAirportsId, "Airport_Idx");
                __k_DestAirport_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPDestAirportsId, "DestAirport");
            }
            catch (System.Exception __ior_ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ior_ex);
            }
        }

        public MPDestAirports(System.Int32 _userConnection) :
                base(_userConnection)
        {
        }

        public MPDestAirports(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursorValue) :
                base(_cursorValue)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPDestAirports();
        }

        #endregion

        #region Properties
        public System.String Country
        {
            get
            {
                return (System.String)this.Field(__k_Country_ID);
            }

            set
            {
                this.FieldSet(value, __k_Country_ID);
            }
        }

        public System.String Description
        {
            get
            {
                return (System.String)this.Field(__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public System.String MPAirport
        {
            get
            {
                return (System.String)this.Field(__k_MPAirport_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPAirport_ID);
            }
        }

        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64)this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        #endregion

        #region Methods
        public override System.Int32 __tablehandle()
        {
            return __k_MPDestAirportsId;
        }

        /// <summary>
        /// Gets the original value of the record.
        /// </summary>
        /// <returns>
        /// Original value of the record.
        ///</returns>
        public new MPDestAirports orig()
        {
            var ret = base.orig();
            MPDestAirports mapInst;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                mapInst = (MPDestAirports)ret.GetMapTable();
            }
            else
            {
                mapInst = new MPDestAirports();
                mapInst.SetNullCursor();
            }

            return mapInst;
        }

        /// <summary>
        /// Gets the data for the record identified by the primary index.
        /// </summary>
        /// <returns>
        /// An instance of the current table holding the data.
        /// </returns>
        public new MPDestAirports data()
        {
            var ret = base.data();
            MPDestAirports mapInst;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                mapInst = (MPDestAirports)ret.GetMapTable();
            }
            else
            {
                mapInst = new MPDestAirports();
                mapInst.SetNullCursor();
            }

            return mapInst;
        }

        /// <summary>
        /// Sets the current record to the buffer specified as the parameter.
        /// </summary>
        /// <param name="_buf">
        /// The record to copy.
        /// </param>
        /// <returns>
        /// An instance of the current table.
        /// </returns>
        public new MPDestAirports data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            var ret = base.data(_buf);
            MPDestAirports mapInst;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                mapInst = (MPDestAirports)ret.GetMapTable();
            }
            else
            {
                mapInst = new MPDestAirports();
                mapInst.SetNullCursor();
            }

            return mapInst;
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDestAirports), this);
            }
        }
        #endregion

        #region CoC starter
        public class MPDestAirportsCoCHelper
        {
            static MPDestAirportsCoCHelper()
            {
            }
        }
        #endregion
        /// <summary>
        /// This class is used to display the extension properties in Visual Studio
        /// when debugging an extended table.
        /// </summary>
        public class MPDestAirportsDebuggerProxy
        {
            private MPDestAirports debuggedObject;
            public MPDestAirportsDebuggerProxy(MPDestAirports debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String Country
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Country");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Country", value);
                }
            }

            public System.String Description
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public System.String MPAirport
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("MPAirport");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAirport", value);
                }
            }

            public System.Object SysRowVersionNumber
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

            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
