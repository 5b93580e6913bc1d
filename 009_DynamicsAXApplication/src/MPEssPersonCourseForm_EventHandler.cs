using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPEssPersonCourseForm_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEssPersonCourseForm_EventHandlerId;
        public static XppPrePostDelegate preHcmPersonCourseOnActivated;
        public static XppPrePostDelegate postHcmPersonCourseOnActivated;
        public static XppPrePostDelegate preEssPersonCourseOnActivated;
        public static XppPrePostDelegate postEssPersonCourseOnActivated;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> extensionStacks;

        [DebuggerHidden]
        public MPEssPersonCourseForm_EventHandler()
        {
        }

        public delegate void HcmPersonCourseOnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void EssPersonCourseOnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEssPersonCourseForm_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEssPersonCourseForm_EventHandler");
                __k_MPEssPersonCourseForm_EventHandlerId = PredefinedFunctions.ClassName2Id("MPEssPersonCourseForm_EventHandler");
            }
            catch (Exception x)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }

        public override int handle()
        {
            return __k_MPEssPersonCourseForm_EventHandlerId;
        }

        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HcmPersonCourse", FormDataSourceEventType.Activated)]
        [DebuggerHidden]
		public static void HcmPersonCourse_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			if(MPEssPersonCourseForm_EventHandlerCoCHelper.HcmPersonCourse_OnActivatedList.Count > 0)
			{
				try
				{
					if(getHcmPersonCourseCallStack() == null)
					{
						setHcmPersonCourseCallStack(new Stack<int>());
					}
					getHcmPersonCourseCallStack().Push(0);
					MPEssPersonCourseForm_EventHandlerCoCHelper.nextHcmPersonCourseOnActivated(null,sender,e);
				}
				finally
				{
					getHcmPersonCourseCallStack().Pop();
					if(getHcmPersonCourseCallStack().Count <= 0)
					{
						setHcmPersonCourseCallStack(null);
					}
				}
				return;
			}
			hcmPersonCourseOnActivatedCore(sender,e);
		}

        public static void hcmPersonCourseOnActivatedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonCourseForm_EventHandler::HcmPersonCourse_OnActivated", 16u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPEssPersonCourseForm_EventHandler.HcmPersonCourse_OnActivated", 1, "Brivanor");
                if ((object)preHcmPersonCourseOnActivated != null || (object)postHcmPersonCourseOnActivated != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if ((object)preHcmPersonCourseOnActivated != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        preHcmPersonCourseOnActivated(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                FormFunctionButtonControl control = (FormFunctionButtonControl)sender.formRun().design().controlName("AttachmentBtnCurrent");
                Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.cursor();
                HcmPersonCourse hcmPersonCourse;
                if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    hcmPersonCourse = (HcmPersonCourse)cursor.GetMapTable();
                }
                else
                {
                    hcmPersonCourse = new HcmPersonCourse();
                    hcmPersonCourse.SetNullCursor();
                }
                control.text(PredefinedFunctions.int642str(MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(HcmPersonCourse.__k_HcmPersonCourseId, hcmPersonCourse.RecId)));
                if ((object)postHcmPersonCourseOnActivated != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHcmPersonCourseOnActivated(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonCourseForm_EventHandler::HcmPersonCourse_OnActivated", 16u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEssPersonCourseForm_EventHandler.HcmPersonCourse_OnActivated", 1, "Brivanor");
                }
            }
        }

        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("EssPersonCourse", FormDataSourceEventType.Activated)]
        [DebuggerHidden]
		public static void EssPersonCourse_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			if(MPEssPersonCourseForm_EventHandlerCoCHelper.EssPersonCourse_OnActivatedList.Count > 0)
			{
				try
				{
					if(getEssPersonCourseCallStack() == null)
					{
						setEssPersonCourseCallStack(new Stack<int>());
					}
					getEssPersonCourseCallStack().Push(0);
					MPEssPersonCourseForm_EventHandlerCoCHelper.nextEssPersonCourseOnActivated(null,sender,e);
				}
				finally
				{
					getEssPersonCourseCallStack().Pop();
					if(getEssPersonCourseCallStack().Count <= 0)
					{
						setEssPersonCourseCallStack(null);
					}
				}
				return;
			}
			essPersonCourseOnActivatedCore(sender,e);
		}

        public static void essPersonCourseOnActivatedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonCourseForm_EventHandler::EssPersonCourse_OnActivated", 33u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPEssPersonCourseForm_EventHandler.EssPersonCourse_OnActivated", 1, "Brivanor");
                if ((object)preEssPersonCourseOnActivated != null || (object)postEssPersonCourseOnActivated != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if ((object)preEssPersonCourseOnActivated != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        preEssPersonCourseOnActivated(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                FormFunctionButtonControl control = (FormFunctionButtonControl)sender.formRun().design().controlName("AttachmentBtnPending");
                Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.cursor();
                EssPersonCourse essPersonCourse;
                if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    essPersonCourse = (EssPersonCourse)cursor.GetMapTable();
                }
                else
                {
                    essPersonCourse = new EssPersonCourse();
                    essPersonCourse.SetNullCursor();
                }
                int typeId = !TrueFalseHelper.TrueFalse(essPersonCourse.PersonCourseRecId) ? EssPersonCourse.__k_EssPersonCourseId : HcmPersonCourse.__k_HcmPersonCourseId;
                long recId = !TrueFalseHelper.TrueFalse(essPersonCourse.PersonCourseRecId) ? essPersonCourse.RecId : essPersonCourse.PersonCourseRecId;
                control.text(PredefinedFunctions.int642str(MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(typeId, recId)));
                if ((object)postEssPersonCourseOnActivated != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEssPersonCourseOnActivated(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonCourseForm_EventHandler::EssPersonCourse_OnActivated", 33u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEssPersonCourseForm_EventHandler.EssPersonCourse_OnActivated", 1, "Brivanor");
                }
            }
        }

        Stack<int> getExtensionStack(string s)
        {
            if (extensionStacks == null)
            {
                extensionStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> result;
            if (extensionStacks.TryGetValue(s, out result))
            {
                return result;
            }

            result = new Stack<int>();
            extensionStacks.Add(s, result);

            return result;
        }

        void removeExtensionStack(string s)
        {
            extensionStacks.Remove(s);
        }


        [SpecialName]
        public static Stack<int> getHcmPersonCourseCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCourseForm_EventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setHcmPersonCourseCallStack(Stack<int> x)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCourseForm_EventHandler).TypeHandle.Value, 1), x);
        }

        [SpecialName]
        public static Stack<int> getEssPersonCourseCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCourseForm_EventHandler).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setEssPersonCourseCallStack(Stack<int> x)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCourseForm_EventHandler).TypeHandle.Value, 2), x);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEssPersonCourseForm_EventHandler), this);
            }
        }
        public class MPEssPersonCourseForm_EventHandlerCoCHelper
        {
            public static List<MPEssPersonCourseForm_EventHandler.HcmPersonCourseOnActivatedDelegate> HcmPersonCourse_OnActivatedList = new List<MPEssPersonCourseForm_EventHandler.HcmPersonCourseOnActivatedDelegate>(4);

            public static List<MPEssPersonCourseForm_EventHandler.EssPersonCourseOnActivatedDelegate> EssPersonCourse_OnActivatedList = new List<MPEssPersonCourseForm_EventHandler.EssPersonCourseOnActivatedDelegate>(4);

            [DebuggerHidden]
            public static void nextHcmPersonCourseOnActivated(MPEssPersonCourseForm_EventHandler instance ,FormDataSource arg0,FormDataSourceEventArgs arg1)
            {
                Stack<int> stacks = MPEssPersonCourseForm_EventHandler.getHcmPersonCourseCallStack();
                Stack<int> stacks1 = stacks;
                if (stacks == null || HcmPersonCourse_OnActivatedList == null || (int)stacks1.Count == 0 || stacks1.Peek() >= (int)HcmPersonCourse_OnActivatedList.Count)
                {
                    MPEssPersonCourseForm_EventHandler.hcmPersonCourseOnActivatedCore(arg0, arg1);
                }
                else
                {
                    int num = stacks1.Peek();
                    MPEssPersonCourseForm_EventHandler.HcmPersonCourseOnActivatedDelegate handler = HcmPersonCourse_OnActivatedList[num];
                    FormDataSource formDataSource = arg0;
                    FormDataSourceEventArgs formDataSourceEventArg = arg1;
                    Stack<int> ints = stacks1;
                    ints.Pop();
                    ints.Push(num + 1);
                    handler(formDataSource, formDataSourceEventArg);
                    return;
                }
            }

            [DebuggerHidden]
            public static void nextEssPersonCourseOnActivated(MPEssPersonCourseForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> stacks = MPEssPersonCourseForm_EventHandler.getEssPersonCourseCallStack();
                Stack<int> stacks1 = stacks;
                if (stacks == null || EssPersonCourse_OnActivatedList == null || (int)stacks1.Count == 0 || stacks1.Peek() >= (int)EssPersonCourse_OnActivatedList.Count)
                {
                    MPEssPersonCourseForm_EventHandler.essPersonCourseOnActivatedCore(arg0, arg1);
                }
                else
                {
                    int num = stacks1.Peek();
                    MPEssPersonCourseForm_EventHandler.EssPersonCourseOnActivatedDelegate handler = EssPersonCourse_OnActivatedList[num];
                    FormDataSource formDataSource = arg0;
                    FormDataSourceEventArgs formDataSourceEventArg = arg1;
                    Stack<int> ints = stacks1;
                    ints.Pop();
                    ints.Push(num + 1);
                    handler(formDataSource, formDataSourceEventArg);
                    return;
                }
            }
        }
    }
}
