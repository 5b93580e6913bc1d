/*
 * Supplies a query range function that returns the local citizenship value from MPParameters,
 * wrapped by a chain of registered delegates. With none registered, localCitizenship calls
 * localCitizenshipOrig directly; otherwise it pushes 0 onto a session-scoped stack, and the helper
 * invokes the delegates in list order, each one's next call moving the index on, until
 * localCitizenshipOrig runs. The Orig body lets optional pre and post handlers run, and the post
 * handler may replace the returned string.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public class MPQueryRangeFunctions : XppObjectBase
    {
        /// <summary>
        /// Pre handler for localCitizenshipOrig; it gets an args object carrying no arguments.
        /// </summary>
        public static XppPrePostDelegate prePostPreHandlerLocalCitizenship;

        public static XppPrePostDelegate prePostPostHandlerLocalCitizenship;

        /* COC */
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.QueryRangeFunctionAttribute()]
        public static string localCitizenship()
        {
            if ((MPQueryRangeFunctions.MPQueryRangeFunctionsCoCHelper.localCitizenshipList.Count <= 0))
            {
                return localCitizenshipOrig();
            }
            try
            {
                if ((localCitizenshipCallCount == default(Stack<int>)))
                {
                    localCitizenshipCallCount = new Stack<int>();
                }
                // A nested call pushes its own frame, keeping the outer chain's position beneath
                // it.
                localCitizenshipCallCount.Push(0);
                return MPQueryRangeFunctions.MPQueryRangeFunctionsCoCHelper.nextLocalCitizenship(null);
            }
            finally
            {
                // Popped in finally so a throwing delegate still unwinds the frame; the stack is
                // set to null once empty.
                localCitizenshipCallCount.Pop();
                if ((localCitizenshipCallCount.Count <= 0))
                {
                    localCitizenshipCallCount = null;
                }
            }
        }

        public static string localCitizenshipOrig()
        {
            XppPrePostArgs prePost = default(XppPrePostArgs);
            string result;

            // xpp enter event handler instrumentation for StaticMethod
            if (((prePostPreHandlerLocalCitizenship != null) 
                        || (prePostPostHandlerLocalCitizenship != null)))
            {
                prePost = new XppPrePostArgs(null);
                if ((prePostPreHandlerLocalCitizenship != null))
                {
                    prePostPreHandlerLocalCitizenship(prePost);
                }
            }
            // The value is the LocalCitizenship field of the record MPParameters.find returns.
            result = MPParameters.find().LocalCitizenship;
            if ((prePostPostHandlerLocalCitizenship != null))
            {
                prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePost.setReturnValue(result);
                prePostPostHandlerLocalCitizenship(prePost);
                // Whatever the post handler leaves as return value replaces the result, converted
                // to a string.
                result = CastHelper.ObjectToString(prePost.getReturnValue());
            }
            return result;
        }

        /// <summary>
        /// Session-scoped slot keyed by this type's handle and slot 1, separate from the payslip
        /// controller's slot because the type differs.
        /// </summary>
        public static Stack<int> localCitizenshipCallCount
        {
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPQueryRangeFunctions).TypeHandle.Value.ToInt64(), 1)) as Stack<int>;
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPQueryRangeFunctions).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        /* COC */
        public delegate string LocalCitizenshipDelegate();

        public class MPQueryRangeFunctionsCoCHelper
        {
            
            /* COC */
            public static List<MPQueryRangeFunctions.LocalCitizenshipDelegate> localCitizenshipList = new List<MPQueryRangeFunctions.LocalCitizenshipDelegate>(4);

            [DebuggerHidden()]
            public static string nextLocalCitizenship(MPQueryRangeFunctions instance)
            {
                Stack<int> callCount = MPQueryRangeFunctions.localCitizenshipCallCount;
                if (((callCount != default(Stack<int>)) 
                            && ((MPQueryRangeFunctions.MPQueryRangeFunctionsCoCHelper.localCitizenshipList != default(List<MPQueryRangeFunctions.LocalCitizenshipDelegate>)) 
                            && (callCount.Count != 0))))
                {
                    int index;
                    // Example with one delegate: top 0 invokes it and becomes 1; its next call
                    // finds 1 not below Count 1 and returns localCitizenshipOrig's value.
                    if (((index = callCount.Peek()) < MPQueryRangeFunctions.MPQueryRangeFunctionsCoCHelper.localCitizenshipList.Count))
                    {
                        MPQueryRangeFunctions.LocalCitizenshipDelegate d = MPQueryRangeFunctions.MPQueryRangeFunctionsCoCHelper.localCitizenshipList[index];
                        Stack<int> c;
                        (c = callCount).Pop();
                        c.Push((index + 1));
                        return d.Invoke();
                    }
                }
                return MPQueryRangeFunctions.localCitizenshipOrig();
            }
        }
    }
}
