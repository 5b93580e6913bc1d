namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DRABETRONationalities.DRABETRONationalitiesDebuggerProxy))]
    [Serializable()]
    public class DRABETRONationalities : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate BaseModifiedFieldPre_;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate BaseModifiedFieldPost_;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRONationalitiesId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_countryregion_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Nationality_En_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Nationality_Ar_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryRegionIdx_Idx_ID;

        public delegate void modifiedFieldDelegate(
            DRABETRONationalities _p,
            int _fieldId);

        public class DRABETRONationalitiesCoCHelper
        {
            public static System.Collections.Generic.List<DRABETRONationalities.modifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<DRABETRONationalities.modifiedFieldDelegate>(4);

            public static System.Collections.Generic.List<Type> modifiedFieldTypeList = new System.Collections.Generic.List<Type> (4);

            [System.Diagnostics.DebuggerHidden()]
            public static void callNextModifiedField(DRABETRONationalities instance, int arg0)
            {
                System.Collections.Generic.Stack<int> index = instance.getCoCStack("modifiedField");
                int methodCounter;

                if (( ((index != null) && (modifiedFieldList != null)) && (index.Count != 0) ))
                {
                    methodCounter = index.Peek();
            
                    while ((methodCounter < modifiedFieldTypeList.Count))
                    {
                        bool flag = instance.GetType().Equals(modifiedFieldTypeList[methodCounter]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[methodCounter]);
                        if (flag)
                        {
                            break;
                        }
            
                        methodCounter++;
                    }

                    if ((methodCounter < modifiedFieldList.Count))
                    {
                        DRABETRONationalities.modifiedFieldDelegate fieldDelegate = modifiedFieldList[methodCounter];
                        index.Pop();
                        index.Push((methodCounter + 1));

                        fieldDelegate(instance, arg0);
                        return;
                    }

                    index.Pop();
                    index.Push(methodCounter);
                }

                instance.modifiedFieldBase(arg0);
            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRONationalities), this);
            }
        }

        public class DRABETRONationalitiesDebuggerProxy
        {
            private DRABETRONationalities debuggedObject;
            
            public DRABETRONationalitiesDebuggerProxy(DRABETRONationalities debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string countryregion
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("countryregion");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue( "countryregion", value);
                }
            }
            
            public string Nationality_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Nationality_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue( "Nationality_En", value);
                }
            }
            
            public string Nationality_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Nationality_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue( "Nationality_Ar", value);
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _temp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return _temp;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _temp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return _temp;
                }
            }
     }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        static DRABETRONationalities()
        {
            try
            {
                __k_DRABETRONationalitiesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETRONationalities");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETRONationalities");
                __k_countryregion_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONationalitiesId, "countryregion");
                __k_Nationality_En_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONationalitiesId, "Nationality_En");
                __k_Nationality_Ar_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONationalitiesId, "Nationality_Ar");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONationalitiesId, "SysRowVersionNumber");
                __k_CountryRegionIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETRONationalitiesId, "CountryRegionIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DRABETRONationalities()
            : base(__k_DRABETRONationalitiesId)
        {
            
        }

        public DRABETRONationalities(int _fieldId)
            : base(_fieldId)
        {
            
        }

        public DRABETRONationalities(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c)
            : base(_c)
        {
            
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETRONationalities();
        }

        public string countryregion
        {
            get
            {
                return (string)this.Field(__k_countryregion_ID);
            }
            set
            {
                this.FieldSet(value, __k_countryregion_ID);
            }
        }

        public string Nationality_En
        {
            get
            {
                return (string)this.Field(__k_Nationality_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_Nationality_En_ID);
            }
        }

        public string Nationality_Ar
        {
            get
            {
                return (string)this.Field(__k_Nationality_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_Nationality_Ar_ID);
            }
        }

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

        public override int __tablehandle()
        {
            return __k_DRABETRONationalitiesId;
        }

        public DRABETRONationalities orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _local_return_value = base.orig();
            DRABETRONationalities new_local_return_value_ = ((_local_return_value.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? (DRABETRONationalities)_local_return_value.GetMapTable() : new DRABETRONationalities());
            if (_local_return_value.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                new_local_return_value_.SetNullCursor();
            }
            return new_local_return_value_;
        }

        public DRABETRONationalities data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _local_return_value = base.data();
            DRABETRONationalities new_local_return_value_ = ((_local_return_value.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? (DRABETRONationalities)_local_return_value.GetMapTable() : new DRABETRONationalities());
            if (_local_return_value.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                new_local_return_value_.SetNullCursor();
            }
            return new_local_return_value_;
        }

        public DRABETRONationalities data(Microsoft.Dynamics.Ax.Xpp.Common arg1)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _local_return_value = base.data(arg1);
            DRABETRONationalities new_local_return_value_ = ((_local_return_value.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? (DRABETRONationalities)_local_return_value.GetMapTable() : new DRABETRONationalities());
            if (_local_return_value.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                new_local_return_value_.SetNullCursor();
            }
            return new_local_return_value_;
        }

        [System.Diagnostics.DebuggerHidden()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId="_fieldId")]
        public override void modifiedField([System.Runtime.InteropServices.In] int _fieldId)
        {
            if ( ((DRABETRONationalities.DRABETRONationalitiesCoCHelper.modifiedFieldList.Count > 0)) ) 
            {
                System.Collections.Generic.Stack<int> _key = this.getCoCStack("modifiedField");
                _key.Push(0);
                
                try
                {
                    DRABETRONationalities.DRABETRONationalitiesCoCHelper.callNextModifiedField(this, _fieldId);
                }

                finally
                {
                    _key.Pop();
            
                    if ((_key.Count <= 0))
                    {
                        this.removeCoCStack("modifiedField");
                    }

                }

            }
            else
            {
                this.modifiedFieldBase(_fieldId);
            }
        }
        
        public void modifiedFieldBase([System.Runtime.InteropServices.In] int _fieldId)
        {
            bool flag_003 = false;
            
            XppPrePostArgs arg_0000 = default(XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/OBBEVIA\AxTable_DRABETRONationalities.xpp", 
                @"Dynamics.AX.Application.DRABETRONationalities::modifiedField", 
                16u);
            try
            {
                flag_003 = ManagedSessionState.EnterPublisherScope("table:DRABETRONationalities.modifiedField", 1, @"Brivanor");
                if ( (BaseModifiedFieldPre_ != null) || (BaseModifiedFieldPost_ != null) )
                {
                    arg_0000 = new XppPrePostArgs(this);
                    if (BaseModifiedFieldPre_ != null)
                    {
                        arg_0000.addArg("_fieldId", _fieldId);
                        BaseModifiedFieldPre_(arg_0000);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(arg_0000.getArg("_fieldId"));
                    }
                }

                this.Modifiedfield(_fieldId);
                if ((_fieldId == __k_countryregion_ID))
                {
                    Nationality_En = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(countryregion).ShortName,"LogisticsAddressCountryRegionName");
                    Nationality_Ar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(countryregion,"Ar").ShortName,"LogisticsAddressCountryRegionName");
                }

                if (BaseModifiedFieldPost_ != null)
                {
                    arg_0000.setArg("_fieldId", _fieldId);
                    arg_0000.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    BaseModifiedFieldPost_(arg_0000);
                }
            }
            
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETRONationalities.xpp", 
                    "Dynamics.AX.Application.DRABETRONationalities::modifiedField", 
                    16u);
                if (flag_003)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETRONationalities.modifiedField", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> cocStacks = null;
        
        private System.Collections.Generic.Stack<int> getCoCStack(string key)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> val;
            
            if ((cocStacks.TryGetValue(key, out val))) 
            {
                return val;
            }
            
            val = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(key, val);
            
            return val;
        }
        
        private void removeCoCStack(string key)
        {
            cocStacks.Remove(key);
        }
   }
}
