namespace Dynamics.AX.Application
{
    using System ;
    using System.Runtime.InteropServices ;
    using System.Diagnostics ;
    using Microsoft.Dynamics.Ax ;
    using Microsoft.Dynamics.Ax.Xpp ;
    using Microsoft.Dynamics.Ax.Xpp.Injection ;
    using Microsoft.Dynamics.Ax.Xpp.Reflection ;
    using System.Collections.Generic ;
    using Microsoft.Dynamics.Ax.Xpp.Traces ;
    using Dynamics.AX.Application.Attributes;
    /// <summary>
    /// The <c>EssPersonLoanRALRANOR_EventHandler</c> class.
    /// </summary>
    public   sealed  partial class EssPersonLoanRALRANOR_EventHandler
        : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __PrePostCommandSequenceStacksStd;
    
        /// <summary>
        /// Initializes a new instance of the classs <c>EssPersonLoanRALRANOR_EventHandler</c> class.
        /// </summary>
        /// <remarks>
        /// This constructor should not be called from your code.
        /// </remarks>
        [System.Diagnostics.DebuggerHidden()]
        public EssPersonLoanRALRANOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EssPersonLoanRALRANOR_EventHandler()
        {
    
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EssPersonLoanRALRANOR_EventHandler") ;
                EssPersonLoanRALRANOR_EventHandler.__k_EssPersonLoanRALRANOR_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EssPersonLoanRALRANOR_EventHandler") ;
            }
            catch (System.Exception e)
            {
                System.Exception newException = new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e) ;
                throw newException;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_EssPersonLoanRALRANOR_EventHandlerId ;
    /// <summary>
    /// Returns the previously assigned unique numeric identifier when the class was described
    /// within the data model.
    /// </summary>
    /// <returns>
    /// The unique numeric identifier of the class.
    /// </returns>
    public override int handle ( )
    {
      return EssPersonLoanRALRANOR_EventHandler.__k_EssPersonLoanRALRANOR_EventHandlerId ;
    }

        [System.Diagnostics.DebuggerHidden()]
        [DataEventHandlerAttribute(@"EssPersonLoan", DataEventType.Inserted)]
        public static void EssPersonLoan_onInserted([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {

            // no registered delegates, proceed with normal flow
            if (EssPersonLoanRALRANOR_EventHandler.EssPersonLoanRALRANOR_EventHandlerCoCHelper.EssPersonLoan_onInsertedList.Count <= 0)
            {
                EssPersonLoanRALRANOR_EventHandler.cxw(sender, e);
                return;
            }

            try
            {
                //pick/create a different type of stack that is specific to delegates
                var sequence = EssPersonLoanRALRANOR_EventHandler.getOnInsertedSequence();
                if (sequence == null)
                {
                    EssPersonLoanRALRANOR_EventHandler.setOnInsertedSequence(new Stack<int>());
                }
                EssPersonLoanRALRANOR_EventHandler.getOnInsertedSequence().Push(0);

                // delegate to EventHandlerCoCHelper
                EssPersonLoanRALRANOR_EventHandler.EssPersonLoanRALRANOR_EventHandlerCoCHelper.callNextOnInserted(null, sender, e);

            }
            finally
            {
                EssPersonLoanRALRANOR_EventHandler.getOnInsertedSequence().Pop();
                if(EssPersonLoanRALRANOR_EventHandler.getOnInsertedSequence().Count <= 0)
                {
                    EssPersonLoanRALRANOR_EventHandler.setOnInsertedSequence(null);
                }
            }


        }

        [System.Diagnostics.DebuggerHidden()]
        [DataEventHandlerAttribute(@"EssPersonLoan", DataEventType.Updating)]
        public static void EssPersonLoan_onUpdating([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {

            // no registered delegates, proceed with normal flow
            if (EssPersonLoanRALRANOR_EventHandler.EssPersonLoanRALRANOR_EventHandlerCoCHelper.EssPersonLoan_onUpdatingList.Count <= 0)
            {
                EssPersonLoanRALRANOR_EventHandler.cxx(sender, e);
                return;
            }

            try
            {
                //pick/create a different type of stack that is specific to delegates
                var sequence = EssPersonLoanRALRANOR_EventHandler.getOnUpdatingSequence();
                if (sequence == null)
                {
                    EssPersonLoanRALRANOR_EventHandler.setOnUpdatingSequence(new Stack<int>());
                }
                EssPersonLoanRALRANOR_EventHandler.getOnUpdatingSequence().Push(0);

                // delegate to EventHandlerCoCHelper
                EssPersonLoanRALRANOR_EventHandler.EssPersonLoanRALRANOR_EventHandlerCoCHelper.callNextOnUpdating(null, sender, e);

            }
            finally
            {
                EssPersonLoanRALRANOR_EventHandler.getOnUpdatingSequence().Pop();
                if(EssPersonLoanRALRANOR_EventHandler.getOnUpdatingSequence().Count <= 0)
                {
                    EssPersonLoanRALRANOR_EventHandler.setOnUpdatingSequence(null);
                }
            }


        }

        public delegate void OnInsertedDelegate(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);

        public class EssPersonLoanRALRANOR_EventHandlerCoCHelper
        {

            public static List<EssPersonLoanRALRANOR_EventHandler.OnInsertedDelegate> EssPersonLoan_onInsertedList = new List<EssPersonLoanRALRANOR_EventHandler.OnInsertedDelegate>(4);

            public static List<EssPersonLoanRALRANOR_EventHandler.OnUpdatingDelegate> EssPersonLoan_onUpdatingList = new List<EssPersonLoanRALRANOR_EventHandler.OnUpdatingDelegate>(4);

            /// <summary>
            /// Do not call. Call <c>EssPersonLoan_onInserted</c> instead.
            /// </summary>
            /// <remarks>instance non-null for instance methods, null for static ones</remarks>
            [System.Diagnostics.DebuggerHidden]
            public static void callNextOnInserted(EssPersonLoanRALRANOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {
                Stack<Int32> sequenceStack = EssPersonLoanRALRANOR_EventHandler.getOnInsertedSequence();
                var sequence = sequenceStack;
                if (sequenceStack != null && EssPersonLoan_onInsertedList != null)
                {
                    if (sequence.Count != 0)
                    {
                        int callSequence;
                        if ((callSequence = sequence.Peek()) < EssPersonLoan_onInsertedList.Count)
                        {
                            EssPersonLoanRALRANOR_EventHandler.OnInsertedDelegate d = EssPersonLoan_onInsertedList[callSequence];
                            Microsoft.Dynamics.Ax.Xpp.Common wrappedArg0 = arg0;
                            DataEventArgs wrappedArg1 = arg1;
                            var wrappedSequence = sequence;
                            wrappedSequence.Pop();
                            wrappedSequence.Push(callSequence + 1);

                            d( wrappedArg0, wrappedArg1 ); 
                            return;
                        }
                    }
                }
                EssPersonLoanRALRANOR_EventHandler.cxw(arg0, arg1);
                return;
            }

            /// <summary>
            /// Do not call. Call <c>EssPersonLoan_onUpdating</c> instead.
            /// </summary>
            /// <remarks>instance non-null for instance methods, null for static ones</remarks>
            [System.Diagnostics.DebuggerHidden]
            public static void callNextOnUpdating(EssPersonLoanRALRANOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {
                Stack<Int32> sequenceStack = EssPersonLoanRALRANOR_EventHandler.getOnUpdatingSequence();
                var sequence = sequenceStack;
                if (sequenceStack != null && EssPersonLoan_onUpdatingList != null)
                {
                    if (sequence.Count != 0)
                    {
                        int callSequence;
                        if ((callSequence = sequence.Peek()) < EssPersonLoan_onUpdatingList.Count)
                        {
                            EssPersonLoanRALRANOR_EventHandler.OnUpdatingDelegate d = EssPersonLoan_onUpdatingList[callSequence];
                            Microsoft.Dynamics.Ax.Xpp.Common wrappedArg0 = arg0;
                            DataEventArgs wrappedArg1 = arg1;
                            var wrappedSequence = sequence;
                            wrappedSequence.Pop();
                            wrappedSequence.Push(callSequence + 1);

                            d( wrappedArg0, wrappedArg1 ); 
                            return;
                        }
                    }
                }
                EssPersonLoanRALRANOR_EventHandler.cxx(arg0, arg1);
                return;
            }

        }

        public delegate void OnUpdatingDelegate(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);

        /// <exclude/>
        public static XppPrePostDelegate EssPersonLoan_onInsertedPreHandler;

        /// <exclude/>
        public static XppPrePostDelegate EssPersonLoan_onInsertedPostHandler;

        /// <exclude/>
        public static XppPrePostDelegate EssPersonLoan_onUpdatingPreHandler;

        /// <exclude/>
        public static XppPrePostDelegate EssPersonLoan_onUpdatingPostHandler;

        private Stack<int> getPrePostCommandSequenceStack ( string _key )
        {
            if ( ( this.__PrePostCommandSequenceStacksStd == null ) )
            {
               this.__PrePostCommandSequenceStacksStd = new Dictionary<string, Stack<int>> ( ) ;
            }
            Stack<int> stack;
            if ( this.__PrePostCommandSequenceStacksStd.TryGetValue ( _key, out stack ) )
            {
               return stack;
            }
            stack = new Stack<int> ( ) ;
            __PrePostCommandSequenceStacksStd.Add(_key, stack);
            return stack;
        }

        private void removePrePostCommandSequenceStack ( string _key )
        {
            __PrePostCommandSequenceStacksStd.Remove(_key);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getOnInsertedSequence()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(EssPersonLoanRALRANOR_EventHandler).TypeHandle.Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setOnInsertedSequence(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(EssPersonLoanRALRANOR_EventHandler).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getOnUpdatingSequence()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(EssPersonLoanRALRANOR_EventHandler).TypeHandle.Value, 2)));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setOnUpdatingSequence(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(EssPersonLoanRALRANOR_EventHandler).TypeHandle.Value, 2), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EssPersonLoanRALRANOR_EventHandler), this);
            }
        }
    }

}
