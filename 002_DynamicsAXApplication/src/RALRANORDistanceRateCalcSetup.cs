using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORDistanceRateCalcSetup.RALRANORDistanceRateCalcSetupDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    public class RALRANORDistanceRateCalcSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDistanceRateCalcSetupId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceCountry_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceCity_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationCountry_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationCity_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalcOption_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Distance_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Rate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryCityIdx_Idx_ID;
        
        public RALRANORDistanceRateCalcSetup() : 
                base(__k_RALRANORDistanceRateCalcSetupId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORDistanceRateCalcSetup()
        {
            try
            {
                __k_RALRANORDistanceRateCalcSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORDistanceRateCalcSetup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORDistanceRateCalcSetup");
                __k_SourceCountry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDistanceRateCalcSetupId, "SourceCountry");
                __k_SourceCity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDistanceRateCalcSetupId, "SourceCity");
                __k_DestinationCountry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDistanceRateCalcSetupId, "DestinationCountry");
                __k_DestinationCity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDistanceRateCalcSetupId, "DestinationCity");
                __k_CalcOption_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDistanceRateCalcSetupId, "CalcOption");
                __k_Distance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDistanceRateCalcSetupId, "Distance");
                __k_Rate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDistanceRateCalcSetupId, "Rate");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDistanceRateCalcSetupId, "SysRowVersionNumber");
                __k_CountryCityIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORDistanceRateCalcSetupId, "CountryCityIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public RALRANORDistanceRateCalcSetup(int _record) : 
                base(_record)
        {
        }
        
        public RALRANORDistanceRateCalcSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            RALRANORDistanceRateCalcSetup value = new RALRANORDistanceRateCalcSetup();
            return value;
        }
        
        public System.String SourceCountry
        {
            get
            {
                return ((System.String)(this.Field(RALRANORDistanceRateCalcSetup.__k_SourceCountry_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORDistanceRateCalcSetup.__k_SourceCountry_ID);
            }
        }
        
        public System.String SourceCity
        {
            get
            {
                return ((System.String)(this.Field(RALRANORDistanceRateCalcSetup.__k_SourceCity_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORDistanceRateCalcSetup.__k_SourceCity_ID);
            }
        }
        
        public System.String DestinationCountry
        {
            get
            {
                return ((System.String)(this.Field(RALRANORDistanceRateCalcSetup.__k_DestinationCountry_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORDistanceRateCalcSetup.__k_DestinationCountry_ID);
            }
        }
        
        public System.String DestinationCity
        {
            get
            {
                return ((System.String)(this.Field(RALRANORDistanceRateCalcSetup.__k_DestinationCity_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORDistanceRateCalcSetup.__k_DestinationCity_ID);
            }
        }
        
        public Dynamics.AX.Application.RALRANORDistanceRateCalcOption CalcOption
        {
            get
            {
                return ((Dynamics.AX.Application.RALRANORDistanceRateCalcOption)(this.Field(RALRANORDistanceRateCalcSetup.__k_CalcOption_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORDistanceRateCalcSetup.__k_CalcOption_ID);
            }
        }
        
        public System.Decimal Distance
        {
            get
            {
                return ((System.Decimal)(this.Field(RALRANORDistanceRateCalcSetup.__k_Distance_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORDistanceRateCalcSetup.__k_Distance_ID);
            }
        }
        
        public System.Decimal Rate
        {
            get
            {
                return ((System.Decimal)(this.Field(RALRANORDistanceRateCalcSetup.__k_Rate_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORDistanceRateCalcSetup.__k_Rate_ID);
            }
        }
        
        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return ((System.Int64)(this.Field(RALRANORDistanceRateCalcSetup.__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORDistanceRateCalcSetup.__k_SysRowVersionNumber_ID);
            }
        }
        
        public override System.Int32 __tablehandle()
        {
            return RALRANORDistanceRateCalcSetup.__k_RALRANORDistanceRateCalcSetupId;
        }
        
        public RALRANORDistanceRateCalcSetup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpOrig;
            RALRANORDistanceRateCalcSetup retTable;
            tmpOrig = base.orig();
            if (tmpOrig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retTable = ((RALRANORDistanceRateCalcSetup)(tmpOrig.GetMapTable()));
            }
            else
            {
                retTable = new RALRANORDistanceRateCalcSetup();
                retTable.SetNullCursor();
            }
            return retTable;
        }
        
        public RALRANORDistanceRateCalcSetup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpData;
            RALRANORDistanceRateCalcSetup retTable;
            tmpData = base.data();
            if (tmpData.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retTable = ((RALRANORDistanceRateCalcSetup)(tmpData.GetMapTable()));
            }
            else
            {
                retTable = new RALRANORDistanceRateCalcSetup();
                retTable.SetNullCursor();
            }
            return retTable;
        }
        
        public RALRANORDistanceRateCalcSetup data(Microsoft.Dynamics.Ax.Xpp.Common _srcRecord)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpData;
            RALRANORDistanceRateCalcSetup retTable;
            tmpData = base.data(_srcRecord);
            if (tmpData.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retTable = ((RALRANORDistanceRateCalcSetup)(tmpData.GetMapTable()));
            }
            else
            {
                retTable = new RALRANORDistanceRateCalcSetup();
                retTable.SetNullCursor();
            }
            return retTable;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORDistanceRateCalcSetup findByRoutes(
            [System.Runtime.InteropServices.In] System.String _srcCountry, 
            [System.Runtime.InteropServices.In] System.String _srcCity, 
            [System.Runtime.InteropServices.In] System.String _destCountry, 
            [System.Runtime.InteropServices.In] System.String _destCity)
        {
            if (RALRANORDistanceRateCalcSetupCoCHelper.findByRoutesList.Count <= 0)
            {
                return RALRANORDistanceRateCalcSetup.Insert_RALRANORDistanceRateCalcSetup_findByRoutes(_srcCountry, _srcCity, _destCountry, _destCity);
            }
            try
            {
                if (RALRANORDistanceRateCalcSetup.findByRoutes_Stack == null)
                {
                    RALRANORDistanceRateCalcSetup.findByRoutes_Stack = new System.Collections.Generic.Stack<int>();
                }
                RALRANORDistanceRateCalcSetup.findByRoutes_Stack.Push(0);
                return RALRANORDistanceRateCalcSetupCoCHelper.findByRoutes(null, _srcCountry, _srcCity, _destCountry, _destCity);
            }
            finally
            {
                RALRANORDistanceRateCalcSetup.findByRoutes_Stack.Pop();
                if (RALRANORDistanceRateCalcSetup.findByRoutes_Stack.Count <= 0)
                {
                    RALRANORDistanceRateCalcSetup.findByRoutes_Stack = null;
                }
            }
        }
        
        public static RALRANORDistanceRateCalcSetup Insert_RALRANORDistanceRateCalcSetup_findByRoutes(
            [System.Runtime.InteropServices.In] System.String _srcCountry, 
            [System.Runtime.InteropServices.In] System.String _srcCity, 
            [System.Runtime.InteropServices.In] System.String _destCountry, 
            [System.Runtime.InteropServices.In] System.String _destCity)
        {
            Microsoft.Dynamics.Ax.Xpp.Common highestMapCommonReturnValue;
            RALRANORDistanceRateCalcSetup retval;
            Microsoft.Dynamics.Ax.Xpp.Common tmpMapRet;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool scopeIsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDistanceRateCalcSetup.xpp", 
                    "Dynamics.AX.Application.RALRANORDistanceRateCalcSetup::findByRoutes", 
                    20);
                scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORDistanceRateCalcSetup.findByRoutes", 1, "Brivanor");
                if ((RALRANORDistanceRateCalcSetup.findByRoutesPreHandler != null) || (RALRANORDistanceRateCalcSetup.findByRoutesPostHandler != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (RALRANORDistanceRateCalcSetup.findByRoutesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_srcCountry", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_srcCountry, "LogisticsAddressCountryRegionId"));
                        xppPrePostArgs.addArg("_srcCity", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_srcCity, "LogisticsAddressCityName"));
                        xppPrePostArgs.addArg("_destCountry", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destCountry, "LogisticsAddressCountryRegionId"));
                        xppPrePostArgs.addArg("_destCity", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destCity, "LogisticsAddressCityName"));
                        RALRANORDistanceRateCalcSetup.findByRoutesPreHandler(xppPrePostArgs);
                        _srcCountry = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_srcCountry"));
                        _srcCity = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_srcCity"));
                        _destCountry = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_destCountry"));
                        _destCity = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_destCity"));
                    }
                }
                RALRANORDistanceRateCalcSetup RALRANORDistanceRateCalcSetup_1 = new RALRANORDistanceRateCalcSetup();
                _srcCountry = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_srcCountry, "LogisticsAddressCountryRegionId");
                _srcCity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_srcCity, "LogisticsAddressCityName");
                _destCountry = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destCountry, "LogisticsAddressCountryRegionId");
                _destCity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destCity, "LogisticsAddressCityName");
                RALRANORDistanceRateCalcSetup_1.Find(RALRANORDistanceRateCalcSetup_1.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(RALRANORDistanceRateCalcSetup_1, RALRANORDistanceRateCalcSetup.__k_SourceCountry_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_srcCountry), 18), (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(RALRANORDistanceRateCalcSetup_1, RALRANORDistanceRateCalcSetup.__k_SourceCity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_srcCity), 18)), 13), (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(RALRANORDistanceRateCalcSetup_1, RALRANORDistanceRateCalcSetup.__k_DestinationCountry_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_destCountry), 18)), 13), (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(RALRANORDistanceRateCalcSetup_1, RALRANORDistanceRateCalcSetup.__k_DestinationCity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_destCity), 18)), 13), RALRANORDistanceRateCalcSetup_1);
                RALRANORDistanceRateCalcSetup_1.EndFind();
                retval = RALRANORDistanceRateCalcSetup_1;
                highestMapCommonReturnValue = retval;
                if ((RALRANORDistanceRateCalcSetup.findByRoutesPostHandler != null))
                {
                    xppPrePostArgs.setArg("_srcCountry", _srcCountry);
                    xppPrePostArgs.setArg("_srcCity", _srcCity);
                    xppPrePostArgs.setArg("_destCountry", _destCountry);
                    xppPrePostArgs.setArg("_destCity", _destCity);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(highestMapCommonReturnValue);
                    RALRANORDistanceRateCalcSetup.findByRoutesPostHandler(xppPrePostArgs);
                    object xppPrePostRetObj = xppPrePostArgs.getReturnValue();
                    Microsoft.Dynamics.Ax.Xpp.Common xppPrePostCom = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostRetObj);
                    if (xppPrePostCom != null && xppPrePostCom.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && xppPrePostCom as Microsoft.Dynamics.Ax.Xpp.Common != null)
                    {
                        tmpMapRet = ((Microsoft.Dynamics.Ax.Xpp.Common)xppPrePostCom).GetMapTable();
                    }
                    else
                    {
                        tmpMapRet = new RALRANORDistanceRateCalcSetup();
                        tmpMapRet.SetNullCursor();
                    }
                    highestMapCommonReturnValue = tmpMapRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDistanceRateCalcSetup.xpp", 
                        "Dynamics.AX.Application.RALRANORDistanceRateCalcSetup::findByRoutes", 
                        20);
                if (scopeIsEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORDistanceRateCalcSetup.findByRoutes", 1, "Brivanor");
                }
            }
            return ((RALRANORDistanceRateCalcSetup)(highestMapCommonReturnValue));
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRoutesPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRoutesPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>> findByRoutes_StackDic;
        
        private System.Collections.Generic.Stack<int> findByRoutes_StackForMethod(System.String _methodName)
        {
            if (findByRoutes_StackDic == null)
            {
                findByRoutes_StackDic = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> retStack;
            if (findByRoutes_StackDic.TryGetValue(_methodName, out retStack))
            {
                return retStack;
            }
            retStack = new System.Collections.Generic.Stack<int>();
            findByRoutes_StackDic.Add(_methodName, retStack);
            return retStack;
        }
        
        private void findByRoutes_RemoveStackForMethod(System.String _methodName)
        {
            findByRoutes_StackDic.Remove(_methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> findByRoutes_Stack
        {
            [System.Runtime.CompilerServices.SpecialName()]
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDistanceRateCalcSetup).TypeHandle.Value, 1));
            }
            [System.Runtime.CompilerServices.SpecialName()]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDistanceRateCalcSetup).TypeHandle.Value, 1), value);
            }
        }
        
        public delegate RALRANORDistanceRateCalcSetup findByRoutesDelegate(
                    System.String p0, 
                    System.String p1, 
                    System.String p2, 
                    System.String p3);
        
        public class RALRANORDistanceRateCalcSetupCoCHelper
        {
            public static System.Collections.Generic.List<findByRoutesDelegate> findByRoutesList = new System.Collections.Generic.List<findByRoutesDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORDistanceRateCalcSetup findByRoutes(
                        RALRANORDistanceRateCalcSetup instance, 
                        System.String arg0, 
                        System.String arg1, 
                        System.String arg2, 
                        System.String arg3)
            {
                System.Collections.Generic.Stack<int> stackObject = RALRANORDistanceRateCalcSetup.findByRoutes_Stack;
                System.Collections.Generic.Stack<int> loc_stack = stackObject;
                if ((stackObject != null) && (findByRoutesList != null) && (loc_stack.Count != 0))
                {
                    int nextId;
                    if ((nextId = loc_stack.Peek()) < findByRoutesList.Count)
                    {
                        findByRoutesDelegate nextTarget = findByRoutesList[nextId];
                        System.String loc_arg0 = arg0;
                        System.String loc_arg1 = arg1;
                        System.String loc_arg2 = arg2;
                        System.String loc_arg3 = arg3;
                        System.Collections.Generic.Stack<int> loc_stack2 = loc_stack;
                        loc_stack2.Pop();
                        loc_stack2.Push(nextId + 1);
                        return nextTarget(loc_arg0, loc_arg1, loc_arg2, loc_arg3);
                    }
                }
                return RALRANORDistanceRateCalcSetup.Insert_RALRANORDistanceRateCalcSetup_findByRoutes(arg0, arg1, arg2, arg3);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDistanceRateCalcSetup), this);
            }
        }
        
        public class RALRANORDistanceRateCalcSetupDebuggerProxy
        {
            private RALRANORDistanceRateCalcSetup debuggedObject;
            
            public RALRANORDistanceRateCalcSetupDebuggerProxy(RALRANORDistanceRateCalcSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.String SourceCountry
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("SourceCountry")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SourceCountry", value);
                }
            }
            
            public System.String SourceCity
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("SourceCity")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SourceCity", value);
                }
            }
            
            public System.String DestinationCountry
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("DestinationCountry")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DestinationCountry", value);
                }
            }
            
            public System.String DestinationCity
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("DestinationCity")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DestinationCity", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.RALRANORDistanceRateCalcOption> CalcOption
            {
                get
                {
                    object value;
                    System.Nullable<Dynamics.AX.Application.RALRANORDistanceRateCalcOption> tmp_retval;
                    System.Nullable<Dynamics.AX.Application.RALRANORDistanceRateCalcOption> retval;
                    value = debuggedObject.GetDebuggerDisplay("CalcOption");
                    if (value != null)
                    {
                        tmp_retval = ((Dynamics.AX.Application.RALRANORDistanceRateCalcOption)((Dynamics.AX.Application.RALRANORDistanceRateCalcOption)((int)value)));
                    }
                    else
                    {
                        tmp_retval = default(System.Nullable<Dynamics.AX.Application.RALRANORDistanceRateCalcOption>);
                    }
                    retval = tmp_retval;
                    return retval;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalcOption", value);
                }
            }
            
            public System.Nullable<System.Decimal> Distance
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("Distance")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Distance", value);
                }
            }
            
            public System.Nullable<System.Decimal> Rate
            {
                get
                {
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("Rate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Rate", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmpField;
                    tmpField = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tmpField;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmpField;
                    tmpField = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tmpField;
                }
            }
        }
    }
}
