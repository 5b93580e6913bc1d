using System;

namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MELRATORAllowedReviewScoreLines.MELRATORAllowedReviewScoreLinesDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    public partial class MELRATORAllowedReviewScoreLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORAllowedReviewScoreLinesId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedScoreId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplyToEach_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxEmployees_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxManagerScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MinManagerScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        public MELRATORAllowedReviewScoreLines() : base(__k_MELRATORAllowedReviewScoreLinesId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORAllowedReviewScoreLines()
        {
            try
            {
                __k_MELRATORAllowedReviewScoreLinesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORAllowedReviewScoreLines");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORAllowedReviewScoreLines");
                __k_AllowedScoreId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORAllowedReviewScoreLinesId, "AllowedScoreId");
                __k_ApplyToEach_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORAllowedReviewScoreLinesId, "ApplyToEach");
                __k_LineId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORAllowedReviewScoreLinesId, "LineId");
                __k_LineType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORAllowedReviewScoreLinesId, "LineType");
                __k_MaxEmployees_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORAllowedReviewScoreLinesId, "MaxEmployees");
                __k_MaxManagerScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORAllowedReviewScoreLinesId, "MaxManagerScore");
                __k_MinManagerScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORAllowedReviewScoreLinesId, "MinManagerScore");
                __k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MELRATORAllowedReviewScoreLinesId, "UniqueIdx");
            }
            catch (System.Exception __vpar__exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __vpar__exception);
            }
        }

        public MELRATORAllowedReviewScoreLines(int _refRecId) : base(_refRecId)
        {
        }

        public MELRATORAllowedReviewScoreLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORAllowedReviewScoreLines();
        }

        public string AllowedScoreId
        {
            get
            {
                return (string)this.Field(__k_AllowedScoreId_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowedScoreId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ApplyToEach
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ApplyToEach_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApplyToEach_ID);
            }
        }

        public string LineId
        {
            get
            {
                return (string)this.Field(__k_LineId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineId_ID);
            }
        }

        public MELRATORBenefitPoliciesMatrixLinesType LineType
        {
            get
            {
                return (MELRATORBenefitPoliciesMatrixLinesType)this.Field(__k_LineType_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineType_ID);
            }
        }

        public int MaxEmployees
        {
            get
            {
                return (int)this.Field(__k_MaxEmployees_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaxEmployees_ID);
            }
        }

        public decimal MaxManagerScore
        {
            get
            {
                return (decimal)this.Field(__k_MaxManagerScore_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaxManagerScore_ID);
            }
        }

        public decimal MinManagerScore
        {
            get
            {
                return (decimal)this.Field(__k_MinManagerScore_ID);
            }
            set
            {
                this.FieldSet(value, __k_MinManagerScore_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORAllowedReviewScoreLinesId;
        }

        public MELRATORAllowedReviewScoreLines orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _call_result = base.orig();
            MELRATORAllowedReviewScoreLines _res;
            if (_call_result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _res = (MELRATORAllowedReviewScoreLines)_call_result.GetMapTable();
            }
            else
            {
                _res = new MELRATORAllowedReviewScoreLines();
                _res.SetNullCursor();
            }
            return _res;
        }

        public MELRATORAllowedReviewScoreLines data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _call_result = base.data();
            MELRATORAllowedReviewScoreLines _res;
            if (_call_result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _res = (MELRATORAllowedReviewScoreLines)_call_result.GetMapTable();
            }
            else
            {
                _res = new MELRATORAllowedReviewScoreLines();
                _res.SetNullCursor();
            }
            return _res;
        }

        public MELRATORAllowedReviewScoreLines data(Microsoft.Dynamics.Ax.Xpp.Common _data)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _call_result = base.data(_data);
            MELRATORAllowedReviewScoreLines _res;
            if (_call_result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _res = (MELRATORAllowedReviewScoreLines)_call_result.GetMapTable();
            }
            else
            {
                _res = new MELRATORAllowedReviewScoreLines();
                _res.SetNullCursor();
            }
            return _res;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORAllowedReviewScoreLines), this);
            }
        }
    }
}
