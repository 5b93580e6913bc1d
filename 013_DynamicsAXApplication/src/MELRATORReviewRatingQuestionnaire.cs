using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using System.Runtime.Serialization;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class MELRATORReviewRatingQuestionnaire : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORReviewRatingQuestionnaireId;
        public FormProperty sds_questionsList;

        public FormProperty sds_enabled;

        public static XppPrePostDelegate questionnairePreHandler;
        public static XppPrePostDelegate questionnairePostHandler;
        public static XppPrePostDelegate enabledPreHandler;
        public static XppPrePostDelegate enabledPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        
        [DebuggerHidden]
        public MELRATORReviewRatingQuestionnaire()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MELRATORReviewRatingQuestionnaire)))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORReviewRatingQuestionnaire()
        {
            // Protection frame to capture and report static initialization errors.
            try
            {
                ReflectionCallHelper.InitializeXppType(@"MELRATORReviewRatingQuestionnaire");

                __k_MELRATORReviewRatingQuestionnaireId = PredefinedFunctions.ClassName2Id(@"MELRATORReviewRatingQuestionnaire");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_MELRATORReviewRatingQuestionnaireId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (object)e == typeof(MELRATORReviewRatingQuestionnaire);
        }
        
    	[GeneratedCode(@"xppc", @"7.0.0.0")]
        public void @new()
        {
            bool e = false;
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestionnaire.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestionnaire::new", (uint)15);

                e = ManagedSessionState.EnterPublisherScope(@"class:MELRATORReviewRatingQuestionnaire.new", 1, @"Brivanor");
        
                base.@new();
                sds_questionsList = this.properties().addProperty(@"Questionnaire", Types.Class);
                sds_enabled = this.properties().addProperty(@"Enabled", Types.Integer);
                sds_questionsList.parmValue(new List(Types.Class));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestionnaire.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestionnaire::new", (uint)15);
                if (e)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORReviewRatingQuestionnaire.new", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Questionnaire"), DataCollection(Types.Class, @"MELRATORReviewRatingQuestion"), OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual List Questionnaire([In] List _value, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _value = (List)sds_questionsList.parmValue();
            }
        
            if (MELRATORReviewRatingQuestionnaireCoCHelper.QuestionnaireList.Count > 0)
            {
                Stack<int> s = default (Stack<int>);
                try
                {
                    s = coc_s(@"Questionnaire");
                    s.Push(0);
                    return MELRATORReviewRatingQuestionnaireCoCHelper.QuestionnaireInvoke( this, _value, e);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        coc_sRemove(@"Questionnaire");
                    }
                }
            }
            else
            {
                return Questionnaire_orig( _value, e);
            }
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public  List Questionnaire_orig([In] List _value, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool e31 = false;
            List _retVal;
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestionnaire.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestionnaire::Questionnaire", (uint)25);
        
                e31 = ManagedSessionState.EnterPublisherScope(@"class:MELRATORReviewRatingQuestionnaire.Questionnaire", 1, @"Brivanor");
        
                if ((questionnairePreHandler != null) || (questionnairePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (questionnairePreHandler != null)
                    {
                        args.addArg(@"_value", _value);
                        questionnairePreHandler(args);
                        _value = (List)args.getArg(@"_value");
                    }
                }
                if (!e)
                {
                    sds_questionsList.parmValue(_value);
                }
                _retVal = _value;
                if (questionnairePostHandler != null)
                {
                    args.setArg(@"_value",_value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_retVal);
                    questionnairePostHandler(args);
                    _retVal = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestionnaire.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestionnaire::Questionnaire", (uint)25);
                if (e31)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORReviewRatingQuestionnaire.Questionnaire", 1, @"Brivanor");
                }
            }
        
            return _retVal;
        }
        [DebuggerHidden]
        public int Enabled()
        {
            return Enabled(default(int), true);
        }

        [DebuggerHidden]
        public int Enabled(int _value)
        {
            return Enabled(_value, false);
        }

        
        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Enabled"), OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int Enabled([In] int _value, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _value = CastHelper.ObjectToInt(sds_enabled.parmValue());
            }
        
            if (MELRATORReviewRatingQuestionnaireCoCHelper.EnabledList.Count > 0)
            {
                Stack<int> s = default (Stack<int>);
                try
                {
                    s = coc_s(@"Enabled");
                    s.Push(0);
                    return MELRATORReviewRatingQuestionnaireCoCHelper.EnabledInvoke( this, _value, e);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        coc_sRemove(@"Enabled");
                    }
                }
            }
            else
            {
                return Enabled_orig( _value, e);
            }
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public  int Enabled_orig([In] int _value, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool e32 = false;
            int _retVal;
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestionnaire.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestionnaire::Enabled", (uint)35);
        
                e32 = ManagedSessionState.EnterPublisherScope(@"class:MELRATORReviewRatingQuestionnaire.Enabled", 1, @"Brivanor");
        
                if ((enabledPreHandler != null) || (enabledPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (enabledPreHandler != null)
                    {
                        args.addArg(@"_value", _value);
                        enabledPreHandler(args);
                        _value = CastHelper.ObjectToInt(args.getArg(@"_value"));
                    }
                }
                if (!e)
                {
                    sds_enabled.parmValue(_value);
                }
                _retVal = _value;
                if (enabledPostHandler != null)
                {
                    args.setArg(@"_value",_value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_retVal);
                    enabledPostHandler(args);
                    _retVal = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestionnaire.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestionnaire::Enabled", (uint)35);
                if (e32)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORReviewRatingQuestionnaire.Enabled", 1, @"Brivanor");
                }
            }
        
            return _retVal;
        }
        private Stack<int> coc_s(string m)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = default;
            if (cocStacks.TryGetValue(m, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            cocStacks.Add(m, stack);
            return stack;
        }
        private void coc_sRemove(string m)
        {
            cocStacks.Remove(m);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewRatingQuestionnaire), this);
            }
        }
        
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
    	[System.Runtime.Serialization.DataMemberAttribute(Name=@"Questionnaire"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_Questionnaire
        {
            get {  return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.Questionnaire()); }
            set {  this.Questionnaire(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, Microsoft.Dynamics.Ax.Xpp.Types.AnyType)); }
        }
        
    	[System.Runtime.Serialization.DataMemberAttribute(Name=@"Enabled"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_Enabled
        {
            get {  return this.Enabled(); }
            set {  this.Enabled(value); }
        }
        
	
        public class MELRATORReviewRatingQuestionnaireCoCHelper
        {
            public static List<MELRATORReviewRatingQuestionnaire.QuestionnaireHandler> QuestionnaireList = new List<MELRATORReviewRatingQuestionnaire.QuestionnaireHandler>(4);
            public static List<Type> QuestionnaireTypeList = new List<Type>(4);
            public static List<MELRATORReviewRatingQuestionnaire.EnabledHandler> EnabledList = new List<MELRATORReviewRatingQuestionnaire.EnabledHandler>(4);
            public static List<Type> EnabledTypeList = new List<Type>(4);
    		[DebuggerHidden]
    		public static Microsoft.Dynamics.Ax.Xpp.List QuestionnaireInvoke(MELRATORReviewRatingQuestionnaire instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool e)
    		{
                Stack<int> s = instance.coc_s(@"Questionnaire");

                if (s != null && QuestionnaireList != null && s.Count != 0)
                {
                    int _iter;
                    if ((_iter = s.Peek()) < QuestionnaireList.Count)
                    {
                        for ( ; _iter < QuestionnaireTypeList.Count;
                        _iter++)
                        {
                            if (instance.GetType().Equals(QuestionnaireTypeList[_iter]) || instance.GetType().IsSubclassOf(QuestionnaireTypeList[_iter]))
                            {
                                break;
                            }
                        }
                        if (_iter >= QuestionnaireList.Count)
                        {
                            s.Pop();
                            s.Push(_iter);
                        }
                        else
                        {
                            QuestionnaireHandler handler = QuestionnaireList[_iter];

        			        Stack<int> ac = s;
        			        ac.Pop();
        			        ac.Push(_iter+1);
                            return handler( instance, arg0);
                        }
                    }
                }

                return instance.Questionnaire_orig( arg0, e);
    		}
    		[DebuggerHidden]
    		public static int EnabledInvoke(MELRATORReviewRatingQuestionnaire instance, int arg0, bool e)
    		{
                Stack<int> s = instance.coc_s(@"Enabled");

                if (s != null && EnabledList != null && s.Count != 0)
                {
                    int _iter;
                    if ((_iter = s.Peek()) < EnabledList.Count)
                    {
                        for ( ; _iter < EnabledTypeList.Count;
                        _iter++)
                        {
                            if (instance.GetType().Equals(EnabledTypeList[_iter]) || instance.GetType().IsSubclassOf(EnabledTypeList[_iter]))
                            {
                                break;
                            }
                        }
                        if (_iter >= EnabledList.Count)
                        {
                            s.Pop();
                            s.Push(_iter);
                        }
                        else
                        {
                            EnabledHandler handler = EnabledList[_iter];

        			        Stack<int> ac = s;
        			        ac.Pop();
        			        ac.Push(_iter+1);
                            return handler( instance, arg0);
                        }
                    }
                }

                return instance.Enabled_orig( arg0, e);
    		}
        }
        
        public delegate int EnabledHandler(MELRATORReviewRatingQuestionnaire p0, int p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.List QuestionnaireHandler(MELRATORReviewRatingQuestionnaire p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
