namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    #pragma warning disable 1591

    
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MeltaVexInterviewAssessmentEvaluationLines.MeltaVexInterviewAssessmentEvaluationLinesDebuggerProxy))]
    public class MeltaVexInterviewAssessmentEvaluationLines : Common
    {
        public class MeltaVexInterviewAssessmentEvaluationLinesCoCHelper
        {
            static MeltaVexInterviewAssessmentEvaluationLinesCoCHelper()
            {
                return;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexInterviewAssessmentEvaluationLinesId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromScore_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToScore_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Result_ID;

        public MeltaVexInterviewAssessmentEvaluationLines()
            : base(Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.__k_MeltaVexInterviewAssessmentEvaluationLinesId)
        {
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexInterviewAssessmentEvaluationLines()
        {
            try
            {
                Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                __k_MeltaVexInterviewAssessmentEvaluationLinesId =
                    PredefinedFunctions.Tablename2id(
                        "MeltaVexInterviewAssessmentEvaluationLines");
                ReflectionCallHelper.InitializeXppType(
                    "MeltaVexInterviewAssessmentEvaluationLines");
                Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(
                    Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                    __k_MeltaVexInterviewAssessmentEvaluationLinesId, "SysRowVersionNumber");
                Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(
                    Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                    __k_MeltaVexInterviewAssessmentEvaluationLinesId, "RefRecId");
                Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                __k_FromScore_ID = PredefinedFunctions.Fieldname2id(
                    Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                    __k_MeltaVexInterviewAssessmentEvaluationLinesId, "FromScore");
                Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                __k_ToScore_ID = PredefinedFunctions.Fieldname2id(
                    Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                    __k_MeltaVexInterviewAssessmentEvaluationLinesId, "ToScore");
                Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                __k_Result_ID = PredefinedFunctions.Fieldname2id(
                    Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                    __k_MeltaVexInterviewAssessmentEvaluationLinesId, "Result");
            }
            catch (Exception _e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        public MeltaVexInterviewAssessmentEvaluationLines(int _loadType)
            : base(_loadType)
        {
            return;
        }

        public MeltaVexInterviewAssessmentEvaluationLines(ICursor _buffer)
            : base(_buffer)
        {
            return;
        }

        public override Common makeRecord()
        {
            return new MeltaVexInterviewAssessmentEvaluationLines();
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                                         __k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value,
                              Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                              __k_SysRowVersionNumber_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long) base.Field(Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                                         __k_RefRecId_ID);
            }
            set { base.FieldSet(value, Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.__k_RefRecId_ID); }
        }

        public decimal FromScore
        {
            get
            {
                return (decimal) base.Field(Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                                            __k_FromScore_ID);
            }
            set
            {
                base.FieldSet(value,
                              Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                              __k_FromScore_ID);
            }
        }

        public decimal ToScore
        {
            get
            {
                return (decimal) base.Field(Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                                            __k_ToScore_ID);
            }
            set
            {
                base.FieldSet(value,
                              Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.__k_ToScore_ID);
            }
        }

        public string Result
        {
            get
            {
                return (string) base.Field(Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                                           __k_Result_ID);
            }
            set
            {
                base.FieldSet(value,
                              Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                              __k_Result_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines.
                __k_MeltaVexInterviewAssessmentEvaluationLinesId;
        }

        public MeltaVexInterviewAssessmentEvaluationLines orig()
        {
            Common _t = base.orig();
            MeltaVexInterviewAssessmentEvaluationLines _rt;
            if (_t.GetType() != typeof (Common))
            {
                _rt = (MeltaVexInterviewAssessmentEvaluationLines) _t.GetMapTable();
            }
            else
            {
                _rt = new MeltaVexInterviewAssessmentEvaluationLines();
                ((MeltaVexInterviewAssessmentEvaluationLines) _rt).SetNullCursor();
            }
            return _rt;
        }

        public MeltaVexInterviewAssessmentEvaluationLines data()
        {
            Common _t = base.data();
            MeltaVexInterviewAssessmentEvaluationLines _rt;
            if (_t.GetType() != typeof (Common))
            {
                _rt = (MeltaVexInterviewAssessmentEvaluationLines) _t.GetMapTable();
            }
            else
            {
                _rt = new MeltaVexInterviewAssessmentEvaluationLines();
                ((MeltaVexInterviewAssessmentEvaluationLines) _rt).SetNullCursor();
            }
            return _rt;
        }

        public MeltaVexInterviewAssessmentEvaluationLines data(Common _x)
        {
            Common _t = base.data(_x);
            MeltaVexInterviewAssessmentEvaluationLines _rt;
            if (_t.GetType() != typeof (Common))
            {
                _rt = (MeltaVexInterviewAssessmentEvaluationLines) _t.GetMapTable();
            }
            else
            {
                _rt = new MeltaVexInterviewAssessmentEvaluationLines();
                ((MeltaVexInterviewAssessmentEvaluationLines) _rt).SetNullCursor();
            }
            return _rt;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (Dynamics.AX.Application.MeltaVexInterviewAssessmentEvaluationLines), this); }
        }

        
        public class MeltaVexInterviewAssessmentEvaluationLinesDebuggerProxy
        {
            private MeltaVexInterviewAssessmentEvaluationLines debuggedObject;

            public MeltaVexInterviewAssessmentEvaluationLinesDebuggerProxy(MeltaVexInterviewAssessmentEvaluationLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber") ;}
                set { this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object RefRecId
            {
                get { return this.debuggedObject.GetDebuggerDisplay("RefRecId") ;}
                set { this.debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }

            public decimal? FromScore
            {
                get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("FromScore") ;}
                set { this.debuggedObject.SetNullableFieldValue("FromScore", value); }
            }

            public decimal? ToScore
            {
                get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("ToScore") ;}
                set { this.debuggedObject.SetNullableFieldValue("ToScore", value); }
            }

            public string Result
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("Result") ;}
                set { this.debuggedObject.SetNullableFieldValue("Result", value); }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields =
                        new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields =
                        new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
