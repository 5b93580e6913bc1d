/*
 * Routes each overridable method of OBTAVIAService_DeleteTicketComments through an ordered chain
 * of registered delegates before it reaches the class's own Impl body. For each method name, a
 * static delegate list is kept beside a parallel list of types. Entry i runs only for an instance
 * whose runtime type equals, or derives from, type i. The instance keeps a Stack<int> for each
 * name, and its top holds the index where the next lookup starts. The class's public wrapper
 * pushes 0 before calling Call_X and pops afterwards, so a delegate that calls back into Call_X
 * moves on to the next matching entry, and the Impl method runs once no matching entry remains.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public sealed partial class OBTAVIAService_DeleteTicketComments
    {
        /// <summary>
        /// Holds the shared registration lists and one dispatcher per overridable method. All of
        /// its state is static, so registrations apply to every instance; only the position in a
        /// chain is kept per instance.
        /// </summary>
        public class OBTAVIAService_DeleteTicketCommentsCoCHelper
        {
            /// <summary>
            /// Delegate entries for apiurl, in the order they run. Index i must line up with index
            /// i of apiurlTypeList, because the dispatcher reads both lists with the same index.
            /// </summary>
            static public List<ApiurlDelegate> apiurlList = new List<ApiurlDelegate>(4);
            /// <summary>
            /// Entry i names the type that an instance must be, or derive from, for apiurlList[i]
            /// to run on it.
            /// </summary>
            static public List<Type> apiurlTypeList = new List<Type>(4);
            static public List<HttpMethodDelegate> httpMethodList = new List<HttpMethodDelegate>(4);
            static public List<Type> httpMethodTypeList = new List<Type>(4);
            static public List<SetBodyContentDelegate> setBodyContentList = new List<SetBodyContentDelegate>(4);
            static public List<Type> setBodyContentTypeList = new List<Type>(4);
            static public List<SetRequestBodyValueDelegate> setRequestBodyValueList = new List<SetRequestBodyValueDelegate>(4);
            static public List<Type> setRequestBodyValueTypeList = new List<Type>(4);
            static public List<InitValuesDelegate> initValuesList = new List<InitValuesDelegate>(4);
            static public List<Type> initValuesTypeList = new List<Type>(4);
            static public List<ProcessDelegate> processList = new List<ProcessDelegate>(4);
            static public List<Type> processTypeList = new List<Type>(4);
            static public List<DeserializationDelegate> deserializationList = new List<DeserializationDelegate>(4);
            static public List<Type> deserializationTypeList = new List<Type>(4);
            static public List<SerializationDelegate> serializationList = new List<SerializationDelegate>(4);
            static public List<Type> serializationTypeList = new List<Type>(4);
            static public List<MsgDelegate> msgList = new List<MsgDelegate>(4);
            static public List<Type> msgTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next apiurl entry that applies to this instance, or apiurlImpl when none is
            /// left. Example: with types [A, B, A] and an instance of A, a top of 0 runs entry 0
            /// and stores 1. A call back from entry 0 skips B, runs entry 2 and stores 3. A further
            /// call finds 3 not below 3 and returns apiurlImpl().
            /// </summary>
            [DebuggerHidden]
            public static string Call_apiurl(OBTAVIAService_DeleteTicketComments instance)
            {
                // An empty stack means the public apiurl wrapper did not start a chain, so the
                // call goes straight to the Impl body.
                Stack<int> caughtExceptionStack = instance.getCaughtExceptionStack("apiurl");
                if (caughtExceptionStack != null && apiurlList != null && caughtExceptionStack.Count != 0)
                {
                    int i;
                    // If the stored position is already past the last entry, the chain is
                    // exhausted and control falls through to the Impl method.
                    if ((i = caughtExceptionStack.Peek()) < apiurlList.Count)
                    {
                        // Skips entries registered for types that this instance neither is nor
                        // inherits from; the instance's exact type or any of its base types counts
                        // as a match.
                        while (i < apiurlTypeList.Count && !instance.GetType().Equals(apiurlTypeList[i]) && !instance.GetType().IsSubclassOf(apiurlTypeList[i]))
                            i++;
                        if (i < apiurlList.Count)
                        {
                            ApiurlDelegate next = apiurlList[i];
                            // The top is replaced with the index after the chosen entry before
                            // that entry runs, so a call back into Call_apiurl from inside the
                            // delegate resumes after it instead of repeating it.
                            caughtExceptionStack.Pop();
                            caughtExceptionStack.Push(i + 1);
                            return next(instance);
                        }
                        // No match was found: the scanned-to index is stored so the position
                        // reflects the search, and then the Impl body runs.
                        caughtExceptionStack.Pop();
                        caughtExceptionStack.Push(i);
                    }
                }
                return instance.apiurlImpl();
            }

            /// <summary>
            /// Same chain walk as Call_apiurl, keyed by "httpMethod"; returns the string from the
            /// matching delegate or from httpMethodImpl.
            /// </summary>
            [DebuggerHidden]
            public static string Call_httpMethod(OBTAVIAService_DeleteTicketComments instance)
            {
                Stack<int> caughtExceptionStack = instance.getCaughtExceptionStack("httpMethod");
                if (caughtExceptionStack != null && httpMethodList != null && caughtExceptionStack.Count != 0)
                {
                    int i;
                    if ((i = caughtExceptionStack.Peek()) < httpMethodList.Count)
                    {
                        while (i < httpMethodTypeList.Count && !instance.GetType().Equals(httpMethodTypeList[i]) && !instance.GetType().IsSubclassOf(httpMethodTypeList[i]))
                            i++;
                        if (i < httpMethodList.Count)
                        {
                            HttpMethodDelegate next = httpMethodList[i];
                            caughtExceptionStack.Pop();
                            caughtExceptionStack.Push(i + 1);
                            return next(instance);
                        }
                        caughtExceptionStack.Pop();
                        caughtExceptionStack.Push(i);
                    }
                }
                return instance.httpMethodImpl();
            }

            /// <summary>
            /// Same chain walk keyed by "setBodyContent"; the result comes from the first matching
            /// delegate at or after the stored index, otherwise from setBodyContentImpl.
            /// </summary>
            [DebuggerHidden]
            public static string Call_setBodyContent(OBTAVIAService_DeleteTicketComments instance)
            {
                Stack<int> caughtExceptionStack = instance.getCaughtExceptionStack("setBodyContent");
                if (caughtExceptionStack != null && setBodyContentList != null && caughtExceptionStack.Count != 0)
                {
                    int i;
                    if ((i = caughtExceptionStack.Peek()) < setBodyContentList.Count)
                    {
                        while (i < setBodyContentTypeList.Count && !instance.GetType().Equals(setBodyContentTypeList[i]) && !instance.GetType().IsSubclassOf(setBodyContentTypeList[i]))
                            i++;
                        if (i < setBodyContentList.Count)
                        {
                            SetBodyContentDelegate next = setBodyContentList[i];
                            caughtExceptionStack.Pop();
                            caughtExceptionStack.Push(i + 1);
                            return next(instance);
                        }
                        caughtExceptionStack.Pop();
                        caughtExceptionStack.Push(i);
                    }
                }
                return instance.setBodyContentImpl();
            }

            /// <summary>
            /// Same chain walk keyed by "setRequestBodyValue"; the ticket-comments record is passed
            /// unchanged to whichever delegate or Impl method runs.
            /// </summary>
            [DebuggerHidden]
            public static void Call_setRequestBodyValue(OBTAVIAService_DeleteTicketComments instance, OBTAVIATicketComments arg0)
            {
                Stack<int> caughtExceptionStack = instance.getCaughtExceptionStack("setRequestBodyValue");
                if (caughtExceptionStack != null && setRequestBodyValueList != null && caughtExceptionStack.Count != 0)
                {
                    int i;
                    if ((i = caughtExceptionStack.Peek()) < setRequestBodyValueList.Count)
                    {
                        while (i < setRequestBodyValueTypeList.Count && !instance.GetType().Equals(setRequestBodyValueTypeList[i]) && !instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[i]))
                            i++;
                        if (i < setRequestBodyValueList.Count)
                        {
                            SetRequestBodyValueDelegate next = setRequestBodyValueList[i];
                            caughtExceptionStack.Pop();
                            caughtExceptionStack.Push(i + 1);
                            // Returns right after the delegate, so the Impl body runs only if that
                            // delegate itself continues the chain down to it.
                            next(instance, arg0);
                            return;
                        }
                        caughtExceptionStack.Pop();
                        caughtExceptionStack.Push(i);
                    }
                }
                instance.setRequestBodyValueImpl(arg0);
            }

            /// <summary>
            /// Same chain walk keyed by "initValues", for a method with no arguments and no return
            /// value.
            /// </summary>
            [DebuggerHidden]
            public static void Call_initValues(OBTAVIAService_DeleteTicketComments instance)
            {
                Stack<int> caughtExceptionStack = instance.getCaughtExceptionStack("initValues");
                if (caughtExceptionStack != null && initValuesList != null && caughtExceptionStack.Count != 0)
                {
                    int i;
                    if ((i = caughtExceptionStack.Peek()) < initValuesList.Count)
                    {
                        while (i < initValuesTypeList.Count && !instance.GetType().Equals(initValuesTypeList[i]) && !instance.GetType().IsSubclassOf(initValuesTypeList[i]))
                            i++;
                        if (i < initValuesList.Count)
                        {
                            InitValuesDelegate next = initValuesList[i];
                            caughtExceptionStack.Pop();
                            caughtExceptionStack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        caughtExceptionStack.Pop();
                        caughtExceptionStack.Push(i);
                    }
                }
                instance.initValuesImpl();
            }

            /// <summary>
            /// Same chain walk keyed by "process". The delegate form takes only the contract, so
            /// arg1 reaches the code only when the chain ends in processImpl.
            /// </summary>
            [DebuggerHidden]
            public static void Call_process(OBTAVIAService_DeleteTicketComments instance, OBTAVIADataContract arg0, bool arg1)
            {
                Stack<int> caughtExceptionStack = instance.getCaughtExceptionStack("process");
                if (caughtExceptionStack != null && processList != null && caughtExceptionStack.Count != 0)
                {
                    int i;
                    if ((i = caughtExceptionStack.Peek()) < processList.Count)
                    {
                        while (i < processTypeList.Count && !instance.GetType().Equals(processTypeList[i]) && !instance.GetType().IsSubclassOf(processTypeList[i]))
                            i++;
                        if (i < processList.Count)
                        {
                            ProcessDelegate next = processList[i];
                            caughtExceptionStack.Pop();
                            caughtExceptionStack.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                        caughtExceptionStack.Pop();
                        caughtExceptionStack.Push(i);
                    }
                }
                instance.processImpl(arg0, arg1);
            }

            /// <summary>
            /// Same chain walk keyed by "deserialization", ending in deserializationImpl when no
            /// matching entry is left.
            /// </summary>
            [DebuggerHidden]
            public static void Call_deserialization(OBTAVIAService_DeleteTicketComments instance)
            {
                Stack<int> caughtExceptionStack = instance.getCaughtExceptionStack("deserialization");
                if (caughtExceptionStack != null && deserializationList != null && caughtExceptionStack.Count != 0)
                {
                    int i;
                    if ((i = caughtExceptionStack.Peek()) < deserializationList.Count)
                    {
                        while (i < deserializationTypeList.Count && !instance.GetType().Equals(deserializationTypeList[i]) && !instance.GetType().IsSubclassOf(deserializationTypeList[i]))
                            i++;
                        if (i < deserializationList.Count)
                        {
                            DeserializationDelegate next = deserializationList[i];
                            caughtExceptionStack.Pop();
                            caughtExceptionStack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        caughtExceptionStack.Pop();
                        caughtExceptionStack.Push(i);
                    }
                }
                instance.deserializationImpl();
            }

            /// <summary>
            /// Same chain walk keyed by "serialization", ending in serializationImpl when no
            /// matching entry is left.
            /// </summary>
            [DebuggerHidden]
            public static void Call_serialization(OBTAVIAService_DeleteTicketComments instance)
            {
                Stack<int> caughtExceptionStack = instance.getCaughtExceptionStack("serialization");
                if (caughtExceptionStack != null && serializationList != null && caughtExceptionStack.Count != 0)
                {
                    int i;
                    if ((i = caughtExceptionStack.Peek()) < serializationList.Count)
                    {
                        while (i < serializationTypeList.Count && !instance.GetType().Equals(serializationTypeList[i]) && !instance.GetType().IsSubclassOf(serializationTypeList[i]))
                            i++;
                        if (i < serializationList.Count)
                        {
                            SerializationDelegate next = serializationList[i];
                            caughtExceptionStack.Pop();
                            caughtExceptionStack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        caughtExceptionStack.Pop();
                        caughtExceptionStack.Push(i);
                    }
                }
                instance.serializationImpl();
            }

            /// <summary>
            /// Same chain walk keyed by "msg", ending in msgImpl when no matching entry is left.
            /// </summary>
            [DebuggerHidden]
            public static void Call_msg(OBTAVIAService_DeleteTicketComments instance)
            {
                Stack<int> caughtExceptionStack = instance.getCaughtExceptionStack("msg");
                if (caughtExceptionStack != null && msgList != null && caughtExceptionStack.Count != 0)
                {
                    int i;
                    if ((i = caughtExceptionStack.Peek()) < msgList.Count)
                    {
                        while (i < msgTypeList.Count && !instance.GetType().Equals(msgTypeList[i]) && !instance.GetType().IsSubclassOf(msgTypeList[i]))
                            i++;
                        if (i < msgList.Count)
                        {
                            MsgDelegate next = msgList[i];
                            caughtExceptionStack.Pop();
                            caughtExceptionStack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        caughtExceptionStack.Pop();
                        caughtExceptionStack.Push(i);
                    }
                }
                instance.msgImpl();
            }
        }

        /// <summary>
        /// Each delegate gets the target instance as _this and matches the signature of the method
        /// it stands in for; the string-returning ones supply that method's result.
        /// </summary>
        public delegate string ApiurlDelegate(OBTAVIAService_DeleteTicketComments _this);
        public delegate void DeserializationDelegate(OBTAVIAService_DeleteTicketComments _this);
        public delegate string HttpMethodDelegate(OBTAVIAService_DeleteTicketComments _this);
        public delegate void InitValuesDelegate(OBTAVIAService_DeleteTicketComments _this);
        public delegate void MsgDelegate(OBTAVIAService_DeleteTicketComments _this);
        /// <summary>
        /// Carries only the contract, unlike processImpl, which also takes the default-contract
        /// flag.
        /// </summary>
        public delegate void ProcessDelegate(OBTAVIAService_DeleteTicketComments _this, OBTAVIADataContract _contract);
        public delegate void SerializationDelegate(OBTAVIAService_DeleteTicketComments _this);
        public delegate string SetBodyContentDelegate(OBTAVIAService_DeleteTicketComments _this);
        /// <summary>
        /// Receives the same ticket-comments record that was given to setRequestBodyValue.
        /// </summary>
        public delegate void SetRequestBodyValueDelegate(OBTAVIAService_DeleteTicketComments _this, OBTAVIATicketComments _ticketComments);
    }
}
