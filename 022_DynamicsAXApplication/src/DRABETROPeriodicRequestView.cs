namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [DebuggerTypeProxy(typeof(DRABETROPeriodicRequestView.DRABETROPeriodicRequestViewDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable]
    public class DRABETROPeriodicRequestView : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPeriodicRequestViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InActive_ID;
        
        public DRABETROPeriodicRequestView() : 
                base(__k_DRABETROPeriodicRequestViewId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROPeriodicRequestView()
        {
            try
            {
                DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId = PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestView"); 
                ReflectionCallHelper.InitializeXppType("DRABETROPeriodicRequestView");
                DRABETROPeriodicRequestView.__k_RequestId_ID = PredefinedFunctions.Fieldname2id(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId, "RequestId"); 
                DRABETROPeriodicRequestView.__k_MPBenefitGroupId_ID = PredefinedFunctions.Fieldname2id(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId, "MPBenefitGroupId"); 
                DRABETROPeriodicRequestView.__k_Description_ID = PredefinedFunctions.Fieldname2id(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId, "Description"); 
                DRABETROPeriodicRequestView.__k_PeriodicNature_ID = PredefinedFunctions.Fieldname2id(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId, "PeriodicNature"); 
                DRABETROPeriodicRequestView.__k_InActive_ID = PredefinedFunctions.Fieldname2id(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId, "InActive"); 
            }
            catch(System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public DRABETROPeriodicRequestView(int _cursorToCopy) : 
                base(_cursorToCopy)
        {
        }
        
        public DRABETROPeriodicRequestView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new DRABETROPeriodicRequestView();
        }

        public string RequestId
        {
            get
            {
                return ((string)(this.Field(DRABETROPeriodicRequestView.__k_RequestId_ID)));
            }
            set
            {
                this.FieldSet(value, DRABETROPeriodicRequestView.__k_RequestId_ID);
            }
        }
        
        public string MPBenefitGroupId
        {
            get
            {
                return ((string)(this.Field(DRABETROPeriodicRequestView.__k_MPBenefitGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, DRABETROPeriodicRequestView.__k_MPBenefitGroupId_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return ((string)(this.Field(DRABETROPeriodicRequestView.__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, DRABETROPeriodicRequestView.__k_Description_ID);
            }
        }
        
        public DRABETROPeriodicRequestNature PeriodicNature
        {
            get
            {
                return ((DRABETROPeriodicRequestNature)(this.Field(DRABETROPeriodicRequestView.__k_PeriodicNature_ID)));
            }
            set
            {
                this.FieldSet(value, DRABETROPeriodicRequestView.__k_PeriodicNature_ID);
            }
        }
        
        public NoYes InActive
        {
            get
            {
                return ((NoYes)(this.Field(DRABETROPeriodicRequestView.__k_InActive_ID)));
            }
            set
            {
                this.FieldSet(value, DRABETROPeriodicRequestView.__k_InActive_ID);
            }
        }

        public override int __tablehandle()
        {
            return DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId;
        }

        public new DRABETROPeriodicRequestView orig()
        {
            Common _origCommonResult = base.orig();
            DRABETROPeriodicRequestView _origResult;
            if (_origCommonResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _origResult = ((DRABETROPeriodicRequestView)(_origCommonResult.GetMapTable()));
            }
            else
            {
                _origResult = new DRABETROPeriodicRequestView();
                _origResult.SetNullCursor();
            }
            return _origResult;
        }
        
        public new DRABETROPeriodicRequestView data()
        {
            Common _dataCommonResult = base.data();
            DRABETROPeriodicRequestView _dataResult;
            if (_dataCommonResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _dataResult = ((DRABETROPeriodicRequestView)(_dataCommonResult.GetMapTable()));
            }
            else
            {
                _dataResult = new DRABETROPeriodicRequestView();
                _dataResult.SetNullCursor();
            }
            return _dataResult;
        }
        
        public new DRABETROPeriodicRequestView data(Common _buf)
        {
            Common _dataCommonResult = base.data(_buf);
            DRABETROPeriodicRequestView _dataResult;
            if (_dataCommonResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _dataResult = ((DRABETROPeriodicRequestView)(_dataCommonResult.GetMapTable()));
            }
            else
            {
                _dataResult = new DRABETROPeriodicRequestView();
                _dataResult.SetNullCursor();
            }
            return _dataResult;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPeriodicRequestView), this);
            }
        }

        #region class DRABETROPeriodicRequestViewCoCHelper
            public class DRABETROPeriodicRequestViewCoCHelper
            {
                static DRABETROPeriodicRequestViewCoCHelper()
                {
                }
            }
        #endregion

        public class DRABETROPeriodicRequestViewDebuggerProxy
        {
            DRABETROPeriodicRequestView debuggedObject;
            
            public DRABETROPeriodicRequestViewDebuggerProxy(DRABETROPeriodicRequestView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string RequestId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RequestId")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestId", value);
                }
            }
            
            public string MPBenefitGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPBenefitGroupId")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitGroupId", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public DRABETROPeriodicRequestNature? PeriodicNature
            {
                get
                {
                    var box = debuggedObject.GetDebuggerDisplay("PeriodicNature");
                    return (box == null) ? (DRABETROPeriodicRequestNature?) null : (DRABETROPeriodicRequestNature)(int) box;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicNature", value);
                }
            }
            
            public NoYes? InActive
            {
                get
                {
                    var box = debuggedObject.GetDebuggerDisplay("InActive");
                    return (box == null) ? (NoYes?) null : (NoYes)(int) box;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InActive", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _base_Fields = new TableSystemFields(this.debuggedObject);
                    return _base_Fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _extension_Fields = new TableExtensionFields(this.debuggedObject);
                    return _extension_Fields;
                }
            }
        }
    }
}
