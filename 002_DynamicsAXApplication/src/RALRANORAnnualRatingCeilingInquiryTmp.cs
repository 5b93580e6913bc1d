namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORAnnualRatingCeilingInquiryTmpDebuggerProxy))]
    public class RALRANORAnnualRatingCeilingInquiryTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAnnualRatingCeilingInquiryTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromRating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToRating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Ceiling_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BonusAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BonusAmountPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfSalariesMax_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfSalariesMin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfSalariesAvg_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfWorkers_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingLevelStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        public RALRANORAnnualRatingCeilingInquiryTmp() : base(__k_RALRANORAnnualRatingCeilingInquiryTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAnnualRatingCeilingInquiryTmp()
        {
            try
            {
                __k_RALRANORAnnualRatingCeilingInquiryTmpId = PredefinedFunctions.Tablename2id("RALRANORAnnualRatingCeilingInquiryTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORAnnualRatingCeilingInquiryTmp");
                __k_RefRecId_ID = FieldId("RefRecId");
                __k_RatingLevel_ID = FieldId("RatingLevel");
                __k_FromRating_ID = FieldId("FromRating");
                __k_ToRating_ID = FieldId("ToRating");
                __k_Ceiling_ID = FieldId("Ceiling");
                __k_BonusAmount_ID = FieldId("BonusAmount");
                __k_BonusAmountPercent_ID = FieldId("BonusAmountPercent");
                __k_NoOfSalariesMax_ID = FieldId("NoOfSalariesMax");
                __k_NoOfSalariesMin_ID = FieldId("NoOfSalariesMin");
                __k_NoOfSalariesAvg_ID = FieldId("NoOfSalariesAvg");
                __k_RatingLevelStr_ID = FieldId("RatingLevelStr");
                __k_NoOfWorkers_ID = FieldId("NoOfWorkers");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private static int FieldId(string fieldName) =>
            PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualRatingCeilingInquiryTmpId, fieldName);

        public RALRANORAnnualRatingCeilingInquiryTmp(int _parmCursor) : base(_parmCursor)
        {
        }

        public RALRANORAnnualRatingCeilingInquiryTmp(ICursor __parmResultSetCursor) : base(__parmResultSetCursor)
        {
        }

        public decimal BonusAmount
        {
            get => 
                ((decimal) base.Field(__k_BonusAmount_ID));
            set => 
                base.FieldSet(value, __k_BonusAmount_ID);
        }

        public decimal BonusAmountPercent
        {
            get => 
                ((decimal) base.Field(__k_BonusAmountPercent_ID));
            set => 
                base.FieldSet(value, __k_BonusAmountPercent_ID);
        }

        public decimal Ceiling
        {
            get => 
                ((decimal) base.Field(__k_Ceiling_ID));
            set => 
                base.FieldSet(value, __k_Ceiling_ID);
        }

        public RALRANORAnnualRatingCeilingInquiryTmp data()
        {
            Common common = base.data();
            if (common.GetType() == typeof(Common))
            {
                RALRANORAnnualRatingCeilingInquiryTmp temp1 = new RALRANORAnnualRatingCeilingInquiryTmp();
                temp1.SetNullCursor();
                return temp1;
            }
            return (RALRANORAnnualRatingCeilingInquiryTmp) common.GetMapTable();
        }

        public RALRANORAnnualRatingCeilingInquiryTmp data(Common _origRec)
        {
            Common common = base.data(_origRec);
            if (common.GetType() == typeof(Common))
            {
                RALRANORAnnualRatingCeilingInquiryTmp temp1 = new RALRANORAnnualRatingCeilingInquiryTmp();
                temp1.SetNullCursor();
                return temp1;
            }
            return (RALRANORAnnualRatingCeilingInquiryTmp) common.GetMapTable();
        }

        public override Common makeRecord() => 
            new RALRANORAnnualRatingCeilingInquiryTmp();

        public RALRANORAnnualRatingCeilingInquiryTmp orig()
        {
            Common common = base.orig();
            if (common.GetType() == typeof(Common))
            {
                RALRANORAnnualRatingCeilingInquiryTmp temp1 = new RALRANORAnnualRatingCeilingInquiryTmp();
                temp1.SetNullCursor();
                return temp1;
            }
            return (RALRANORAnnualRatingCeilingInquiryTmp) common.GetMapTable();
        }

        public decimal RatingLevel
        {
            get => 
                ((decimal) base.Field(__k_RatingLevel_ID));
            set => 
                base.FieldSet(value, __k_RatingLevel_ID);
        }

        public string RatingLevelStr
        {
            get => 
                ((string) base.Field(__k_RatingLevelStr_ID));
            set => 
                base.FieldSet(value, __k_RatingLevelStr_ID);
        }

        public decimal FromRating
        {
            get => 
                ((decimal) base.Field(__k_FromRating_ID));
            set => 
                base.FieldSet(value, __k_FromRating_ID);
        }

        public long RefRecId
        {
            get => 
                ((long) base.Field(__k_RefRecId_ID));
            set => 
                base.FieldSet(value, __k_RefRecId_ID);
        }

        public override int __tablehandle() => 
            __k_RALRANORAnnualRatingCeilingInquiryTmpId;

        public decimal NoOfSalariesMax
        {
            get => 
                ((decimal) base.Field(__k_NoOfSalariesMax_ID));
            set => 
                base.FieldSet(value, __k_NoOfSalariesMax_ID);
        }

        public decimal NoOfSalariesMin
        {
            get => 
                ((decimal) base.Field(__k_NoOfSalariesMin_ID));
            set => 
                base.FieldSet(value, __k_NoOfSalariesMin_ID);
        }

        public decimal NoOfSalariesAvg
        {
            get => 
                ((decimal) base.Field(__k_NoOfSalariesAvg_ID));
            set => 
                base.FieldSet(value, __k_NoOfSalariesAvg_ID);
        }

        public int NoOfWorkers
        {
            get => 
                ((int) base.Field(__k_NoOfWorkers_ID));
            set => 
                base.FieldSet(value, __k_NoOfWorkers_ID);
        }

        public decimal ToRating
        {
            get => 
                ((decimal) base.Field(__k_ToRating_ID));
            set => 
                base.FieldSet(value, __k_ToRating_ID);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAnnualRatingCeilingInquiryTmp), this);

        public class RALRANORAnnualRatingCeilingInquiryTmpDebuggerProxy
        {
            private RALRANORAnnualRatingCeilingInquiryTmp debuggedObject;

            public RALRANORAnnualRatingCeilingInquiryTmpDebuggerProxy(RALRANORAnnualRatingCeilingInquiryTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Base_Fields =>
                new TableSystemFields(this.debuggedObject);

            public object Extension_Fields =>
                new TableExtensionFields(this.debuggedObject);

            public decimal? RatingLevel
            {
                get => 
                    ((decimal?) this.debuggedObject.GetDebuggerDisplay("RatingLevel"));
                set => 
                    this.debuggedObject.SetNullableFieldValue("RatingLevel", value);
            }

            public decimal? FromRating
            {
                get => 
                    ((decimal?) this.debuggedObject.GetDebuggerDisplay("FromRating"));
                set => 
                    this.debuggedObject.SetNullableFieldValue("FromRating", value);
            }

            public object RefRecId
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("RefRecId");
                set => 
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
            }

            public decimal? BonusAmount
            {
                get => 
                    ((decimal?) this.debuggedObject.GetDebuggerDisplay("BonusAmount"));
                set => 
                    this.debuggedObject.SetNullableFieldValue("BonusAmount", value);
            }

            public decimal? BonusAmountPercent
            {
                get => 
                    ((decimal?) this.debuggedObject.GetDebuggerDisplay("BonusAmountPercent"));
                set => 
                    this.debuggedObject.SetNullableFieldValue("BonusAmountPercent", value);
            }

            public decimal? NoOfSalariesMax
            {
                get => 
                    ((decimal?) this.debuggedObject.GetDebuggerDisplay("NoOfSalariesMax"));
                set => 
                    this.debuggedObject.SetNullableFieldValue("NoOfSalariesMax", value);
            }

            public decimal? NoOfSalariesMin
            {
                get => 
                    ((decimal?) this.debuggedObject.GetDebuggerDisplay("NoOfSalariesMin"));
                set => 
                    this.debuggedObject.SetNullableFieldValue("NoOfSalariesMin", value);
            }

            public decimal? NoOfSalariesAvg
            {
                get => 
                    ((decimal?) this.debuggedObject.GetDebuggerDisplay("NoOfSalariesAvg"));
                set => 
                    this.debuggedObject.SetNullableFieldValue("NoOfSalariesAvg", value);
            }

            public int? NoOfWorkers
            {
                get => 
                    ((int?) this.debuggedObject.GetDebuggerDisplay("NoOfWorkers"));
                set => 
                    this.debuggedObject.SetNullableFieldValue("NoOfWorkers", value);
            }

            public decimal? Ceiling
            {
                get => 
                    ((decimal?) this.debuggedObject.GetDebuggerDisplay("Ceiling"));
                set => 
                    this.debuggedObject.SetNullableFieldValue("Ceiling", value);
            }

            public string RatingLevelStr
            {
                get => 
                    ((string) this.debuggedObject.GetDebuggerDisplay("RatingLevelStr"));
                set => 
                    this.debuggedObject.SetNullableFieldValue("RatingLevelStr", value);
            }

            public decimal? ToRating
            {
                get => 
                    ((decimal?) this.debuggedObject.GetDebuggerDisplay("ToRating"));
                set => 
                    this.debuggedObject.SetNullableFieldValue("ToRating", value);
            }
        }

        public class RALRANORAnnualRatingCeilingInquiryTmpCoCHelper
        {
            static RALRANORAnnualRatingCeilingInquiryTmpCoCHelper()
            {
            }
        }
    }
}
