namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class OBTAVIADeleteUserService : Dynamics.AX.Application.OBTAVIAServices
    {
        /// <summary>
        /// Represents the id for the associated X++ class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIADeleteUserServiceId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __pre_apiurl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __post_apiurl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __pre_httpMethod;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __post_httpMethod;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __pre_deserialization;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __post_deserialization;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __pre_serialization;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __post_serialization;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __pre_process;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __post_process;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __pre_setBodyContent;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __post_setBodyContent;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __pre_setRequestBodyValue;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __post_setRequestBodyValue;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __pre_initValues;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __post_initValues;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __pre_msg;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __post_msg;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __pre_updateSyncStatus;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __post_updateSyncStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __wrapperCallDepth;


        [DebuggerHidden]
        public OBTAVIADeleteUserService()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIADeleteUserService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("OBTAVIADeleteUserService");
                __k_OBTAVIADeleteUserServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("OBTAVIADeleteUserService");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_OBTAVIADeleteUserServiceId;
        }

        public class OBTAVIADeleteUserServiceCoCHelper
        {
            public static List<OBTAVIADeleteUserService.__COR_apiurl_Delegate> apiurlList = new List<OBTAVIADeleteUserService.__COR_apiurl_Delegate>(4);

            public static List<System.Type> apiurlTypeList = new List<System.Type>(4);

            public static List<OBTAVIADeleteUserService.__COR_httpMethod_Delegate> httpMethodList = new List<OBTAVIADeleteUserService.__COR_httpMethod_Delegate>(4);

            public static List<System.Type> httpMethodTypeList = new List<System.Type>(4);

            public static List<OBTAVIADeleteUserService.__COR_deserialization_Delegate> deserializationList = new List<OBTAVIADeleteUserService.__COR_deserialization_Delegate>(4);

            public static List<System.Type> deserializationTypeList = new List<System.Type>(4);

            public static List<OBTAVIADeleteUserService.__COR_serialization_Delegate> serializationList = new List<OBTAVIADeleteUserService.__COR_serialization_Delegate>(4);

            public static List<System.Type> serializationTypeList = new List<System.Type>(4);

            public static List<OBTAVIADeleteUserService.__COR_process_Delegate> processList = new List<OBTAVIADeleteUserService.__COR_process_Delegate>(4);

            public static List<System.Type> processTypeList = new List<System.Type>(4);

            public static List<OBTAVIADeleteUserService.__COR_setBodyContent_Delegate> setBodyContentList = new List<OBTAVIADeleteUserService.__COR_setBodyContent_Delegate>(4);

            public static List<System.Type> setBodyContentTypeList = new List<System.Type>(4);

            public static List<OBTAVIADeleteUserService.__COR_setRequestBodyValue_Delegate> setRequestBodyValueList = new List<OBTAVIADeleteUserService.__COR_setRequestBodyValue_Delegate>(4);

            public static List<System.Type> setRequestBodyValueTypeList = new List<System.Type>(4);

            public static List<OBTAVIADeleteUserService.__COR_initValues_Delegate> initValuesList = new List<OBTAVIADeleteUserService.__COR_initValues_Delegate>(4);

            public static List<System.Type> initValuesTypeList = new List<System.Type>(4);

            public static List<OBTAVIADeleteUserService.__COR_msg_Delegate> msgList = new List<OBTAVIADeleteUserService.__COR_msg_Delegate>(4);

            public static List<System.Type> msgTypeList = new List<System.Type>(4);

            public static List<OBTAVIADeleteUserService.__COR_updateSyncStatus_Delegate> updateSyncStatusList = new List<OBTAVIADeleteUserService.__COR_updateSyncStatus_Delegate>(4);

            public static List<System.Type> updateSyncStatusTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string invokeAll_apiurl(OBTAVIADeleteUserService instance)
            {
                Stack<int> __listOn_depthslist = instance.__getWrapperCallDepthList("apiurl");
                Stack<int> __currDepth_depthslist = __listOn_depthslist;
                if (__listOn_depthslist != null && OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.apiurlList != null && __currDepth_depthslist.Count != 0)
                {
                    int i;
                    if ((i = __currDepth_depthslist.Peek()) < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.apiurlList.Count)
                    {
                        while (i < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.apiurlTypeList.Count && !instance.GetType().Equals(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.apiurlTypeList[i]) && !instance.GetType().IsSubclassOf(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.apiurlTypeList[i]))
                        {
                            i++;
                        }
                        if (i < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.apiurlList.Count)
                        {
                            OBTAVIADeleteUserService.__COR_apiurl_Delegate __tmpvar__wrapperCalls_apiurl = OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.apiurlList[i];
                            OBTAVIADeleteUserService __arg_this_apiurl = instance;
                            Stack<int> __listOn_incDepth = __currDepth_depthslist;
                            __listOn_incDepth.Pop();
                            __listOn_incDepth.Push(i + 1);
                            return __tmpvar__wrapperCalls_apiurl(__arg_this_apiurl);
                        }
                        __currDepth_depthslist.Pop();
                        __currDepth_depthslist.Push(i);
                    }
                }
                return instance.__COR_apiurl();
            }

            [DebuggerHidden]
            public static string invokeAll_httpMethod(OBTAVIADeleteUserService instance)
            {
                Stack<int> __listOn_depthslist = instance.__getWrapperCallDepthList("httpMethod");
                Stack<int> __currDepth_depthslist = __listOn_depthslist;
                if (__listOn_depthslist != null && OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.httpMethodList != null && __currDepth_depthslist.Count != 0)
                {
                    int j;
                    if ((j = __currDepth_depthslist.Peek()) < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.httpMethodList.Count)
                    {
                        while (j < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.httpMethodTypeList.Count && !instance.GetType().Equals(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.httpMethodTypeList[j]) && !instance.GetType().IsSubclassOf(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.httpMethodTypeList[j]))
                        {
                            j++;
                        }
                        if (j < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.httpMethodList.Count)
                        {
                            OBTAVIADeleteUserService.__COR_httpMethod_Delegate __tmpvar__wrapperCalls_httpMethod = OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.httpMethodList[j];
                            OBTAVIADeleteUserService __arg_this_httpMethod = instance;
                            Stack<int> __listOn_incDepth = __currDepth_depthslist;
                            __listOn_incDepth.Pop();
                            __listOn_incDepth.Push(j + 1);
                            return __tmpvar__wrapperCalls_httpMethod(__arg_this_httpMethod);
                        }
                        __currDepth_depthslist.Pop();
                        __currDepth_depthslist.Push(j);
                    }
                }
                return instance.__COR_httpMethod();
            }

            [DebuggerHidden]
            public static void invokeAll_deserialization(OBTAVIADeleteUserService instance)
            {
                Stack<int> __listOn_depthslist = instance.__getWrapperCallDepthList("deserialization");
                Stack<int> __currDepth_depthslist = __listOn_depthslist;
                if (__listOn_depthslist != null && OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.deserializationList != null && __currDepth_depthslist.Count != 0)
                {
                    int k;
                    if ((k = __currDepth_depthslist.Peek()) < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.deserializationList.Count)
                    {
                        while (k < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.deserializationTypeList.Count && !instance.GetType().Equals(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.deserializationTypeList[k]) && !instance.GetType().IsSubclassOf(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.deserializationTypeList[k]))
                        {
                            k++;
                        }
                        if (k < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.deserializationList.Count)
                        {
                            OBTAVIADeleteUserService.__COR_deserialization_Delegate __tmpvar__wrapperCalls_deserialization = OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.deserializationList[k];
                            OBTAVIADeleteUserService __arg_this_deserialization = instance;
                            Stack<int> __listOn_incDepth = __currDepth_depthslist;
                            __listOn_incDepth.Pop();
                            __listOn_incDepth.Push(k + 1);
                            __tmpvar__wrapperCalls_deserialization(__arg_this_deserialization);
                            return;
                        }
                        __currDepth_depthslist.Pop();
                        __currDepth_depthslist.Push(k);
                    }
                }
                instance.__COR_deserialization();
            }

            [DebuggerHidden]
            public static void invokeAll_serialization(OBTAVIADeleteUserService instance)
            {
                Stack<int> __listOn_depthslist = instance.__getWrapperCallDepthList("serialization");
                Stack<int> __currDepth_depthslist = __listOn_depthslist;
                if (__listOn_depthslist != null && OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.serializationList != null && __currDepth_depthslist.Count != 0)
                {
                    int l;
                    if ((l = __currDepth_depthslist.Peek()) < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.serializationList.Count)
                    {
                        while (l < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.serializationTypeList.Count && !instance.GetType().Equals(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.serializationTypeList[l]) && !instance.GetType().IsSubclassOf(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.serializationTypeList[l]))
                        {
                            l++;
                        }
                        if (l < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.serializationList.Count)
                        {
                            OBTAVIADeleteUserService.__COR_serialization_Delegate __tmpvar__wrapperCalls_serialization = OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.serializationList[l];
                            OBTAVIADeleteUserService __arg_this_serialization = instance;
                            Stack<int> __listOn_incDepth = __currDepth_depthslist;
                            __listOn_incDepth.Pop();
                            __listOn_incDepth.Push(l + 1);
                            __tmpvar__wrapperCalls_serialization(__arg_this_serialization);
                            return;
                        }
                        __currDepth_depthslist.Pop();
                        __currDepth_depthslist.Push(l);
                    }
                }
                instance.__COR_serialization();
            }

            [DebuggerHidden]
            public static void invokeAll_process(OBTAVIADeleteUserService instance, OBTAVIADataContract arg0, bool __useDefault)
            {
                Stack<int> __listOn_depthslist = instance.__getWrapperCallDepthList("process");
                Stack<int> __currDepth_depthslist = __listOn_depthslist;
                if (__listOn_depthslist != null && OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.processList != null && __currDepth_depthslist.Count != 0)
                {
                    int m;
                    if ((m = __currDepth_depthslist.Peek()) < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.processList.Count)
                    {
                        while (m < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.processTypeList.Count && !instance.GetType().Equals(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.processTypeList[m]) && !instance.GetType().IsSubclassOf(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.processTypeList[m]))
                        {
                            m++;
                        }
                        if (m < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.processList.Count)
                        {
                            OBTAVIADeleteUserService.__COR_process_Delegate __tmpvar__wrapperCalls_process = OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.processList[m];
                            OBTAVIADeleteUserService __arg_this_arg0_process = instance;
                            OBTAVIADataContract __arg_arg0_arg0_process = arg0;
                            Stack<int> __listOn_incDepth = __currDepth_depthslist;
                            __listOn_incDepth.Pop();
                            __listOn_incDepth.Push(m + 1);
                            __tmpvar__wrapperCalls_process(__arg_this_arg0_process, __arg_arg0_arg0_process);
                            return;
                        }
                        __currDepth_depthslist.Pop();
                        __currDepth_depthslist.Push(m);
                    }
                }
                instance.__COR_process(arg0, __useDefault);
            }

            [DebuggerHidden]
            public static string invokeAll_setBodyContent(OBTAVIADeleteUserService instance)
            {
                Stack<int> __listOn_depthslist = instance.__getWrapperCallDepthList("setBodyContent");
                Stack<int> __currDepth_depthslist = __listOn_depthslist;
                if (__listOn_depthslist != null && OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setBodyContentList != null && __currDepth_depthslist.Count != 0)
                {
                    int n;
                    if ((n = __currDepth_depthslist.Peek()) < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setBodyContentList.Count)
                    {
                        while (n < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setBodyContentTypeList.Count && !instance.GetType().Equals(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setBodyContentTypeList[n]) && !instance.GetType().IsSubclassOf(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setBodyContentTypeList[n]))
                        {
                            n++;
                        }
                        if (n < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setBodyContentList.Count)
                        {
                            OBTAVIADeleteUserService.__COR_setBodyContent_Delegate __tmpvar__wrapperCalls_setBodyContent = OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setBodyContentList[n];
                            OBTAVIADeleteUserService __arg_this_setBodyContent = instance;
                            Stack<int> __listOn_incDepth = __currDepth_depthslist;
                            __listOn_incDepth.Pop();
                            __listOn_incDepth.Push(n + 1);
                            return __tmpvar__wrapperCalls_setBodyContent(__arg_this_setBodyContent);
                        }
                        __currDepth_depthslist.Pop();
                        __currDepth_depthslist.Push(n);
                    }
                }
                return instance.__COR_setBodyContent();
            }

            [DebuggerHidden]
            public static void invokeAll_setRequestBodyValue(OBTAVIADeleteUserService instance, OBTAVIAUserInfo arg0)
            {
                Stack<int> __listOn_depthslist = instance.__getWrapperCallDepthList("setRequestBodyValue");
                Stack<int> __currDepth_depthslist = __listOn_depthslist;
                if (__listOn_depthslist != null && OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setRequestBodyValueList != null && __currDepth_depthslist.Count != 0)
                {
                    int i1;
                    if ((i1 = __currDepth_depthslist.Peek()) < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setRequestBodyValueList.Count)
                    {
                        while (i1 < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setRequestBodyValueTypeList.Count && !instance.GetType().Equals(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setRequestBodyValueTypeList[i1]) && !instance.GetType().IsSubclassOf(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setRequestBodyValueTypeList[i1]))
                        {
                            i1++;
                        }
                        if (i1 < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setRequestBodyValueList.Count)
                        {
                            OBTAVIADeleteUserService.__COR_setRequestBodyValue_Delegate __tmpvar__wrapperCalls_setRequestBodyValue = OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setRequestBodyValueList[i1];
                            OBTAVIADeleteUserService __arg_this_arg0_setRequestBodyValue = instance;
                            OBTAVIAUserInfo __arg_arg0_arg0_setRequestBodyValue = arg0;
                            Stack<int> __listOn_incDepth = __currDepth_depthslist;
                            __listOn_incDepth.Pop();
                            __listOn_incDepth.Push(i1 + 1);
                            __tmpvar__wrapperCalls_setRequestBodyValue(__arg_this_arg0_setRequestBodyValue, __arg_arg0_arg0_setRequestBodyValue);
                            return;
                        }
                        __currDepth_depthslist.Pop();
                        __currDepth_depthslist.Push(i1);
                    }
                }
                instance.__COR_setRequestBodyValue(arg0);
            }

            [DebuggerHidden]
            public static void invokeAll_initValues(OBTAVIADeleteUserService instance)
            {
                Stack<int> __listOn_depthslist = instance.__getWrapperCallDepthList("initValues");
                Stack<int> __currDepth_depthslist = __listOn_depthslist;
                if (__listOn_depthslist != null && OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.initValuesList != null && __currDepth_depthslist.Count != 0)
                {
                    int i2;
                    if ((i2 = __currDepth_depthslist.Peek()) < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.initValuesList.Count)
                    {
                        while (i2 < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.initValuesTypeList.Count && !instance.GetType().Equals(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.initValuesTypeList[i2]) && !instance.GetType().IsSubclassOf(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.initValuesTypeList[i2]))
                        {
                            i2++;
                        }
                        if (i2 < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.initValuesList.Count)
                        {
                            OBTAVIADeleteUserService.__COR_initValues_Delegate __tmpvar__wrapperCalls_initValues = OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.initValuesList[i2];
                            OBTAVIADeleteUserService __arg_this_initValues = instance;
                            Stack<int> __listOn_incDepth = __currDepth_depthslist;
                            __listOn_incDepth.Pop();
                            __listOn_incDepth.Push(i2 + 1);
                            __tmpvar__wrapperCalls_initValues(__arg_this_initValues);
                            return;
                        }
                        __currDepth_depthslist.Pop();
                        __currDepth_depthslist.Push(i2);
                    }
                }
                instance.__COR_initValues();
            }

            [DebuggerHidden]
            public static void invokeAll_msg(OBTAVIADeleteUserService instance)
            {
                Stack<int> __listOn_depthslist = instance.__getWrapperCallDepthList("msg");
                Stack<int> __currDepth_depthslist = __listOn_depthslist;
                if (__listOn_depthslist != null && OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.msgList != null && __currDepth_depthslist.Count != 0)
                {
                    int i3;
                    if ((i3 = __currDepth_depthslist.Peek()) < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.msgList.Count)
                    {
                        while (i3 < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.msgTypeList.Count && !instance.GetType().Equals(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.msgTypeList[i3]) && !instance.GetType().IsSubclassOf(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.msgTypeList[i3]))
                        {
                            i3++;
                        }
                        if (i3 < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.msgList.Count)
                        {
                            OBTAVIADeleteUserService.__COR_msg_Delegate __tmpvar__wrapperCalls_msg = OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.msgList[i3];
                            OBTAVIADeleteUserService __arg_this_msg = instance;
                            Stack<int> __listOn_incDepth = __currDepth_depthslist;
                            __listOn_incDepth.Pop();
                            __listOn_incDepth.Push(i3 + 1);
                            __tmpvar__wrapperCalls_msg(__arg_this_msg);
                            return;
                        }
                        __currDepth_depthslist.Pop();
                        __currDepth_depthslist.Push(i3);
                    }
                }
                instance.__COR_msg();
            }

            [DebuggerHidden]
            public static void invokeAll_updateSyncStatus(OBTAVIADeleteUserService instance)
            {
                Stack<int> __listOn_depthslist = instance.__getWrapperCallDepthList("updateSyncStatus");
                Stack<int> __currDepth_depthslist = __listOn_depthslist;
                if (__listOn_depthslist != null && OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.updateSyncStatusList != null && __currDepth_depthslist.Count != 0)
                {
                    int i4;
                    if ((i4 = __currDepth_depthslist.Peek()) < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.updateSyncStatusList.Count)
                    {
                        while (i4 < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.updateSyncStatusTypeList.Count && !instance.GetType().Equals(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.updateSyncStatusTypeList[i4]) && !instance.GetType().IsSubclassOf(OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.updateSyncStatusTypeList[i4]))
                        {
                            i4++;
                        }
                        if (i4 < OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.updateSyncStatusList.Count)
                        {
                            OBTAVIADeleteUserService.__COR_updateSyncStatus_Delegate __tmpvar__wrapperCalls_updateSyncStatus = OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.updateSyncStatusList[i4];
                            OBTAVIADeleteUserService __arg_this_updateSyncStatus = instance;
                            Stack<int> __listOn_incDepth = __currDepth_depthslist;
                            __listOn_incDepth.Pop();
                            __listOn_incDepth.Push(i4 + 1);
                            __tmpvar__wrapperCalls_updateSyncStatus(__arg_this_updateSyncStatus);
                            return;
                        }
                        __currDepth_depthslist.Pop();
                        __currDepth_depthslist.Push(i4);
                    }
                }
                instance.__COR_updateSyncStatus();
            }
        }

        public delegate string __COR_apiurl_Delegate(OBTAVIADeleteUserService _this);

        public delegate void __COR_deserialization_Delegate(OBTAVIADeleteUserService _this);

        public delegate string __COR_httpMethod_Delegate(OBTAVIADeleteUserService _this);

        public delegate void __COR_initValues_Delegate(OBTAVIADeleteUserService _this);

        public delegate void __COR_msg_Delegate(OBTAVIADeleteUserService _this);

        public delegate void __COR_process_Delegate(OBTAVIADeleteUserService _this, OBTAVIADataContract p1);

        public delegate void __COR_serialization_Delegate(OBTAVIADeleteUserService _this);

        public delegate string __COR_setBodyContent_Delegate(OBTAVIADeleteUserService _this);

        public delegate void __COR_setRequestBodyValue_Delegate(OBTAVIADeleteUserService _this, OBTAVIAUserInfo p1);

        public delegate void __COR_updateSyncStatus_Delegate(OBTAVIADeleteUserService _this);

        [DebuggerHidden]
        public override string apiurl()
        {
            if (OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.apiurlList.Count > 0)
            {
                Stack<int> __listOn_depthslist;
                Stack<int> __currDepth_depthslist = null;
                try
                {
                    __listOn_depthslist = this.__getWrapperCallDepthList("apiurl");
                    __currDepth_depthslist = __listOn_depthslist;
                    __listOn_depthslist.Push(0);
                    return OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.invokeAll_apiurl(this);
                }
                finally
                {
                    __currDepth_depthslist.Pop();
                    if (__currDepth_depthslist.Count <= 0)
                    {
                        this.__removeCallDepthList("apiurl");
                    }
                }
            }
            else
            {
                return this.__COR_apiurl();
            }
        }

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.httpMethodList.Count > 0)
            {
                Stack<int> __listOn_depthslist;
                Stack<int> __currDepth_depthslist = null;
                try
                {
                    __listOn_depthslist = this.__getWrapperCallDepthList("httpMethod");
                    __currDepth_depthslist = __listOn_depthslist;
                    __listOn_depthslist.Push(0);
                    return OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.invokeAll_httpMethod(this);
                }
                finally
                {
                    __currDepth_depthslist.Pop();
                    if (__currDepth_depthslist.Count <= 0)
                    {
                        this.__removeCallDepthList("httpMethod");
                    }
                }
            }
            else
            {
                return this.__COR_httpMethod();
            }
        }

        [DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.deserializationList.Count > 0)
            {
                Stack<int> __listOn_depthslist;
                Stack<int> __currDepth_depthslist = null;
                try
                {
                    __listOn_depthslist = this.__getWrapperCallDepthList("deserialization");
                    __currDepth_depthslist = __listOn_depthslist;
                    __listOn_depthslist.Push(0);
                    OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.invokeAll_deserialization(this);
                }
                finally
                {
                    __currDepth_depthslist.Pop();
                    if (__currDepth_depthslist.Count <= 0)
                    {
                        this.__removeCallDepthList("deserialization");
                    }
                }
            }
            else
            {
                this.__COR_deserialization();
            }
        }

        [DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.serializationList.Count > 0)
            {
                Stack<int> __listOn_depthslist;
                Stack<int> __currDepth_depthslist = null;
                try
                {
                    __listOn_depthslist = this.__getWrapperCallDepthList("serialization");
                    __currDepth_depthslist = __listOn_depthslist;
                    __listOn_depthslist.Push(0);
                    OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.invokeAll_serialization(this);
                }
                finally
                {
                    __currDepth_depthslist.Pop();
                    if (__currDepth_depthslist.Count <= 0)
                    {
                        this.__removeCallDepthList("serialization");
                    }
                }
            }
            else
            {
                this.__COR_serialization();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault == true)
            {
                _contract = null;
            }
            if (OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.processList.Count > 0)
            {
                Stack<int> __listOn_depthslist;
                Stack<int> __currDepth_depthslist = null;
                try
                {
                    __listOn_depthslist = this.__getWrapperCallDepthList("process");
                    __currDepth_depthslist = __listOn_depthslist;
                    __listOn_depthslist.Push(0);
                    OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.invokeAll_process(this, _contract, _useDefault);
                }
                finally
                {
                    __currDepth_depthslist.Pop();
                    if (__currDepth_depthslist.Count <= 0)
                    {
                        this.__removeCallDepthList("process");
                    }
                }
            }
            else
            {
                this.__COR_process(_contract, _useDefault);
            }
        }

        [DebuggerHidden]
        public override void process()
        {
            OBTAVIADataContract p0 = default(OBTAVIADataContract);

            this.process(p0, true);
        }

        [DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract)
        {
            this.process(_contract, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public void __COR_process([In] OBTAVIADataContract _contract, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            bool __flowController = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __def_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::process", 52);
                __flowController = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIADeleteUserService.process", 1, "Brivanor");
                if (OBTAVIADeleteUserService.__pre_process != null || OBTAVIADeleteUserService.__post_process != null)
                {
                    __def_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteUserService.__pre_process != null)
                    {
                        __def_args.addArg("_contract", _contract);
                        OBTAVIADeleteUserService.__pre_process(__def_args);
                        _contract = (OBTAVIADataContract)__def_args.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (OBTAVIADeleteUserService.__post_process != null)
                {
                    __def_args.setArg("_contract", _contract);
                    __def_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteUserService.__post_process(__def_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::process", 52);
                if (__flowController)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:OBTAVIADeleteUserService.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setBodyContentList.Count > 0)
            {
                Stack<int> __listOn_depthslist;
                Stack<int> __currDepth_depthslist = null;
                try
                {
                    __listOn_depthslist = this.__getWrapperCallDepthList("setBodyContent");
                    __currDepth_depthslist = __listOn_depthslist;
                    __listOn_depthslist.Push(0);
                    return OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.invokeAll_setBodyContent(this);
                }
                finally
                {
                    __currDepth_depthslist.Pop();
                    if (__currDepth_depthslist.Count <= 0)
                    {
                        this.__removeCallDepthList("setBodyContent");
                    }
                }
            }
            else
            {
                return this.__COR_setBodyContent();
            }
        }

        [DebuggerHidden]
        public void setRequestBodyValue([In] OBTAVIAUserInfo _userInfo)
        {
            if (OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.setRequestBodyValueList.Count > 0)
            {
                Stack<int> __listOn_depthslist;
                Stack<int> __currDepth_depthslist = null;
                try
                {
                    __listOn_depthslist = this.__getWrapperCallDepthList("setRequestBodyValue");
                    __currDepth_depthslist = __listOn_depthslist;
                    __listOn_depthslist.Push(0);
                    OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.invokeAll_setRequestBodyValue(this, _userInfo);
                }
                finally
                {
                    __currDepth_depthslist.Pop();
                    if (__currDepth_depthslist.Count <= 0)
                    {
                        this.__removeCallDepthList("setRequestBodyValue");
                    }
                }
            }
            else
            {
                this.__COR_setRequestBodyValue(_userInfo);
            }
        }

        [DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.initValuesList.Count > 0)
            {
                Stack<int> __listOn_depthslist;
                Stack<int> __currDepth_depthslist = null;
                try
                {
                    __listOn_depthslist = this.__getWrapperCallDepthList("initValues");
                    __currDepth_depthslist = __listOn_depthslist;
                    __listOn_depthslist.Push(0);
                    OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.invokeAll_initValues(this);
                }
                finally
                {
                    __currDepth_depthslist.Pop();
                    if (__currDepth_depthslist.Count <= 0)
                    {
                        this.__removeCallDepthList("initValues");
                    }
                }
            }
            else
            {
                this.__COR_initValues();
            }
        }

        [DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.msgList.Count > 0)
            {
                Stack<int> __listOn_depthslist;
                Stack<int> __currDepth_depthslist = null;
                try
                {
                    __listOn_depthslist = this.__getWrapperCallDepthList("msg");
                    __currDepth_depthslist = __listOn_depthslist;
                    __listOn_depthslist.Push(0);
                    OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.invokeAll_msg(this);
                }
                finally
                {
                    __currDepth_depthslist.Pop();
                    if (__currDepth_depthslist.Count <= 0)
                    {
                        this.__removeCallDepthList("msg");
                    }
                }
            }
            else
            {
                this.__COR_msg();
            }
        }

        [DebuggerHidden]
        public override void updateSyncStatus()
        {
            if (OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.updateSyncStatusList.Count > 0)
            {
                Stack<int> __listOn_depthslist;
                Stack<int> __currDepth_depthslist = null;
                try
                {
                    __listOn_depthslist = this.__getWrapperCallDepthList("updateSyncStatus");
                    __currDepth_depthslist = __listOn_depthslist;
                    __listOn_depthslist.Push(0);
                    OBTAVIADeleteUserService.OBTAVIADeleteUserServiceCoCHelper.invokeAll_updateSyncStatus(this);
                }
                finally
                {
                    __currDepth_depthslist.Pop();
                    if (__currDepth_depthslist.Count <= 0)
                    {
                        this.__removeCallDepthList("updateSyncStatus");
                    }
                }
            }
            else
            {
                this.__COR_updateSyncStatus();
            }
        }

        public string __COR_apiurl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __def_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __flowController = false;
            string __retvalue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::apiurl", 15);
                __flowController = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIADeleteUserService.apiurl", 1, "Brivanor");
                if (OBTAVIADeleteUserService.__pre_apiurl != null || OBTAVIADeleteUserService.__post_apiurl != null)
                {
                    __def_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteUserService.__pre_apiurl != null)
                    {
                        OBTAVIADeleteUserService.__pre_apiurl(__def_args);
                    }
                }
                string value__;
                value__ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                value__ = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.url(), "Authentication/DeleteUser?userId=");
                Microsoft.Dynamics.Ax.Xpp.Common __tmpvar_THISoncurrRec = this.getCurrentRecord();
                OBTAVIAUserInfo _userInfo;
                if (!(__tmpvar_THISoncurrRec.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    _userInfo = (OBTAVIAUserInfo)__tmpvar_THISoncurrRec.GetMapTable();
                }
                else
                {
                    _userInfo = new OBTAVIAUserInfo();
                    _userInfo.SetNullCursor();
                }
                value__ = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(value__, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", _userInfo.ReferenceId));
                __retvalue = value__;
                if (OBTAVIADeleteUserService.__post_apiurl != null)
                {
                    __def_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __def_args.setReturnValue(__retvalue);
                    OBTAVIADeleteUserService.__post_apiurl(__def_args);
                    __retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__def_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::apiurl", 15);
                if (__flowController)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:OBTAVIADeleteUserService.apiurl", 1, "Brivanor");
                }
            }
            return __retvalue;
        }

        public string __COR_httpMethod()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __def_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __flowController = false;
            string __retvalue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::httpMethod", 28);
                __flowController = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIADeleteUserService.httpMethod", 1, "Brivanor");
                if (OBTAVIADeleteUserService.__pre_httpMethod != null || OBTAVIADeleteUserService.__post_httpMethod != null)
                {
                    __def_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteUserService.__pre_httpMethod != null)
                    {
                        OBTAVIADeleteUserService.__pre_httpMethod(__def_args);
                    }
                }
                string value__;
                value__ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                value__ = "GET";
                __retvalue = value__;
                if (OBTAVIADeleteUserService.__post_httpMethod != null)
                {
                    __def_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __def_args.setReturnValue(__retvalue);
                    OBTAVIADeleteUserService.__post_httpMethod(__def_args);
                    __retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__def_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::httpMethod", 28);
                if (__flowController)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:OBTAVIADeleteUserService.httpMethod", 1, "Brivanor");
                }
            }
            return __retvalue;
        }

        public void __COR_deserialization()
        {
            bool __flowController = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __def_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::deserialization", 36);
                __flowController = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIADeleteUserService.deserialization", 1, "Brivanor");
                if (OBTAVIADeleteUserService.__pre_deserialization != null || OBTAVIADeleteUserService.__post_deserialization != null)
                {
                    __def_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteUserService.__pre_deserialization != null)
                    {
                        OBTAVIADeleteUserService.__pre_deserialization(__def_args);
                    }
                }
                if (OBTAVIADeleteUserService.__post_deserialization != null)
                {
                    __def_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteUserService.__post_deserialization(__def_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::deserialization", 36);
                if (__flowController)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:OBTAVIADeleteUserService.deserialization", 1, "Brivanor");
                }
            }
        }

        public void __COR_serialization()
        {
            bool __flowController = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __def_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::serialization", 44);
                __flowController = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIADeleteUserService.serialization", 1, "Brivanor");
                if (OBTAVIADeleteUserService.__pre_serialization != null || OBTAVIADeleteUserService.__post_serialization != null)
                {
                    __def_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteUserService.__pre_serialization != null)
                    {
                        OBTAVIADeleteUserService.__pre_serialization(__def_args);
                    }
                }
                if (OBTAVIADeleteUserService.__post_serialization != null)
                {
                    __def_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteUserService.__post_serialization(__def_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::serialization", 44);
                if (__flowController)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:OBTAVIADeleteUserService.serialization", 1, "Brivanor");
                }
            }
        }

        public string __COR_setBodyContent()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __def_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __flowController = false;
            string __retvalue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::setBodyContent", 63);
                __flowController = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIADeleteUserService.setBodyContent", 1, "Brivanor");
                if (OBTAVIADeleteUserService.__pre_setBodyContent != null || OBTAVIADeleteUserService.__post_setBodyContent != null)
                {
                    __def_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteUserService.__pre_setBodyContent != null)
                    {
                        OBTAVIADeleteUserService.__pre_setBodyContent(__def_args);
                    }
                }
                this.jsonRequestBody = "";
                __retvalue = this.jsonRequestBody;
                if (OBTAVIADeleteUserService.__post_setBodyContent != null)
                {
                    __def_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __def_args.setReturnValue(__retvalue);
                    OBTAVIADeleteUserService.__post_setBodyContent(__def_args);
                    __retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__def_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::setBodyContent", 63);
                if (__flowController)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:OBTAVIADeleteUserService.setBodyContent", 1, "Brivanor");
                }
            }
            return __retvalue;
        }

        public void __COR_setRequestBodyValue([In] OBTAVIAUserInfo _userInfo)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __def_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __flowController = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::setRequestBodyValue", 67);
                __flowController = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIADeleteUserService.setRequestBodyValue", 1, "Brivanor");
                if (OBTAVIADeleteUserService.__pre_setRequestBodyValue != null || OBTAVIADeleteUserService.__post_setRequestBodyValue != null)
                {
                    __def_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteUserService.__pre_setRequestBodyValue != null)
                    {
                        __def_args.addArg("_userInfo", _userInfo);
                        OBTAVIADeleteUserService.__pre_setRequestBodyValue(__def_args);
                        Microsoft.Dynamics.Ax.Xpp.Common __tmpvar__userInfo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__def_args.getArg("_userInfo"));
                        if (__tmpvar__userInfo != null && __tmpvar__userInfo.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _userInfo = (OBTAVIAUserInfo)__tmpvar__userInfo.GetMapTable();
                        }
                        else
                        {
                            _userInfo = new OBTAVIAUserInfo();
                            _userInfo.SetNullCursor();
                        }
                    }
                }
                if (OBTAVIADeleteUserService.__post_setRequestBodyValue != null)
                {
                    __def_args.setArg("_userInfo", _userInfo);
                    __def_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteUserService.__post_setRequestBodyValue(__def_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::setRequestBodyValue", 67);
                if (__flowController)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:OBTAVIADeleteUserService.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }

        public void __COR_initValues()
        {
            bool __flowController = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __def_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::initValues", 75);
                __flowController = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIADeleteUserService.initValues", 1, "Brivanor");
                if (OBTAVIADeleteUserService.__pre_initValues != null || OBTAVIADeleteUserService.__post_initValues != null)
                {
                    __def_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteUserService.__pre_initValues != null)
                    {
                        OBTAVIADeleteUserService.__pre_initValues(__def_args);
                    }
                }
                if (OBTAVIADeleteUserService.__post_initValues != null)
                {
                    __def_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteUserService.__post_initValues(__def_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::initValues", 75);
                if (__flowController)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:OBTAVIADeleteUserService.initValues", 1, "Brivanor");
                }
            }
        }

        public void __COR_msg()
        {
            bool __flowController = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __def_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::msg", 80);
                __flowController = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIADeleteUserService.msg", 1, "Brivanor");
                if (OBTAVIADeleteUserService.__pre_msg != null || OBTAVIADeleteUserService.__post_msg != null)
                {
                    __def_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteUserService.__pre_msg != null)
                    {
                        OBTAVIADeleteUserService.__pre_msg(__def_args);
                    }
                }
                this.message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8640");
                if (OBTAVIADeleteUserService.__post_msg != null)
                {
                    __def_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteUserService.__post_msg(__def_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::msg", 80);
                if (__flowController)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:OBTAVIADeleteUserService.msg", 1, "Brivanor");
                }
            }
        }

        public void __COR_updateSyncStatus()
        {
            bool __flowController = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __def_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::updateSyncStatus", 96);
                __flowController = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIADeleteUserService.updateSyncStatus", 1, "Brivanor");
                if (OBTAVIADeleteUserService.__pre_updateSyncStatus != null || OBTAVIADeleteUserService.__post_updateSyncStatus != null)
                {
                    __def_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OBTAVIADeleteUserService.__pre_updateSyncStatus != null)
                    {
                        OBTAVIADeleteUserService.__pre_updateSyncStatus(__def_args);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common __tmpvar_THISoncurrRec = this.getCurrentRecord();
                OBTAVIAUserInfo dataContractRecord;
                if (__tmpvar_THISoncurrRec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    dataContractRecord = (OBTAVIAUserInfo)__tmpvar_THISoncurrRec.GetMapTable();
                }
                else
                {
                    dataContractRecord = new OBTAVIAUserInfo();
                    dataContractRecord.SetNullCursor();
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dataContractRecord.RecId) == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    dataContractRecord.selectForUpdate(true);
                    dataContractRecord.IsSynced = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    dataContractRecord.doUpdate();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                if (OBTAVIADeleteUserService.__post_updateSyncStatus != null)
                {
                    __def_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    OBTAVIADeleteUserService.__post_updateSyncStatus(__def_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIADeleteUserService.xpp", "Dynamics.AX.Application.OBTAVIADeleteUserService::updateSyncStatus", 96);
                if (__flowController)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:OBTAVIADeleteUserService.updateSyncStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        private Stack<int> __getWrapperCallDepthList(string methodName)
        {
            if (this.__wrapperCallDepth == null)
            {
                this.__wrapperCallDepth = new Dictionary<string, Stack<int>>();
            }
            Stack<int> __depthslist;
            if (this.__wrapperCallDepth.TryGetValue(methodName, out __depthslist))
            {
                return __depthslist;
            }
            __depthslist = new Stack<int>();
            this.__wrapperCallDepth.Add(methodName, __depthslist);
            return __depthslist;
        }

        [DebuggerHidden]
        private void __removeCallDepthList(string methodName)
        {
            this.__wrapperCallDepth.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.OBTAVIADeleteUserService), this);
            }
        }
    }
}
