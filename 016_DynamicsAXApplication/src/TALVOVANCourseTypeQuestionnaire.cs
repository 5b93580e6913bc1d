using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Security;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(TALVOVANCourseTypeQuestionnaire.TALVOVANCourseTypeQuestionnaireDebuggerProxy))]
    public class TALVOVANCourseTypeQuestionnaire : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TALVOVANCourseTypeQuestionnaireId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionnaireId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionnaireTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CoursePeriodType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DistributionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaystoDistribute_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionnaireCourceTypeIdx_Idx_ID;
        public static XppPrePostDelegate preModifiedFieldDelegate;
        public static XppPrePostDelegate postModifiedFieldDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocIteratorStacks;

        public TALVOVANCourseTypeQuestionnaire() : base(__k_TALVOVANCourseTypeQuestionnaireId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static TALVOVANCourseTypeQuestionnaire()
        {
            try
            {
                __k_TALVOVANCourseTypeQuestionnaireId = PredefinedFunctions.Tablename2id("TALVOVANCourseTypeQuestionnaire");
                ReflectionCallHelper.InitializeXppType("TALVOVANCourseTypeQuestionnaire");
                __k_CourseTypeId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCourseTypeQuestionnaireId, "CourseTypeId");
                __k_QuestionnaireId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCourseTypeQuestionnaireId, "QuestionnaireId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCourseTypeQuestionnaireId, "Description");
                __k_QuestionnaireTypeId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCourseTypeQuestionnaireId, "QuestionnaireTypeId");
                __k_CoursePeriodType_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCourseTypeQuestionnaireId, "CoursePeriodType");
                __k_DistributionType_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCourseTypeQuestionnaireId, "DistributionType");
                __k_DaystoDistribute_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCourseTypeQuestionnaireId, "DaystoDistribute");
                __k_QuestionnaireCourceTypeIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_TALVOVANCourseTypeQuestionnaireId, "QuestionnaireCourceTypeIdx");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        public TALVOVANCourseTypeQuestionnaire(int _cacheId) : base(_cacheId)
        {
        }

        public TALVOVANCourseTypeQuestionnaire(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new TALVOVANCourseTypeQuestionnaire();
        }

        public string CourseTypeId
        {
            get => (string)Field(__k_CourseTypeId_ID);
            set => FieldSet(value, __k_CourseTypeId_ID);
        }

        public string QuestionnaireId
        {
            get => (string)Field(__k_QuestionnaireId_ID);
            set => FieldSet(value, __k_QuestionnaireId_ID);
        }

        public string Description
        {
            get => (string)Field(__k_Description_ID);
            set => FieldSet(value, __k_Description_ID);
        }

        public string QuestionnaireTypeId
        {
            get => (string)Field(__k_QuestionnaireTypeId_ID);
            set => FieldSet(value, __k_QuestionnaireTypeId_ID);
        }

        public TALVOVANCoursePeriod CoursePeriodType
        {
            get => (TALVOVANCoursePeriod)Field(__k_CoursePeriodType_ID);
            set => FieldSet(value, __k_CoursePeriodType_ID);
        }

        public TALVOVANDistribution DistributionType
        {
            get => (TALVOVANDistribution)Field(__k_DistributionType_ID);
            set => FieldSet(value, __k_DistributionType_ID);
        }

        public int DaystoDistribute
        {
            get => (int)Field(__k_DaystoDistribute_ID);
            set => FieldSet(value, __k_DaystoDistribute_ID);
        }

        public override int __tablehandle()
        {
            return __k_TALVOVANCourseTypeQuestionnaireId;
        }

        public TALVOVANCourseTypeQuestionnaire orig()
        {
            Common _common = base.orig();
            if (_common.GetType() != typeof(Common))
            {
                return (TALVOVANCourseTypeQuestionnaire)_common.GetMapTable();
            }
            TALVOVANCourseTypeQuestionnaire record = new TALVOVANCourseTypeQuestionnaire();
            record.SetNullCursor();
            return record;
        }

        public TALVOVANCourseTypeQuestionnaire data()
        {
            Common _common = base.data();
            if (_common.GetType() != typeof(Common))
            {
                return (TALVOVANCourseTypeQuestionnaire)_common.GetMapTable();
            }
            TALVOVANCourseTypeQuestionnaire record = new TALVOVANCourseTypeQuestionnaire();
            record.SetNullCursor();
            return record;
        }

        public new TALVOVANCourseTypeQuestionnaire data(Common _record)
        {
            Common _common = base.data(_record);
            if (_common.GetType() != typeof(Common))
            {
                return (TALVOVANCourseTypeQuestionnaire)_common.GetMapTable();
            }
            TALVOVANCourseTypeQuestionnaire record = new TALVOVANCourseTypeQuestionnaire();
            record.SetNullCursor();
            return record;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (TALVOVANCourseTypeQuestionnaireCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> stk_dataStack = getCocIteratorStack("modifiedField");
                stk_dataStack.Push(0);
                try
                {
                    TALVOVANCourseTypeQuestionnaireCoCHelper.invokeModifiedFieldChain(this, _fieldId);
                }
                finally
                {
                    stk_dataStack.Pop();
                    if (stk_dataStack.Count <= 0)
                    {
                        removeCocIteratorStack("modifiedField");
                    }
                }
            }
            else
            {
                this.modifiedFieldOriginal(_fieldId);
            }
        }

        public void modifiedFieldOriginal([In] int _fieldId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_TALVOVANCourseTypeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANCourseTypeQuestionnaire::modifiedField", 23);
                entered = ManagedSessionState.EnterPublisherScope("table:TALVOVANCourseTypeQuestionnaire.modifiedField", 1, "Brivanor");
                if (TALVOVANCourseTypeQuestionnaire.preModifiedFieldDelegate != null || TALVOVANCourseTypeQuestionnaire.postModifiedFieldDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (TALVOVANCourseTypeQuestionnaire.preModifiedFieldDelegate != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        TALVOVANCourseTypeQuestionnaire.preModifiedFieldDelegate(xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }
                KMCollection kMCollection = new KMCollection();
                base.Modifiedfield(_fieldId);
                int _fieldId2 = _fieldId;
                if (EqualHelper.Equal(_fieldId2, __k_QuestionnaireId_ID))
                {
                    kMCollection = KMCollection.find(QuestionnaireId);
                    this.QuestionnaireTypeId = EdtHelper.GetEdtStringTruncated(kMCollection.kmCollectionTypeId, "KMCollectionTypeId");
                    this.Description = EdtHelper.GetEdtStringTruncated(kMCollection.description, "Description");
                }
                if (TALVOVANCourseTypeQuestionnaire.postModifiedFieldDelegate != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    TALVOVANCourseTypeQuestionnaire.postModifiedFieldDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_TALVOVANCourseTypeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANCourseTypeQuestionnaire::modifiedField", 23);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:TALVOVANCourseTypeQuestionnaire.modifiedField", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocIteratorStack(string p0)
        {
            if (cocIteratorStacks == null)
            {
                cocIteratorStacks = new Dictionary<string, Stack<int>>();
            }
            if (cocIteratorStacks.TryGetValue(p0, out Stack<int> result))
            {
                return result;
            }
            result = new Stack<int>();
            cocIteratorStacks.Add(p0, result);
            return result;
        }

        private void removeCocIteratorStack(string p0)
        {
            cocIteratorStacks.Remove(p0);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANCourseTypeQuestionnaire), this);

        public delegate void ModifiedFieldDelegate(TALVOVANCourseTypeQuestionnaire p0, int p1);
        public class TALVOVANCourseTypeQuestionnaireCoCHelper
        {
            public static List<ModifiedFieldDelegate> modifiedFieldList = new List<ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void invokeModifiedFieldChain(TALVOVANCourseTypeQuestionnaire instance, int arg0)
            {
                Stack<int> stk_dataStack = instance.getCocIteratorStack("modifiedField");
                Stack<int> iteratorCounterStack = stk_dataStack;
                if (stk_dataStack != null && modifiedFieldList != null && iteratorCounterStack.Count != 0)
                {
                    int num = iteratorCounterStack.Peek();
                    if (num < modifiedFieldList.Count)
                    {
                        while (num < modifiedFieldTypeList.Count)
                        {
                            if (instance.GetType().Equals(modifiedFieldTypeList[num]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < modifiedFieldList.Count)
                        {
                            ModifiedFieldDelegate modifiedFieldDelegate = modifiedFieldList[num];
                            TALVOVANCourseTypeQuestionnaire arg1 = instance;
                            int arg2 = arg0;
                            Stack<int> stack = iteratorCounterStack;
                            stack.Pop();
                            stack.Push(num + 1);
                            modifiedFieldDelegate(arg1, arg2);
                            return;
                        }
                        iteratorCounterStack.Pop();
                        iteratorCounterStack.Push(num);
                    }
                }
                instance.modifiedFieldOriginal(arg0);
            }
        }

        public class TALVOVANCourseTypeQuestionnaireDebuggerProxy
        {
            private TALVOVANCourseTypeQuestionnaire debuggedObject;
            public TALVOVANCourseTypeQuestionnaireDebuggerProxy(TALVOVANCourseTypeQuestionnaire debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CourseTypeId
            {
                get => (string)debuggedObject.GetDebuggerDisplay("CourseTypeId");
                set => debuggedObject.SetNullableFieldValue("CourseTypeId", value);
            }
            public string QuestionnaireId
            {
                get => (string)debuggedObject.GetDebuggerDisplay("QuestionnaireId");
                set => debuggedObject.SetNullableFieldValue("QuestionnaireId", value);
            }
            public string Description
            {
                get => (string)debuggedObject.GetDebuggerDisplay("Description");
                set => debuggedObject.SetNullableFieldValue("Description", value);
            }
            public string QuestionnaireTypeId
            {
                get => (string)debuggedObject.GetDebuggerDisplay("QuestionnaireTypeId");
                set => debuggedObject.SetNullableFieldValue("QuestionnaireTypeId", value);
            }
            public TALVOVANCoursePeriod? CoursePeriodType
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("CoursePeriodType");
                    return (debuggerDisplay != null) ? (TALVOVANCoursePeriod)(int)debuggerDisplay : (TALVOVANCoursePeriod?)null;
                }
                set => debuggedObject.SetNullableFieldValue("CoursePeriodType", value);
            }
            public TALVOVANDistribution? DistributionType
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("DistributionType");
                    return (debuggerDisplay != null) ? (TALVOVANDistribution)(int)debuggerDisplay : (TALVOVANDistribution?)null;
                }
                set => debuggedObject.SetNullableFieldValue("DistributionType", value);
            }
            public int? DaystoDistribute
            {
                get => (int?)debuggedObject.GetDebuggerDisplay("DaystoDistribute");
                set => debuggedObject.SetNullableFieldValue("DaystoDistribute", value);
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(debuggedObject);
                    return result;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }
    }
}
