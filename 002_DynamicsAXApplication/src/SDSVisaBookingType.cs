namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using Dynamics.AX.Application.Properties;
    using Dynamics.AX.EntityDataModel;
    using Dynamics.AX.EventHandler;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.SDSVisaBookingType.SDSVisaBookingTypeDebuggerProxy))]

    public class SDSVisaBookingType : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSVisaBookingTypeId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaBookingID_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentSources_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Balance_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Booking_Idx_Idx_ID;

        public static XppPrePostDelegate hsx;

        public static XppPrePostDelegate hsy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> hsz;

        public SDSVisaBookingType() :
                base(SDSVisaBookingType.__k_SDSVisaBookingTypeId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSVisaBookingType()
        {
            try
            {
                __k_SDSVisaBookingTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSVisaBookingType");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSVisaBookingType");
                __k_VisaBookingID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSVisaBookingTypeId, "VisaBookingID");
                __k_PaymentSources_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSVisaBookingTypeId, "PaymentSources");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSVisaBookingTypeId, "Description");
                __k_Balance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSVisaBookingTypeId, "Balance");
                __k_Booking_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_SDSVisaBookingTypeId, "Booking_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public SDSVisaBookingType(int _recordId) :
                base(_recordId)
        {
        }

        public SDSVisaBookingType(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSVisaBookingType();
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSVisaBookingType), this);
            }
        }

        public string VisaBookingID
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.SDSVisaBookingType.__k_VisaBookingID_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSVisaBookingType.__k_VisaBookingID_ID);
            }
        }

        public Dynamics.AX.Application.SDSPaymentSources PaymentSources
        {
            get
            {
                return (Dynamics.AX.Application.SDSPaymentSources)this.Field(Dynamics.AX.Application.SDSVisaBookingType.__k_PaymentSources_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSVisaBookingType.__k_PaymentSources_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.SDSVisaBookingType.__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSVisaBookingType.__k_Description_ID);
            }
        }

        public NoYes Balance
        {
            get
            {
                return (NoYes)this.Field(Dynamics.AX.Application.SDSVisaBookingType.__k_Balance_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSVisaBookingType.__k_Balance_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_SDSVisaBookingTypeId;
        }

        public Dynamics.AX.Application.SDSVisaBookingType orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _result = base.orig();
            SDSVisaBookingType __result;

            if (((_result).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __result = (Dynamics.AX.Application.SDSVisaBookingType)((_result).GetMapTable());
            }
            else
            {
                __result = new Dynamics.AX.Application.SDSVisaBookingType();
                __result.SetNullCursor();
            }

            return __result;
        }

        public Dynamics.AX.Application.SDSVisaBookingType data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _result = base.data();
            SDSVisaBookingType __result;

            if (((_result).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __result = (Dynamics.AX.Application.SDSVisaBookingType)((_result).GetMapTable());
            }
            else
            {
                __result = new Dynamics.AX.Application.SDSVisaBookingType();
                __result.SetNullCursor();
            }

            return __result;
        }

        public Dynamics.AX.Application.SDSVisaBookingType data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _result = base.data(_buf);
            SDSVisaBookingType __result;

            if (((_result).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __result = (Dynamics.AX.Application.SDSVisaBookingType)((_result).GetMapTable());
            }
            else
            {
                __result = new Dynamics.AX.Application.SDSVisaBookingType();
                __result.SetNullCursor();
            }

            return __result;
        }

		public class SDSVisaBookingTypeDebuggerProxy
		{
			private Dynamics.AX.Application.SDSVisaBookingType debuggedObject;

			public SDSVisaBookingTypeDebuggerProxy(Dynamics.AX.Application.SDSVisaBookingType _debuggedObject)
			{
                debuggedObject = _debuggedObject;
			}

            public string VisaBookingID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("VisaBookingID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaBookingID", value);
                }
            }

            public Dynamics.AX.Application.SDSPaymentSources? PaymentSources
            {
                get
                {
                    object ___result = debuggedObject.GetDebuggerDisplay("PaymentSources");
                    System.Nullable<Dynamics.AX.Application.SDSPaymentSources> __result;

                    if ((___result != null))
                        __result = new Nullable<Dynamics.AX.Application.SDSPaymentSources>((Dynamics.AX.Application.SDSPaymentSources)((int)___result));
                    else
                        __result = (Dynamics.AX.Application.SDSPaymentSources?)null;

                    return __result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymentSources", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Balance
            {
                get
                {
                    object ___result = debuggedObject.GetDebuggerDisplay("Balance");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> __result;

                    if ((___result != null))
                        __result = new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)___result));
                    else
                        __result = (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;

                    return __result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Balance", value);
                }
            }

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields __result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return __result;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
					return __result;
				}
			}
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.SDSVisaBookingType find(string _visaBookingID, bool _forUpdate, bool _useExisting = true)
        {
            if (_useExisting == true)
            {
                _forUpdate = false;
            }

            if (SDSVisaBookingType.SDSVisaBookingTypeCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (SDSVisaBookingType.htd() == null)
                    {
                        SDSVisaBookingType.hte(new System.Collections.Generic.Stack<int>());
                    }

                    SDSVisaBookingType.htd().Push(0);

                    return SDSVisaBookingType.SDSVisaBookingTypeCoCHelper.kjx(null, _visaBookingID, _forUpdate, _useExisting);

                }
                finally
                {
                    SDSVisaBookingType.htd().Pop();
                    if (SDSVisaBookingType.htd().Count <= 0)
                    {
                        SDSVisaBookingType.hte(null);
                    }

                }

            }
            return SDSVisaBookingType.hta(_visaBookingID, _forUpdate, _useExisting);
        }

        public class SDSVisaBookingTypeCoCHelper
        {
            public static System.Collections.Generic.List<SDSVisaBookingType.aso> findList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSVisaBookingType.aso>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSVisaBookingType kjx(Dynamics.AX.Application.SDSVisaBookingType _instance, string _visaBookingID, bool _forUpdate, bool _useExisting)
            {
                System.Collections.Generic.Stack<int> __currentCallDepth = SDSVisaBookingType.htd();

                if (((__currentCallDepth != null)
                            && ((findList != null)
                            && (__currentCallDepth.Count != 0))))
                {
                    int __callerStackPos = __currentCallDepth.Peek();

                    if (__callerStackPos < findList.Count)
                    {
                        Dynamics.AX.Application.SDSVisaBookingType.aso __f = SDSVisaBookingType.SDSVisaBookingTypeCoCHelper.findList[__callerStackPos];
                        string __p0 = _visaBookingID;
                        bool __p1 = _forUpdate;
                        System.Collections.Generic.Stack<int> __s = __currentCallDepth;
                        __s.Pop();
                        __s.Push(__callerStackPos + 1);

                        return __f.Invoke(__p0, __p1);
                    }
                }

                return Dynamics.AX.Application.SDSVisaBookingType.hta(_visaBookingID, _forUpdate, _useExisting);
            }
        }

        private System.Collections.Generic.Stack<int> htb(string _methodName)
        {
            if (hsz == null)
            {
                hsz = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _result;
            if (hsz.TryGetValue(_methodName, out _result))
            {
                return _result;
            }

            _result = new System.Collections.Generic.Stack<int>();
            hsz.Add(_methodName, _result);

            return _result;
        }
        private void htc(string _methodName)
        {
            hsz.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> htd()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSVisaBookingType).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hte(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSVisaBookingType).TypeHandle.Value, 1), _value);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.SDSVisaBookingType find(string _visaBookingID)
        {
            bool _forUpdate = default(bool);
            return Dynamics.AX.Application.SDSVisaBookingType.find(_visaBookingID, _forUpdate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.SDSVisaBookingType find(string _visaBookingID, bool _forUpdate)
        {
            return SDSVisaBookingType.find(_visaBookingID, _forUpdate, false);
        }

        public static Dynamics.AX.Application.SDSVisaBookingType hta(string _visaBookingID, bool _forUpdate, bool _useExisting = true)
        {
            XppPrePostArgs hsw = default(XppPrePostArgs);
            bool ___TraceScopeCreated = false;
            Dynamics.AX.Application.SDSVisaBookingType __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSVisaBookingType.xpp", "Dynamics.AX.Application.SDSVisaBookingType::find", 23);
                ___TraceScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSVisaBookingType.find", 1, "Brivanor");
                if (((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(object)Dynamics.AX.Application.SDSVisaBookingType.hsx != null)
                            || ((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(object)Dynamics.AX.Application.SDSVisaBookingType.hsy != null))
                {
                    hsw = new XppPrePostArgs(null);
                    if ((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(object)Dynamics.AX.Application.SDSVisaBookingType.hsx != null)
                    {
                        hsw.addArg("_visaBookingID", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visaBookingID, "SDSVisaBookingID"));
                        hsw.addArg("_forUpdate", _forUpdate);
                        Dynamics.AX.Application.SDSVisaBookingType.hsx(hsw);
                        _visaBookingID = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(hsw.getArg("_visaBookingID"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(hsw.getArg("_forUpdate"));
                    }

                }

                Dynamics.AX.Application.SDSVisaBookingType hsv = new Dynamics.AX.Application.SDSVisaBookingType();
                _visaBookingID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_visaBookingID, "SDSVisaBookingID");
                if (!string.IsNullOrEmpty(_visaBookingID))
                {
                    if (_forUpdate)
                    {
                        hsv.selectForUpdate(_forUpdate);
                    }

                    hsv.Find(hsv.__tablehandle());
                    hsv.FirstOnly();
                    Dynamics.AX.Application.SDSVisaBookingType __X = hsv;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__X, SDSVisaBookingType.__k_VisaBookingID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_visaBookingID), Microsoft.Dynamics.Ax.Xpp.BinExpType.Equal), hsv);
                    hsv.EndFind();
                }

                __result = hsv;

                if ((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)(object)Dynamics.AX.Application.SDSVisaBookingType.hsy != null)
                {
                    hsw.setArg("_visaBookingID", _visaBookingID);
                    hsw.setArg("_forUpdate", _forUpdate);
                    hsw.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    hsw.setReturnValue(__result);
                    Dynamics.AX.Application.SDSVisaBookingType.hsy(hsw);
                    object __returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(hsw.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common __returnCommon = __returnValue as Microsoft.Dynamics.Ax.Xpp.Common;

                    if (__returnCommon != null && __returnCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        __result = (Dynamics.AX.Application.SDSVisaBookingType)(__returnCommon.GetMapTable());
                    }
                    else
                    {
                        __result = new Dynamics.AX.Application.SDSVisaBookingType();
                        __result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSVisaBookingType.xpp", "Dynamics.AX.Application.SDSVisaBookingType::find", 23);
                if (___TraceScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSVisaBookingType.find", 1, "Brivanor");
                }
            }

            return __result;
        }

        public delegate Dynamics.AX.Application.SDSVisaBookingType aso(string param0, bool param1);
    }
}
