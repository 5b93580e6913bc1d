namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerTransLeaveReturn.MPWorkerTransLeaveReturnDebuggerProxy))]
    public class MPWorkerTransLeaveReturn : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransLeaveReturnId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNumOfDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransRec_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;

        public MPWorkerTransLeaveReturn()
        : 
            base(__k_MPWorkerTransLeaveReturnId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerTransLeaveReturn()
        {
            try
            {
                MPWorkerTransLeaveReturn.__k_MPWorkerTransLeaveReturnId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerTransLeaveReturn");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerTransLeaveReturn");
                MPWorkerTransLeaveReturn.__k_MPNumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeaveReturnId, "MPNumOfDays");
                MPWorkerTransLeaveReturn.__k_Posted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeaveReturnId, "Posted");
                MPWorkerTransLeaveReturn.__k_MPWorkerTransRec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeaveReturnId, "MPWorkerTransRec");
                MPWorkerTransLeaveReturn.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeaveReturnId, "TransDate");
                MPWorkerTransLeaveReturn.__k_ReturnDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeaveReturnId, "ReturnDate");
                MPWorkerTransLeaveReturn.__k_TransRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeaveReturnId, "TransRecId");
                MPWorkerTransLeaveReturn.__k_Paid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeaveReturnId, "Paid");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPWorkerTransLeaveReturn(int _tableId)
        : 
            base(_tableId)
        {
        }

        public MPWorkerTransLeaveReturn(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c)
        : 
            base(_c)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerTransLeaveReturn();
        }

        public decimal MPNumOfDays
        {
            get
            {
                return (decimal)this.Field(__k_MPNumOfDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPNumOfDays_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Posted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Posted_ID);
            }
            set
            {
                this.FieldSet(value, __k_Posted_ID);
            }
        }

        public long MPWorkerTransRec
        {
            get
            {
                return (long)this.Field(__k_MPWorkerTransRec_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPWorkerTransRec_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReturnDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ReturnDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnDate_ID);
            }
        }

        public long TransRecId
        {
            get
            {
                return (long)this.Field(__k_TransRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransRecId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Paid
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Paid_ID);
            }
            set
            {
                this.FieldSet(value, __k_Paid_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerTransLeaveReturnId;
        }

        public new MPWorkerTransLeaveReturn orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _common = base.orig();
            MPWorkerTransLeaveReturn _result;
            if (!object.ReferenceEquals(_common.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = (MPWorkerTransLeaveReturn)_common.GetMapTable();
            }
            else
            {
                _result = new MPWorkerTransLeaveReturn();
                _result.SetNullCursor();
            }
            return _result;
        }

        public new MPWorkerTransLeaveReturn data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _common = base.data();
            MPWorkerTransLeaveReturn _result;
            if (!object.ReferenceEquals(_common.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = (MPWorkerTransLeaveReturn)_common.GetMapTable();
            }
            else
            {
                _result = new MPWorkerTransLeaveReturn();
                _result.SetNullCursor();
            }
            return _result;
        }

        public new MPWorkerTransLeaveReturn data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _common2 = base.data(_buf);
            MPWorkerTransLeaveReturn _result;
            if (!object.ReferenceEquals(_common2.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = (MPWorkerTransLeaveReturn)_common2.GetMapTable();
            }
            else
            {
                _result = new MPWorkerTransLeaveReturn();
                _result.SetNullCursor();
            }
            return _result;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransLeaveReturn), this);
            }
        }

        public class MPWorkerTransLeaveReturnCoCHelper
        {
            static MPWorkerTransLeaveReturnCoCHelper()
            {
            }
        }

        public class MPWorkerTransLeaveReturnDebuggerProxy
        {
            private MPWorkerTransLeaveReturn debuggedObject;

            public MPWorkerTransLeaveReturnDebuggerProxy(MPWorkerTransLeaveReturn debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? MPNumOfDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPNumOfDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPNumOfDays", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Posted
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("Posted");
                    if (display != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }

            public object MPWorkerTransRec
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MPWorkerTransRec");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("MPWorkerTransRec", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ReturnDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ReturnDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReturnDate", value);
                }
            }

            public object TransRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TransRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TransRecId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Paid
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("Paid");
                    if (display != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.Common tmpCommon = debuggedObject;
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmpFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(tmpCommon);
                    return tmpFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.Common tmpCommon = debuggedObject;
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmpFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(tmpCommon);
                    return tmpFields;
                }
            }
        }
    }
}
