namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    #region Tables

    /// <summary>
    /// Table MPWorkerEosBenefitsTmp
    /// </summary>
    [DebuggerTypeProxyAttribute(typeof(MPWorkerEosBenefitsTmp.MPWorkerEosBenefitsTmpDebuggerProxy))]
    [CompilerType(CompilerElementType.Table)]
    [Serializable]
    public class MPWorkerEosBenefitsTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_MPWorkerEosBenefitsTmpId;

        public MPWorkerEosBenefitsTmp()
        : 
            base(__k_MPWorkerEosBenefitsTmpId)
        {
        }

        /// <summary>
        /// The table's static constructor
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerEosBenefitsTmp()
        {
            try
            {
                MPWorkerEosBenefitsTmp.__k_MPWorkerEosBenefitsTmpId = PredefinedFunctions.Tablename2id("MPWorkerEosBenefitsTmp");

                ReflectionCallHelper.InitializeXppType("MPWorkerEosBenefitsTmp");

                MPWorkerEosBenefitsTmp.__k_AmountCur_ID = PredefinedFunctions.Fieldname2id(MPWorkerEosBenefitsTmp.__k_MPWorkerEosBenefitsTmpId, "AmountCur");
                MPWorkerEosBenefitsTmp.__k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(MPWorkerEosBenefitsTmp.__k_MPWorkerEosBenefitsTmpId, "MPBenefitId");
                MPWorkerEosBenefitsTmp.__k_HideBenfitsEOS_ID = PredefinedFunctions.Fieldname2id(MPWorkerEosBenefitsTmp.__k_MPWorkerEosBenefitsTmpId, "HideBenfitsEOS");
                MPWorkerEosBenefitsTmp.__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(MPWorkerEosBenefitsTmp.__k_MPWorkerEosBenefitsTmpId, "ValidFrom");
                MPWorkerEosBenefitsTmp.__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(MPWorkerEosBenefitsTmp.__k_MPWorkerEosBenefitsTmpId, "ValidTo");
                MPWorkerEosBenefitsTmp.__k_AmtPerDay_ID = PredefinedFunctions.Fieldname2id(MPWorkerEosBenefitsTmp.__k_MPWorkerEosBenefitsTmpId, "AmtPerDay");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Gets or sets the value for the field AmountCur
        /// </summary>
        public decimal AmountCur
        {
            get => (decimal)this.Field(MPWorkerEosBenefitsTmp.__k_AmountCur_ID);
            set => this.FieldSet(value, MPWorkerEosBenefitsTmp.__k_AmountCur_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_AmountCur_ID;
        
        /// <summary>
        /// Gets or sets the value for the field MPBenefitId
        /// </summary>
        public string MPBenefitId
        {
            get => (string)this.Field(MPWorkerEosBenefitsTmp.__k_MPBenefitId_ID);
            set => this.FieldSet(value, MPWorkerEosBenefitsTmp.__k_MPBenefitId_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_MPBenefitId_ID;
        
        /// <summary>
        /// Gets or sets the value for the field HideBenfitsEOS
        /// </summary>
        public NoYes HideBenfitsEOS
        {
            get => (NoYes)this.Field(MPWorkerEosBenefitsTmp.__k_HideBenfitsEOS_ID);
            set => this.FieldSet((Enum)value, MPWorkerEosBenefitsTmp.__k_HideBenfitsEOS_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_HideBenfitsEOS_ID;
        
        /// <summary>
        /// Gets or sets the value for the field ValidFrom
        /// </summary>
        public Date ValidFrom
        {
            get => (Date)this.Field(MPWorkerEosBenefitsTmp.__k_ValidFrom_ID);
            set => this.FieldSet(value, MPWorkerEosBenefitsTmp.__k_ValidFrom_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_ValidFrom_ID;
        
        /// <summary>
        /// Gets or sets the value for the field ValidTo
        /// </summary>
        public Date ValidTo
        {
            get => (Date)this.Field(MPWorkerEosBenefitsTmp.__k_ValidTo_ID);
            set => this.FieldSet(value, MPWorkerEosBenefitsTmp.__k_ValidTo_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_ValidTo_ID;
        
        /// <summary>
        /// Gets or sets the value for the field AmtPerDay
        /// </summary>
        public NoYes AmtPerDay
        {
            get => (NoYes)this.Field(MPWorkerEosBenefitsTmp.__k_AmtPerDay_ID);
            set => this.FieldSet((Enum)value, MPWorkerEosBenefitsTmp.__k_AmtPerDay_ID);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_AmtPerDay_ID;
        
        public override int __tablehandle()
        {
            return MPWorkerEosBenefitsTmp.__k_MPWorkerEosBenefitsTmpId;
        }

        public MPWorkerEosBenefitsTmp(int _buf_construct_num): 
            base(_buf_construct_num)
        {
        }

        public MPWorkerEosBenefitsTmp(ICursor cursor): 
            base(cursor)
        {
        }
        #region Methods
        
        public override Common makeRecord()
        {
            return new MPWorkerEosBenefitsTmp();
        }

        public MPWorkerEosBenefitsTmp orig()
        {
            Common entry = base.orig();

            MPWorkerEosBenefitsTmp result;

            if (entry.GetType() != typeof(Common))
            {
                result = (MPWorkerEosBenefitsTmp)(entry.GetMapTable());
            }
            else
            {
                result = new MPWorkerEosBenefitsTmp();
                result.SetNullCursor();
            }

            return result;
        }

        //begin Data method
        public MPWorkerEosBenefitsTmp data()
        {
            Common nextRec = base.data();

            MPWorkerEosBenefitsTmp result;

            if (nextRec.GetType() != typeof(Common))
            {
                result = (MPWorkerEosBenefitsTmp)(nextRec.GetMapTable());
            }
            else
            {
                result = new MPWorkerEosBenefitsTmp();
                result.SetNullCursor();
            }

            return result;
        }

        public MPWorkerEosBenefitsTmp data(Common _r)
        {
            Common tmprec = base.data(_r);

            MPWorkerEosBenefitsTmp result;

            if (tmprec.GetType() != typeof(Common))
            {
                result = (MPWorkerEosBenefitsTmp)(tmprec.GetMapTable());
            }
            else
            {
                result = new MPWorkerEosBenefitsTmp();
                result.SetNullCursor();
            }

            return result;
        }
        
        //end of Data method
        #endregion

        #region Debugger support
        
        /// <summary>
        /// Class declaration for MPWorkerEosBenefitsTmpDebuggerProxy
        /// </summary>
        public class MPWorkerEosBenefitsTmpDebuggerProxy
        {
            private readonly MPWorkerEosBenefitsTmp debuggedObject;

            public MPWorkerEosBenefitsTmpDebuggerProxy(MPWorkerEosBenefitsTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? AmountCur
            {
                get => (decimal?)this.debuggedObject.GetDebuggerDisplay("AmountCur");
                set => this.debuggedObject.SetNullableFieldValue("AmountCur", (object)value);
            }

            public string MPBenefitId
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("MPBenefitId");
                set => this.debuggedObject.SetNullableFieldValue("MPBenefitId", (object)value);
            }

            public NoYes? HideBenfitsEOS
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("HideBenfitsEOS");
                    return displayValue != null ? (NoYes?)(NoYes)(int)displayValue : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("HideBenfitsEOS", (object)value);
            }

            public Date? ValidFrom
            {
                get => (Date?)this.debuggedObject.GetDebuggerDisplay("ValidFrom");
                set => this.debuggedObject.SetNullableFieldValue("ValidFrom", (object)value);
            }

            public Date? ValidTo
            {
                get => (Date?)this.debuggedObject.GetDebuggerDisplay("ValidTo");
                set => this.debuggedObject.SetNullableFieldValue("ValidTo", (object)value);
            }

            public NoYes? AmtPerDay
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("AmtPerDay");
                    return displayValue != null ? (NoYes?)(NoYes)(int)displayValue : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("AmtPerDay", (object)value);
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
		}
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerEosBenefitsTmp), this);
            }
        }
            
        #endregion

        /// <summary> 
        /// CoC helper class for POST/PRE/REPLACE
        /// </summary> 
        public class MPWorkerEosBenefitsTmpCoCHelper
        {
            static MPWorkerEosBenefitsTmpCoCHelper()
            {
            }
        }
    }

    #endregion
}
