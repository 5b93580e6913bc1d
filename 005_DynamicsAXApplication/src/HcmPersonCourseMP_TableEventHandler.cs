using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class HcmPersonCourseMP_TableEventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonCourseMP_TableEventHandlerId;

        public static XppPrePostDelegate HcmPersonCourse_onInserted_PreHandlers;

        public static XppPrePostDelegate HcmPersonCourse_onInserted_PostHandlers;

        public static XppPrePostDelegate HcmPersonCourse_onUpdating_PreHandlers;

        public static XppPrePostDelegate HcmPersonCourse_onUpdating_PostHandlers;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __HierarchyPathDictionary;

        public delegate void HcmPersonCourse_onInsertedDelegate(Common p0, DataEventArgs p1);

        public delegate void HcmPersonCourse_onUpdatingDelegate(Common p0, DataEventArgs p1);

        public class HcmPersonCourseMP_TableEventHandlerCoCHelper
        {
            public static List<HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInsertedDelegate> HcmPersonCourse_onInsertedList = new List<HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInsertedDelegate>(4);

            public static List<HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdatingDelegate> HcmPersonCourse_onUpdatingList = new List<HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdatingDelegate>(4);

            [DebuggerHidden]
            public static void CallAll_HcmPersonCourse_onInserted(HcmPersonCourseMP_TableEventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> __hierarchyPathStack = HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onInserted_CurrentCall;
                bool flag = __hierarchyPathStack != null && HcmPersonCourseMP_TableEventHandlerCoCHelper.HcmPersonCourse_onInsertedList != null && __hierarchyPathStack.Count != 0 && __hierarchyPathStack.Peek() < HcmPersonCourseMP_TableEventHandlerCoCHelper.HcmPersonCourse_onInsertedList.Count;
                if (flag)
                {
                    int __currentCallDepth = __hierarchyPathStack.Peek();
                    HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInsertedDelegate __next = HcmPersonCourse_onInsertedList[__currentCallDepth];
                    Common __target = arg0;
                    DataEventArgs __args = arg1;

                    Stack<int> __stack = __hierarchyPathStack;
                    __stack.Pop();
                    __stack.Push(__currentCallDepth + 1);
                    __next(__target, __args);
                } else
                {
                    HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onInserted_Original(arg0, arg1);
                }
            }

            [DebuggerHidden]
            public static void CallAll_HcmPersonCourse_onUpdating(HcmPersonCourseMP_TableEventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> __hierarchyPathStack = HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onUpdating_CurrentCall;
                bool flag = __hierarchyPathStack != null && HcmPersonCourseMP_TableEventHandlerCoCHelper.HcmPersonCourse_onUpdatingList != null && __hierarchyPathStack.Count != 0 && __hierarchyPathStack.Peek() < HcmPersonCourseMP_TableEventHandlerCoCHelper.HcmPersonCourse_onUpdatingList.Count;
                if (flag)
                {
                    int __currentCallDepth = __hierarchyPathStack.Peek();
                    HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdatingDelegate __next = HcmPersonCourse_onUpdatingList[__currentCallDepth];
                    Common __target = arg0;
                    DataEventArgs __args = arg1;

                    Stack<int> __stack = __hierarchyPathStack;
                    __stack.Pop();
                    __stack.Push(__currentCallDepth + 1);
                    __next(__target, __args);
                } else
                {
                    HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onUpdating_Original(arg0, arg1);
                }
            }
        }

        [DataEventHandler("HcmPersonCourse", DataEventType.Inserted)]
        [DebuggerHidden]
        public static void HcmPersonCourse_onInserted([In] Common sender, [In] DataEventArgs e)
        {
            if (HcmPersonCourseMP_TableEventHandler.HcmPersonCourseMP_TableEventHandlerCoCHelper.HcmPersonCourse_onInsertedList.Count <= 0)
            {
                HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onInserted_Original(sender, e);
                return;
            }
            try
            {
                if (HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onInserted_CurrentCall == null)
                {
                    HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onInserted_CurrentCall = new Stack<int>();
                }
                HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onInserted_CurrentCall.Push(0);
                HcmPersonCourseMP_TableEventHandler.HcmPersonCourseMP_TableEventHandlerCoCHelper.CallAll_HcmPersonCourse_onInserted(null, sender, e);

            }
            finally
            {
                HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onInserted_CurrentCall.Pop();
                if (HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onInserted_CurrentCall.Count <= 0)
                {
                    HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onInserted_CurrentCall = null;
                }
            }
        }

        public static void __HcmPersonCourse_onInserted_Original([In] Common sender, [In] DataEventArgs e)
        {
            bool _managedSessionScope = false;
            XppPrePostArgs __pre_post_args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourseMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonCourseMP_TableEventHandler::HcmPersonCourse_onInserted", 20U);
                _managedSessionScope = ManagedSessionState.EnterPublisherScope("class:HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInserted", 1, "Brivanor");
                if (HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInserted_PreHandlers != null || HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInserted_PostHandlers != null)
                {
                    __pre_post_args = new XppPrePostArgs(null);
                    if (HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInserted_PreHandlers != null)
                    {
                        __pre_post_args.addArg("sender", sender);
                        __pre_post_args.addArg("e", e);
                        HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInserted_PreHandlers(__pre_post_args);
                        Common senderCommon = (Common)CastHelper.ObjectToCommon(__pre_post_args.getArg("sender"));
                        if (senderCommon == null)
                        {
                            senderCommon = new Common();
                            senderCommon.SetNullCursor();
                        }
                        DataEventArgs e2 = (DataEventArgs)__pre_post_args.getArg("e");
                        e = e2;
                        sender = senderCommon;
                    }
                }
                HcmPersonCourse hcmPersonCourse;
                if (sender.GetType() != typeof(Common))
                {
                    hcmPersonCourse = (HcmPersonCourse)sender.GetMapTable();
                }
                else
                {
                    hcmPersonCourse = new HcmPersonCourse();
                    hcmPersonCourse.SetNullCursor();
                }
                if (!string.IsNullOrEmpty((string)hcmPersonCourse.getFieldValue("MPAttachmentName")) && (NoYes)HcmSharedParameters.find().getFieldValue("AttachmentFeature") == NoYes.Yes)
                {
                    PredefinedFunctions.ttsbegin();
                    hcmPersonCourse.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt("%1_%2_%3_%4", PredefinedFunctions.curext(), HcmPersonCourse.__k_HcmPersonCourseId, hcmPersonCourse.RecId, (string)hcmPersonCourse.getFieldValue("MPAttachmentName"))), "MPAttachmentFile"));
                    hcmPersonCourse.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
                if (HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInserted_PostHandlers != null)
                {
                    __pre_post_args.setArg("sender", sender);
                    __pre_post_args.setArg("e", e);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInserted_PostHandlers(__pre_post_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourseMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonCourseMP_TableEventHandler::HcmPersonCourse_onInserted", 20U);
                if (_managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInserted", 1, "Brivanor");
                }
            }
        }

        [DataEventHandler("HcmPersonCourse", DataEventType.Updating)]
        [DebuggerHidden]
        public static void HcmPersonCourse_onUpdating([In] Common sender, [In] DataEventArgs e)
        {
            if (HcmPersonCourseMP_TableEventHandler.HcmPersonCourseMP_TableEventHandlerCoCHelper
                    .HcmPersonCourse_onUpdatingList.Count <= 0)
            {
                HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onUpdating_Original(sender, e);
                return;
            }

            try
            {
                if (HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onUpdating_CurrentCall == null)
                {
                    HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onUpdating_CurrentCall = new Stack<int>();
                }

                HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onUpdating_CurrentCall.Push(0);
                HcmPersonCourseMP_TableEventHandler.HcmPersonCourseMP_TableEventHandlerCoCHelper
                    .CallAll_HcmPersonCourse_onUpdating(null, sender, e);
            }
            finally
            {
                HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onUpdating_CurrentCall.Pop();
                if (HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onUpdating_CurrentCall.Count <= 0)
                {
                    HcmPersonCourseMP_TableEventHandler.__HcmPersonCourse_onUpdating_CurrentCall = null;
                }
            }
        }

        public static void __HcmPersonCourse_onUpdating_Original([In] Common sender, [In] DataEventArgs e)
        {
            bool _managedSessionScope = false;
            XppPrePostArgs __pre_post_args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourseMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonCourseMP_TableEventHandler::HcmPersonCourse_onUpdating", 41U);
                _managedSessionScope = ManagedSessionState.EnterPublisherScope("class:HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdating", 1, "Brivanor");
                if (HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdating_PreHandlers != null || HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdating_PostHandlers != null)
                {
                    __pre_post_args = new XppPrePostArgs(null);
                    if (HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdating_PreHandlers != null)
                    {
                        __pre_post_args.addArg("sender", sender);
                        __pre_post_args.addArg("e", e);
                        HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdating_PreHandlers(__pre_post_args);
                        Common senderCommon = (Common)CastHelper.ObjectToCommon(__pre_post_args.getArg("sender"));
                        if (senderCommon == null)
                        {
                            senderCommon = new Common();
                            senderCommon.SetNullCursor();
                        }
                        DataEventArgs e2 = (DataEventArgs)__pre_post_args.getArg("e");
                        e = e2;
                        sender = senderCommon;
                    }
                }

                HcmPersonCourse hcmPersonCourse;
                if (sender.GetType() != typeof(Common))
                {
                    hcmPersonCourse = (HcmPersonCourse)sender.GetMapTable();
                }
                else
                {
                    hcmPersonCourse = new HcmPersonCourse();
                    hcmPersonCourse.SetNullCursor();
                }
                if ((!string.IsNullOrEmpty((string)hcmPersonCourse.getFieldValue("MPAttachmentName")) &&
                     (NoYes)HcmSharedParameters.find().getFieldValue("AttachmentFeature") ==
                     NoYes.Yes) && PredefinedFunctions.StrFind((string)hcmPersonCourse.getFieldValue("MPAttachmentName"), "_", 1, PredefinedFunctions.Strlen((string)hcmPersonCourse.getFieldValue("MPAttachmentName"))) == 0)
                {
                    hcmPersonCourse.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt("%1_%2_%3_%4", PredefinedFunctions.curext(), HcmPersonCourse.__k_HcmPersonCourseId, hcmPersonCourse.RecId, (string)hcmPersonCourse.getFieldValue("MPAttachmentName"))), "MPAttachmentFile"));
                }

                if (HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdating_PostHandlers != null)
                {
                    __pre_post_args.setArg("sender", sender);
                    __pre_post_args.setArg("e", e);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdating_PostHandlers(__pre_post_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourseMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonCourseMP_TableEventHandler::HcmPersonCourse_onUpdating", 41U);
                if (_managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdating", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public HcmPersonCourseMP_TableEventHandler()
        {
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmPersonCourseMP_TableEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmPersonCourseMP_TableEventHandler");
                HcmPersonCourseMP_TableEventHandler.__k_HcmPersonCourseMP_TableEventHandlerId =
                    PredefinedFunctions.ClassName2Id("HcmPersonCourseMP_TableEventHandler");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        public override int handle()
        {
            return HcmPersonCourseMP_TableEventHandler.__k_HcmPersonCourseMP_TableEventHandlerId;
        }

        private Stack<int> TryGetValueDefault_Stack_System_Object_int_System_Object_int_(string e)
        {
            if (this.__HierarchyPathDictionary == null)
            {
                this.__HierarchyPathDictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.__HierarchyPathDictionary.TryGetValue(e, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.__HierarchyPathDictionary.Add(e, result);
            return result;
        }

        private void RemoveDefault_void_System_Object_System_Object_(string e)
        {
            this.__HierarchyPathDictionary.Remove(e);
        }

        public static Stack<int> __HcmPersonCourse_onInserted_CurrentCall
        {
            get
            {
                object objectInSession = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonCourseMP_TableEventHandler).TypeHandle.Value, 1));
                return (Stack<int>)objectInSession;
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonCourseMP_TableEventHandler).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> __HcmPersonCourse_onUpdating_CurrentCall
        {
            get
            {
                object objectInSession = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonCourseMP_TableEventHandler).TypeHandle.Value, 2));
                return (Stack<int>)objectInSession;
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonCourseMP_TableEventHandler).TypeHandle.Value, 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmPersonCourseMP_TableEventHandler), this);
            }
        }
    }
}
