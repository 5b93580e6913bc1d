/*
 * A serializable data contract holds two values, a list of question objects under the name
 * "Questionnaire" and an integer "Enabled", each kept in a FormProperty registered by @new. Each
 * value has one get-or-set accessor that the parameterless and one-argument overloads, and the
 * web-service properties, all route through. When chain-of-command handlers are registered in the
 * nested helper's static lists, the accessor walks them in registration order, using a
 * per-instance stack of indexes to track progress, before the Core method runs. The Core method
 * applies optional static pre and post handlers, stores the value only in set mode, and returns
 * the possibly replaced result.
 */
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    #region Namespaces.

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using xppAttributes = Dynamics.AX.Application.Attributes;

    #endregion Namespaces.

    /// <summary>
    /// Exposed both as a .NET data contract and as an X++ data contract, so the two DataMember
    /// names below must match the X++ member names.
    /// </summary>
    [DataContract]
    [xppAttributes.DataContract]
    public class MPReviewRatingQuestionnaire : FormDataContract
    {
        #region Member variables

        /// <summary>
        /// Class id looked up once by the static constructor and returned by handle(); it is shared
        /// by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReviewRatingQuestionnaireId;
        public FormProperty sds_questionsList;
        public FormProperty sds_enabled;
        /// <summary>
        /// Static hooks shared by every instance; when null, QuestionnaireCore skips building the
        /// argument object entirely.
        /// </summary>
        public static XppPrePostDelegate questionnairePreHandler;
        public static XppPrePostDelegate questionnairePostHandler;
        public static XppPrePostDelegate enabledPreHandler;
        public static XppPrePostDelegate enabledPostHandler;
        /// <summary>
        /// Lazily created map from accessor name to a stack of handler indexes; an entry lives only
        /// while a call on that accessor is in progress.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> recursionStacks;

        #endregion Member variables

        /// <summary>
        /// Signature each Questionnaire chain handler must have: the instance and the incoming
        /// list, returning the list to hand back.
        /// </summary>
        public delegate List QuestionnaireHandler(MPReviewRatingQuestionnaire p0, List p1);
        /// <summary>
        /// Signature each Enabled chain handler must have, mirroring QuestionnaireHandler for the
        /// integer value.
        /// </summary>
        public delegate int EnabledHandler(MPReviewRatingQuestionnaire p0, int p1);

        #region Constructors.
        [DebuggerHidden]
        public MPReviewRatingQuestionnaire()
        {
            __InitFields();
            // @new runs here only when the object is exactly this class, because __shouldCallNew
            // compares the type for identity.
            if (__shouldCallNew(typeof(MPReviewRatingQuestionnaire)))
            {
                @new();
            }
        }

        /// <summary>
        /// Registers both properties and gives the questionnaire an empty list, so a read before
        /// any set returns an empty list rather than null.
        /// </summary>
        public void @new()
        {
            // Records whether a publisher scope was entered, so the finally block leaves only a
            // scope it actually entered.
            bool __xppcallstacktrackingpopper = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingQuestionnaire.xpp",
                    "Dynamics.AX.Application.MPReviewRatingQuestionnaire::new",
                    13u);
                __xppcallstacktrackingpopper = ManagedSessionState.EnterPublisherScope("class:MPReviewRatingQuestionnaire.new", 1, "Brivanor");

                // Base initialisation comes first because properties() is used right after it.
                base.@new();

                sds_questionsList= properties().addProperty("Questionnaire",  Types.Class);
                sds_enabled= properties().addProperty("Enabled",  Types.Integer);

                // The empty list is typed Types.Class to hold question objects.
                sds_questionsList.parmValue( new List( Types.Class ));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingQuestionnaire.xpp",
                    "Dynamics.AX.Application.MPReviewRatingQuestionnaire::new",
                    13u);
                // The exit trace is written even when the body throws, keeping enter and exit
                // events paired.
                if (__xppcallstacktrackingpopper) ManagedSessionState.LeavePublisherScope("class:MPReviewRatingQuestionnaire.new", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Resolves the class id once per process; any failure is rethrown as ApplicationException
        /// with the cause kept as inner exception, which makes the type unusable.
        /// </summary>
        static MPReviewRatingQuestionnaire()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"MPReviewRatingQuestionnaire");

                __k_MPReviewRatingQuestionnaireId = PredefinedFunctions.ClassName2Id(@"MPReviewRatingQuestionnaire");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the id of the X++ class.
        /// </summary>
        /// <returns>Returns the id of the X++ class.</returns>
        public override int handle()
        {
            return __k_MPReviewRatingQuestionnaireId;
        }

        /// <summary>
        /// Method generated to support the construction of the X++ class.
        /// </summary>
        /// <param name="type">Type of the class being constructed.</param>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            // Reference comparison of the two Type objects, so a subclass type returns false.
            return (object)type == (object)typeof(MPReviewRatingQuestionnaire);
        }
        [DebuggerHidden]
        public List Questionnaire()
        {
            // Read overload: passes getOrSet true, so the null default is discarded and the stored
            // list is loaded instead.
            return Questionnaire(default(List), true);
        }

        [DebuggerHidden]
        public List Questionnaire(List _value)
        {
            // Write overload: passes getOrSet false so the given list is stored.
            return Questionnaire(_value, false);
        }


        #endregion Constructors.

        #region Properties (from EDT/Table field) helpers.

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [xppAttributes.DataMember("Questionnaire"), xppAttributes.DataCollection(Types.Class, "MPReviewRatingQuestion")]
        public virtual List Questionnaire([In] List _value = null, [In] bool getOrSet = true)
        {
            // In read mode the stored list replaces the argument before any handler sees it, so
            // handlers always receive the current value.
            if ( getOrSet )
            {
                _value = (List)sds_questionsList.parmValue();
            }

            // Without registered handlers the chain machinery is skipped and QuestionnaireCore
            // runs directly.
            if (MPReviewRatingQuestionnaireCoCHelper.QuestionnaireList.Count > 0)
            {
                Stack<int> recursionDetectionStack = null;
                try
                {
                    recursionDetectionStack = this.GetRecursionStack("Questionnaire");
                    // Pushing 0 starts a fresh walk from the first handler for this call; a nested
                    // call on the same instance pushes its own 0 above the outer call's progress.
                    recursionDetectionStack.Push(0);
                    // The helper picks the next matching handler or, once none remain, falls
                    // through to QuestionnaireCore.
                    return MPReviewRatingQuestionnaireCoCHelper.CallNextQuestionnaire(this, _value, getOrSet);
                }
                finally
                {
                    // Pop runs even if a handler throws, restoring the outer call's index; when no
                    // call is left the dictionary entry is dropped.
                    recursionDetectionStack.Pop();
                    if (recursionDetectionStack.Count <= 0)
                    {
                        this.RemoveRecursionStack("Questionnaire");
                    }
                }
            }
            // Plain path: the list is only read or written, with the pre and post hooks applied.
            return this.QuestionnaireCore(_value, getOrSet);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public List QuestionnaireCore([In] List _value = null, [In] bool getOrSet = true)
        {
            bool __xppcallstacktrackingpopper = false;
            List __xppcallreturn;
            XppPrePostArgs __xpppdargs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingQuestionnaire.xpp",
                    "Dynamics.AX.Application.MPReviewRatingQuestionnaire::Questionnaire",
                    23u);
                __xppcallstacktrackingpopper = ManagedSessionState.EnterPublisherScope("class:MPReviewRatingQuestionnaire.Questionnaire", 1, "Brivanor");

                // The argument object is built when either hook exists, because the post hook
                // reuses it below.
                if ( (MPReviewRatingQuestionnaire.questionnairePreHandler != null) || (MPReviewRatingQuestionnaire.questionnairePostHandler != null) )
                {
                    __xpppdargs = new XppPrePostArgs(this);

                    if (MPReviewRatingQuestionnaire.questionnairePreHandler != null)
                    {
                        __xpppdargs.addArg("_value", _value);
                        MPReviewRatingQuestionnaire.questionnairePreHandler(__xpppdargs);
                        // The pre hook may swap the incoming list, and the swapped value is what
                        // gets stored and returned.
                        _value = (List)(__xpppdargs.getArg("_value"));
                    }
                }

                // In read mode nothing is written back, so a list changed by the pre hook is
                // returned but not stored.
                if (!getOrSet)
                {
                    sds_questionsList.parmValue(_value);
                }

                // The return value defaults to the possibly swapped input, so reads and writes
                // both return the current list.
                __xppcallreturn = _value;

                if ((MPReviewRatingQuestionnaire.questionnairePostHandler != null))
                {
                    __xpppdargs.setArg("_value", _value);
                    __xpppdargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpppdargs.setReturnValue(__xppcallreturn);
                    MPReviewRatingQuestionnaire.questionnairePostHandler(__xpppdargs);
                    // The post hook can replace the return value, but the stored list stays as set
                    // above.
                    __xppcallreturn = (List)(__xpppdargs.getReturnValue());
                }

                return __xppcallreturn;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingQuestionnaire.xpp",
                    "Dynamics.AX.Application.MPReviewRatingQuestionnaire::Questionnaire",
                    23u);
                if (__xppcallstacktrackingpopper) ManagedSessionState.LeavePublisherScope("class:MPReviewRatingQuestionnaire.Questionnaire", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public int Enabled()
        {
            // Read overload: the 0 passed in is thrown away because getOrSet is true.
            return Enabled(default(int), true);
        }

        [DebuggerHidden]
        public int Enabled(int _value)
        {
            return Enabled(_value, false);
        }


        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [xppAttributes.DataMember("Enabled")]
        public virtual int Enabled([In] int _value = 0, [In] bool getOrSet = true)
        {
            // Reads convert the stored object to int through CastHelper before any handler runs.
            if ( getOrSet )
            {
                _value = CastHelper.ObjectToInt(sds_enabled.parmValue());
            }

            // Same chain walk as Questionnaire, keyed by "Enabled" so the two accessors track
            // progress separately.
            if (MPReviewRatingQuestionnaireCoCHelper.EnabledList.Count > 0)
            {
                Stack<int> recursionDetectionStack = null;
                try
                {
                    recursionDetectionStack = this.GetRecursionStack("Enabled");
                    recursionDetectionStack.Push(0);
                    return MPReviewRatingQuestionnaireCoCHelper.CallNextEnabled(this, _value, getOrSet);
                }
                finally
                {
                    recursionDetectionStack.Pop();
                    if (recursionDetectionStack.Count <= 0)
                    {
                        this.RemoveRecursionStack("Enabled");
                    }
                }
            }
            // Plain path when no Enabled handlers are registered.
            return this.EnabledCore(_value, getOrSet);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public int EnabledCore([In] int _value = 0, [In] bool getOrSet = true)
        {
            bool __xppcallstacktrackingpopper = false;
            int __xppcallreturn;
            XppPrePostArgs __xpppdargs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingQuestionnaire.xpp",
                    "Dynamics.AX.Application.MPReviewRatingQuestionnaire::Enabled",
                    33u);
                __xppcallstacktrackingpopper = ManagedSessionState.EnterPublisherScope("class:MPReviewRatingQuestionnaire.Enabled", 1, "Brivanor");

                // Mirrors QuestionnaireCore: the hooks see the integer boxed in the argument
                // object and it is converted back with CastHelper.
                if ( (MPReviewRatingQuestionnaire.enabledPreHandler != null) || (MPReviewRatingQuestionnaire.enabledPostHandler != null) )
                {
                    __xpppdargs = new XppPrePostArgs(this);

                    if (MPReviewRatingQuestionnaire.enabledPreHandler != null)
                    {
                        __xpppdargs.addArg("_value", _value);
                        MPReviewRatingQuestionnaire.enabledPreHandler(__xpppdargs);
                        _value = CastHelper.ObjectToInt(__xpppdargs.getArg("_value"));
                    }
                }

                // Only set mode stores the value; the int is boxed into the FormProperty.
                if (!getOrSet)
                {
                    sds_enabled.parmValue(_value);
                }

                __xppcallreturn = _value;

                if ((MPReviewRatingQuestionnaire.enabledPostHandler != null))
                {
                    __xpppdargs.setArg("_value", _value);
                    __xpppdargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpppdargs.setReturnValue(__xppcallreturn);
                    MPReviewRatingQuestionnaire.enabledPostHandler(__xpppdargs);
                    // A post hook may replace the returned integer without changing what is
                    // stored.
                    __xppcallreturn = CastHelper.ObjectToInt(__xpppdargs.getReturnValue());
                }

                return __xppcallreturn;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingQuestionnaire.xpp",
                    "Dynamics.AX.Application.MPReviewRatingQuestionnaire::Enabled",
                    33u);
                if (__xppcallstacktrackingpopper) ManagedSessionState.LeavePublisherScope("class:MPReviewRatingQuestionnaire.Enabled", 1, "Brivanor");
            }
        }

        #endregion Properties (from EDT/Table field) helpers.

        #region Non - Remote methods

        private Stack<int> GetRecursionStack( string vid)
        {
            // Created on first use, so instances that never reach a chain carry no dictionary.
            if ( this.recursionStacks == null )
            {
                this.recursionStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> st;
            // Reuses the stack of a call already in progress, which is how nested calls stack
            // their indexes.
            if (this.recursionStacks.TryGetValue(vid, out st))
            {
                return st;
            }

            // A new empty stack is registered before returning, so CallNext finds the same one
            // through this method.
            st = new Stack<int>();

            this.recursionStacks.Add(vid, st);
            return st;
        }

        private void RemoveRecursionStack( string vid)
        {
            // Called only after the stack emptied; the next call then creates a fresh stack.
            this.recursionStacks.Remove(vid);
        }

        #endregion Non - Remote methods

        #region De-serialization Constructor and Initializer helpers.

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Debugger-only view listing the extension objects attached to this instance.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReviewRatingQuestionnaire), this);
            }
        }

        /// <summary>
        /// Auto generated method to initialize class fields during de-serialization. Do not call directly.
        /// </summary>
        /// <param name="context">Context </param>
        [OnDeserializing]
        private void InitFieldsOnDeserializing(StreamingContext context)
        {
            // Data contract deserialization skips constructors, so field set-up runs from this
            // callback instead.
            __InitFields();
        }

        #endregion De-serialization Constructor and Initializer helpers.


        #region Property helpers (suitable for web services and batch operations).

        // WebService/BatchService operations can use these methods and properties to get and set the field values.

        /// <summary>
        /// Helper for get and set [Questionnaire] value. Used by web service serialization.
        /// </summary>
        [DataMember(Name="Questionnaire"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_Questionnaire
        {
            get
            {
                // Converts the X++ list to a .NET List<object> for the serializer, going through
                // the read accessor and therefore through any handlers.
                return List.XppCollectionToDotNetCollection<object>( this.Questionnaire());
            }

            set
            {
                // Incoming items are wrapped as Types.AnyType and stored through the set path,
                // running the handlers and hooks.
                this.Questionnaire( List.DotNetCollectionToXppCollection<object>( value, Types.AnyType ), false);
            }
        }

        /// <summary>
        /// Helper for get and set [Enabled] value. Used by web service serialization.
        /// </summary>
        [DataMember(Name="Enabled"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_Enabled
        {
            get
            {
                // Read and write go through Enabled, so handlers and hooks apply to serialized
                // values as well.
                return this.Enabled();
            }

            set
            {
                this.Enabled(value, false);
            }
        }

        #endregion Property helpers (suitable for web services and batch operations).

        /// <summary>
        /// Holds the registered chain handlers; each handler list runs in parallel with a type list
        /// giving the class the handler at the same index applies to.
        /// </summary>
        public class MPReviewRatingQuestionnaireCoCHelper
        {
            /// <summary>
            /// Static and shared by all instances; the initial capacity of 4 is only a starting
            /// size.
            /// </summary>
            public static List<QuestionnaireHandler> QuestionnaireList = new List<QuestionnaireHandler>(4);
            public static List<Type> QuestionnaireTypeList = new List<Type>(4);
            public static List<EnabledHandler> EnabledList = new List<EnabledHandler>(4);
            public static List<Type> EnabledTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List CallNextQuestionnaire(MPReviewRatingQuestionnaire instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool e)
            {
                // Finds the stack pushed by the calling accessor; its top is the index where the
                // search for the next handler begins.
                Stack<int> stack = instance.GetRecursionStack("Questionnaire");
                Stack<int> stack_; if ((stack != null) && (MPReviewRatingQuestionnaireCoCHelper.QuestionnaireList != null) && ((stack_ = stack).Count != 0))
                {
                    int num;
                    // An index at or past the handler count means the chain is used up for this
                    // call, so control drops to QuestionnaireCore.
                    if ((num = stack_.Peek()) < MPReviewRatingQuestionnaireCoCHelper.QuestionnaireList.Count)
                    {
                        // Skips handlers whose registered type is neither the instance's type nor
                        // a base of it.
                        while (num < MPReviewRatingQuestionnaireCoCHelper.QuestionnaireTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MPReviewRatingQuestionnaireCoCHelper.QuestionnaireTypeList[num]) || instance.GetType().IsSubclassOf(MPReviewRatingQuestionnaireCoCHelper.QuestionnaireTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        // Example: types [X, MPReviewRatingQuestionnaire], a plain instance, top
                        // 0. X does not match, index 1 does, top becomes 2 and handler 1 runs; a
                        // further CallNextQuestionnaire on this instance sees 2 and reaches
                        // QuestionnaireCore.
                        if (num < MPReviewRatingQuestionnaireCoCHelper.QuestionnaireList.Count)
                        {
                            stack_.Pop();
                            stack_.Push(num + 1);
                            return MPReviewRatingQuestionnaireCoCHelper.QuestionnaireList[num](instance, arg0);
                        }
                        // No matching handler was left, so the top records the exhausted index and
                        // later calls go straight to the core.
                        stack_.Pop();
                        stack_.Push(num);
                    }
                }
                // End of the chain: the core receives the original getOrSet flag, which the
                // handler delegates do not carry.
                return instance.QuestionnaireCore(arg0, e);
            }
            [DebuggerHidden]
            public static int CallNextEnabled(MPReviewRatingQuestionnaire instance, int arg0, bool e)
            {
                // Same walk as CallNextQuestionnaire over the Enabled lists and the "Enabled"
                // stack, ending in EnabledCore.
                Stack<int> stack = instance.GetRecursionStack("Enabled");
                Stack<int> stack_; if ((stack != null) && (MPReviewRatingQuestionnaireCoCHelper.EnabledList != null) && ((stack_ = stack).Count != 0))
                {
                    int num;
                    if ((num = stack_.Peek()) < MPReviewRatingQuestionnaireCoCHelper.EnabledList.Count)
                    {
                        while (num < MPReviewRatingQuestionnaireCoCHelper.EnabledTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MPReviewRatingQuestionnaireCoCHelper.EnabledTypeList[num]) || instance.GetType().IsSubclassOf(MPReviewRatingQuestionnaireCoCHelper.EnabledTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < MPReviewRatingQuestionnaireCoCHelper.EnabledList.Count)
                        {
                            stack_.Pop();
                            stack_.Push(num + 1);
                            // Top is advanced before the handler runs, so a re-entry from inside
                            // it continues with the following handler.
                            return MPReviewRatingQuestionnaireCoCHelper.EnabledList[num](instance, arg0);
                        }
                        stack_.Pop();
                        stack_.Push(num);
                    }
                }
                return instance.EnabledCore(arg0, e);
            }
        }
    }
}
