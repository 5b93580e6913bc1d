namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [Serializable()]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORQuestionnaireGroupLines.RALRANORQuestionnaireGroupLinesDebuggerProxy))]
    public class RALRANORQuestionnaireGroupLines : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORQuestionnaireGroupLinesId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GroupId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Sequence_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineTarget_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Questionnaire_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        public RALRANORQuestionnaireGroupLines() : 
                base(__k_RALRANORQuestionnaireGroupLinesId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORQuestionnaireGroupLines()
        {
            try
            {
                __k_RALRANORQuestionnaireGroupLinesId = PredefinedFunctions.Tablename2id("RALRANORQuestionnaireGroupLines");
                ReflectionCallHelper.InitializeXppType("RALRANORQuestionnaireGroupLines");
                __k_GroupId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLinesId, "GroupId");
                __k_Sequence_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLinesId, "Sequence");
                __k_LineTarget_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLinesId, "LineTarget");
                __k_Questionnaire_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLinesId, "Questionnaire");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLinesId, "SysRowVersionNumber");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public RALRANORQuestionnaireGroupLines(int dataLocation) : 
                base(dataLocation)
        {
        }
        
        public RALRANORQuestionnaireGroupLines(ICursor _dataSource) : 
                base(_dataSource)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORQuestionnaireGroupLines();
        }
        
        public string GroupId
        {
            get
            {
                object data = Field(__k_GroupId_ID);
                return ((string)(data));
            }
            set
            {
                FieldSet(value, __k_GroupId_ID);
            }
        }
        
        public int Sequence
        {
            get
            {
                object data = Field(__k_Sequence_ID);
                return ((int)(data));
            }
            set
            {
                FieldSet(value, __k_Sequence_ID);
            }
        }
        
        public RALRANORQuestionnaireGroupLineTarget LineTarget
        {
            get
            {
                object data = Field(__k_LineTarget_ID);
                return ((RALRANORQuestionnaireGroupLineTarget)(data));
            }
            set
            {
                FieldSet(value, __k_LineTarget_ID);
            }
        }
        
        public string Questionnaire
        {
            get
            {
                object data = Field(__k_Questionnaire_ID);
                return ((string)(data));
            }
            set
            {
                FieldSet(value, __k_Questionnaire_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                object data = Field(__k_SysRowVersionNumber_ID);
                return ((long)(data));
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORQuestionnaireGroupLinesId;
        }
        
        public RALRANORQuestionnaireGroupLines orig()
        {
            Common data = base.orig();
            RALRANORQuestionnaireGroupLines result;
            if ((data.GetType() == (typeof(Common))))
            {
                result = new RALRANORQuestionnaireGroupLines();
                result.SetNullCursor();
            }
            else
            {
                result = ((RALRANORQuestionnaireGroupLines)(data.GetMapTable()));
            }
            return result;
        }
        
        public RALRANORQuestionnaireGroupLines data()
        {
            Common data = base.data();
            RALRANORQuestionnaireGroupLines result;
            if ((data.GetType() == (typeof(Common))))
            {
                result = new RALRANORQuestionnaireGroupLines();
                result.SetNullCursor();
            }
            else
            {
                result = ((RALRANORQuestionnaireGroupLines)(data.GetMapTable()));
            }
            return result;
        }
        
        public RALRANORQuestionnaireGroupLines data(Common _xppCommon)
        {
            Common data = base.data(_xppCommon);
            RALRANORQuestionnaireGroupLines result;
            if ((data.GetType() == (typeof(Common))))
            {
                result = new RALRANORQuestionnaireGroupLines();
                result.SetNullCursor();
            }
            else
            {
                result = ((RALRANORQuestionnaireGroupLines)(data.GetMapTable()));
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORQuestionnaireGroupLines), this);
            }
        }
        
        public class RALRANORQuestionnaireGroupLinesCoCHelper
        {
            static RALRANORQuestionnaireGroupLinesCoCHelper()
            {
            }
        }
        
        public class RALRANORQuestionnaireGroupLinesDebuggerProxy
        {
            
            private RALRANORQuestionnaireGroupLines debuggedObject;
            
            public RALRANORQuestionnaireGroupLinesDebuggerProxy(RALRANORQuestionnaireGroupLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string GroupId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("GroupId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GroupId", value);
                }
            }
            
            public int? Sequence
            {
                get
                {
                    return ((int?)(debuggedObject.GetDebuggerDisplay("Sequence")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Sequence", value);
                }
            }
            
            public RALRANORQuestionnaireGroupLineTarget? LineTarget
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("LineTarget");
                    return val == null ? ((RALRANORQuestionnaireGroupLineTarget?)(default(RALRANORQuestionnaireGroupLineTarget?))) : ((RALRANORQuestionnaireGroupLineTarget?)((RALRANORQuestionnaireGroupLineTarget)(int)val));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineTarget", value);
                }
            }
            
            public string Questionnaire
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Questionnaire")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Questionnaire", value);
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
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
