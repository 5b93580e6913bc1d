namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Class <c>RALRANORInterviewAssessmentQuestionsLines</c> is mapped to table <c>RALRANORInterviewAssessmentQuestionsLines</c>
    /// </summary>
    [DebuggerTypeProxy(typeof(RALRANORInterviewAssessmentQuestionsLines.RALRANORInterviewAssessmentQuestionsLinesDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable()]
    public class RALRANORInterviewAssessmentQuestionsLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORInterviewAssessmentQuestionsLinesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Answers_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Question_Idx_Idx_ID;

        /// <summary>
		/// The constructor
		/// </summary>
        public RALRANORInterviewAssessmentQuestionsLines()  : 
                base(RALRANORInterviewAssessmentQuestionsLines.__k_RALRANORInterviewAssessmentQuestionsLinesId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORInterviewAssessmentQuestionsLines()
        {
            try
            {
                RALRANORInterviewAssessmentQuestionsLines.__k_RALRANORInterviewAssessmentQuestionsLinesId = PredefinedFunctions.Tablename2id("RALRANORInterviewAssessmentQuestionsLines");
                ReflectionCallHelper.InitializeXppType("RALRANORInterviewAssessmentQuestionsLines");
                RALRANORInterviewAssessmentQuestionsLines.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORInterviewAssessmentQuestionsLines.__k_RALRANORInterviewAssessmentQuestionsLinesId, "SysRowVersionNumber");
                RALRANORInterviewAssessmentQuestionsLines.__k_QuestionID_ID = PredefinedFunctions.Fieldname2id(RALRANORInterviewAssessmentQuestionsLines.__k_RALRANORInterviewAssessmentQuestionsLinesId, "QuestionID");
                RALRANORInterviewAssessmentQuestionsLines.__k_Answers_ID = PredefinedFunctions.Fieldname2id(RALRANORInterviewAssessmentQuestionsLines.__k_RALRANORInterviewAssessmentQuestionsLinesId, "Answers");
                RALRANORInterviewAssessmentQuestionsLines.__k_Question_Idx_Idx_ID = PredefinedFunctions.Indexname2id(RALRANORInterviewAssessmentQuestionsLines.__k_RALRANORInterviewAssessmentQuestionsLinesId, "Question_Idx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANORInterviewAssessmentQuestionsLines(
            int _Id)  : 
                base(_Id)
        {
        }

        public RALRANORInterviewAssessmentQuestionsLines(
            ICursor cursor)  : 
                base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORInterviewAssessmentQuestionsLines();
        }

        public long SysRowVersionNumber
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (long)this.Field(RALRANORInterviewAssessmentQuestionsLines.__k_SysRowVersionNumber_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORInterviewAssessmentQuestionsLines.__k_SysRowVersionNumber_ID);
            }
        }

        public string QuestionID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (string)this.Field(RALRANORInterviewAssessmentQuestionsLines.__k_QuestionID_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORInterviewAssessmentQuestionsLines.__k_QuestionID_ID);
            }
        }

        public string Answers
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (string)this.Field(RALRANORInterviewAssessmentQuestionsLines.__k_Answers_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORInterviewAssessmentQuestionsLines.__k_Answers_ID);
            }
        }

        /// <summary>
        /// Generated table id for RALRANORInterviewAssessmentQuestionsLines.
        /// </summary>
        /// <returns>
        /// Integer
        /// </returns>
        public override int __tablehandle()
        {
            return RALRANORInterviewAssessmentQuestionsLines.__k_RALRANORInterviewAssessmentQuestionsLinesId;
        }

        public new RALRANORInterviewAssessmentQuestionsLines orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common entry = base.orig();
            RALRANORInterviewAssessmentQuestionsLines locorig;
            if (entry.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                locorig = (RALRANORInterviewAssessmentQuestionsLines)entry.GetMapTable();
            }
            else
            {
                locorig = new RALRANORInterviewAssessmentQuestionsLines();
                locorig.SetNullCursor();
            }
            return locorig;
        }

        public new RALRANORInterviewAssessmentQuestionsLines data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common entry = base.data();
            RALRANORInterviewAssessmentQuestionsLines locdata;
            if (entry.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                locdata = (RALRANORInterviewAssessmentQuestionsLines)entry.GetMapTable();
            }
            else
            {
                locdata = new RALRANORInterviewAssessmentQuestionsLines();
                locdata.SetNullCursor();
            }
            return locdata;
        }

        public new RALRANORInterviewAssessmentQuestionsLines data(
            Microsoft.Dynamics.Ax.Xpp.Common mapBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common entry = base.data(mapBuffer);
            RALRANORInterviewAssessmentQuestionsLines locdata;
            if (entry.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                locdata = (RALRANORInterviewAssessmentQuestionsLines)entry.GetMapTable();
            }
            else
            {
                locdata = new RALRANORInterviewAssessmentQuestionsLines();
                locdata.SetNullCursor();
            }
            return locdata;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORInterviewAssessmentQuestionsLines), this);
            }
        }

        public class RALRANORInterviewAssessmentQuestionsLinesCoCHelper
        {

            static RALRANORInterviewAssessmentQuestionsLinesCoCHelper()
            {
            }
        }

        public class RALRANORInterviewAssessmentQuestionsLinesDebuggerProxy
        {
            private RALRANORInterviewAssessmentQuestionsLines debuggedObject;

            public RALRANORInterviewAssessmentQuestionsLinesDebuggerProxy(
                RALRANORInterviewAssessmentQuestionsLines debuggedObject)
            {
				this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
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

            public string QuestionID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("QuestionID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QuestionID", value);
                }
            }

            public string Answers
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Answers");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Answers", value);
                }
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
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
