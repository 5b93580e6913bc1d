using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	using Dynamics.AX.Application.Attributes;
	using Microsoft.Dynamics.Ax.Xpp;
	
	using Dynamics.AX.Application.Forms;
	
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[ExtensionOf("HRMCourseTable")]
	public sealed class HRMCourseTableSDSForm_Extension : XppObjectBase
	{
	
	   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	   public static readonly int __k_HRMCourseTableSDSForm_ExtensionId;
	   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	   private static ConditionalWeakTable<Forms.HRMCourseTable, HRMCourseTableSDSForm_Extension> __HostToExtensionMap__;
	
	   [GeneratedCode("xppc", "7.0.0.0")]
	   static HRMCourseTableSDSForm_Extension()
	   {
	       try
	       {
	           __HostToExtensionMap__ = new ConditionalWeakTable<Forms.HRMCourseTable, HRMCourseTableSDSForm_Extension>();
	           ReflectionCallHelper.InitializeXppType("HRMCourseTableSDSForm_Extension");
	           __k_HRMCourseTableSDSForm_ExtensionId = PredefinedFunctions.ClassName2Id("HRMCourseTableSDSForm_Extension");
	       }
	       catch (Exception ex)
	       {
	           throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
	       }
	   }
	   
	   public override int handle()
	   {
	       return HRMCourseTableSDSForm_Extension.__k_HRMCourseTableSDSForm_ExtensionId;
	   }
	   
	   #region extensions support
	
	   [DebuggerHidden]
	   public static HRMCourseTableSDSForm_Extension __GetExtensionFromHost__(Forms.HRMCourseTable host)
	   {
	       return (HRMCourseTableSDSForm_Extension.__HostToExtensionMap__.GetOrCreateValue(host));
	   }
	
	   #endregion extensions support
	
	
	   public static XppPrePostDelegate cfw = null;
	   public static XppPrePostDelegate cfx = null;
	   
	   [DebuggerHidden]
	   public HRMCourseTableSDSForm_Extension()
	   {
	   }
	   
	   public static void init([In] Forms.HRMCourseTable _this)
	   {
	       
	       bool crossCompanyPublisherLockAcquired_0 = false;
	       
	       XppPrePostArgs _eventArgs = default(XppPrePostArgs);
	
	       try
	       {
	
	           Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableSDSForm_Extension.xpp", @"Dynamics.AX.Application.HRMCourseTableSDSForm_Extension::init", 11);
	
	           crossCompanyPublisherLockAcquired_0 = ManagedSessionState.EnterPublisherScope(@"class:HRMCourseTableSDSForm_Extension.init", 1, @"Brivanor");
	           
	           if(cfw != null || cfx != null)
	           {
	               _eventArgs = new XppPrePostArgs(_this);
	               
	               if(cfw != null)
	               {
	                   cfw(_eventArgs);
	               }
	           }
	           
	           HRMParameters param = HRMParameters.find();
	           Forms.HRMCourseTable.HRMCourseTableCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
	           ((FormDataSource)((xFormRun)_this).dataSource("HRMCourseTable")).@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMCourseTable"), "LanguageCodeId")).visible(CastHelper.ToBoolean((int)(NoYes)param.getFieldValue("ShowCourseThirdParty")));
	           ((FormDataSource)((xFormRun)_this).dataSource("HRMCourseTable")).@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMCourseTable"), "CourseDurationType")).visible(CastHelper.ToBoolean((int)(NoYes)param.getFieldValue("ShowCourseThirdParty")));
	           ((FormDataSource)((xFormRun)_this).dataSource("HRMCourseTable")).@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMCourseTable"), "CourseDuration")).visible(CastHelper.ToBoolean((int)(NoYes)param.getFieldValue("ShowCourseThirdParty")));
	
	           if(cfx != null)
	           {
	               _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
	               cfx(_eventArgs);
	           }
	       }
	       finally
	       {
	           Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableSDSForm_Extension.xpp", @"Dynamics.AX.Application.HRMCourseTableSDSForm_Extension::init", 11);
	
	           if(crossCompanyPublisherLockAcquired_0)
	           {
	               ManagedSessionState.LeavePublisherScope(@"class:HRMCourseTableSDSForm_Extension.init", 1, @"Brivanor");
	           }
	       }
	   }
	
	}
	
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public sealed class HcmWorkerBusinessProcessWorkspaceForm_EventHandler : XppObjectBase
	{
	
	   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	   public static readonly int __k_HcmWorkerBusinessProcessWorkspaceForm_EventHandlerId;
	
	   [GeneratedCode("xppc", "7.0.0.0")]
	   static HcmWorkerBusinessProcessWorkspaceForm_EventHandler()
	   {
	       try
	       {
	           ReflectionCallHelper.InitializeXppType("HcmWorkerBusinessProcessWorkspaceForm_EventHandler");
	           __k_HcmWorkerBusinessProcessWorkspaceForm_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmWorkerBusinessProcessWorkspaceForm_EventHandler");
	       }
	       catch (Exception ex)
	       {
	           throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
	       }
	   }
	   
	   public override int handle()
	   {
	       return HcmWorkerBusinessProcessWorkspaceForm_EventHandler.__k_HcmWorkerBusinessProcessWorkspaceForm_EventHandlerId;
	   }
	   
	   public static XppPrePostDelegate cfy = null;
	   public static XppPrePostDelegate cfz = null;
	
	   [DebuggerHidden]
	   public HcmWorkerBusinessProcessWorkspaceForm_EventHandler()
	   {
	   }
	
	   [DebuggerHidden]
	   [PostHandlerFor("HcmWorkerBusinessProcessWorkspace", "run")]
	   public static void HcmWorkerBusinessProcessWorkspace_Post_run([In] XppPrePostArgs args)
	   {
	       if(HcmWorkerBusinessProcessWorkspaceForm_EventHandlerCoCHelper.HcmWorkerBusinessProcessWorkspace_Post_runList.Count > 0)
	       {
	           try
	           {
	               Stack<int> eventHandlerStack = __GetEventHandlerStack__();
	               if(eventHandlerStack == null)
	               {
	                   __SetEventHandlerStack__(new Stack<int>());
	               }
	               __GetEventHandlerStack__().Push(0);
	               HcmWorkerBusinessProcessWorkspaceForm_EventHandlerCoCHelper.fuu(null, args);
	           }
	           finally
	           {
	               __GetEventHandlerStack__().Pop();
	               if(__GetEventHandlerStack__().Count <= 0)
	               {
	                   __SetEventHandlerStack__(null);
	               }
	           }
	       }
	       else
	       {
	           HcmWorkerBusinessProcessWorkspace_Post_runInternal(args);
	       }
	   }
	   
	   public static void HcmWorkerBusinessProcessWorkspace_Post_runInternal([In] XppPrePostArgs args)
	   {
	       
	       bool crossCompanyPublisherLockAcquired_0 = false;
	       
	       XppPrePostArgs _eventArgs = default(XppPrePostArgs);
	
	       try
	       {
	
	           Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBusinessProcessWorkspaceForm_EventHandler.xpp", @"Dynamics.AX.Application.HcmWorkerBusinessProcessWorkspaceForm_EventHandler::HcmWorkerBusinessProcessWorkspace_Post_run", 30);
	
	           crossCompanyPublisherLockAcquired_0 = ManagedSessionState.EnterPublisherScope(@"class:HcmWorkerBusinessProcessWorkspaceForm_EventHandler.HcmWorkerBusinessProcessWorkspace_Post_run", 1, @"Brivanor");
	           
	           if(cfy != null || cfz != null)
	           {
	               _eventArgs = new XppPrePostArgs(null);
	               
	               if(cfy != null)
	               {
	                   _eventArgs.addArg(@"args", args);
	                   cfy(_eventArgs);
	                   args = ((XppPrePostArgs)_eventArgs.getArg(@"args"));
	               }
	           }
	
	           FormRun _formRun = (FormRun)args.getThis();
	           FormTabPageControl _formTabPageControl = null;
	
	           if(EqualHelper.Equal(_formRun.args().menuItemName(), "RALRANORApplicantOnboardWorkspaceOverdueTasks"))
	           {
	               _formTabPageControl = (FormTabPageControl)((xFormRun)_formRun).design().controlName("MPApplicantOnboardingOverdueTasksMP");
	
	
	               _formTabPageControl.activatePage();
	           }
	
	           if(EqualHelper.Equal(_formRun.args().menuItemName(), "RALRANORApplicantOnboardWorkspaceMyTasks"))
	           {
	               _formTabPageControl = (FormTabPageControl)((xFormRun)_formRun).design().controlName("MPApplicantOnboardingMyTasksMP");
	
	               _formTabPageControl.activatePage();
	           }
	
	           if(cfz != null)
	           {
	               _eventArgs.setArg(@"args", args);
	               _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
	               cfz(_eventArgs);
	           }
	       }
	       finally
	       {
	           Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBusinessProcessWorkspaceForm_EventHandler.xpp", @"Dynamics.AX.Application.HcmWorkerBusinessProcessWorkspaceForm_EventHandler::HcmWorkerBusinessProcessWorkspace_Post_run", 30);
	
	           if(crossCompanyPublisherLockAcquired_0)
	           {
	               ManagedSessionState.LeavePublisherScope(@"class:HcmWorkerBusinessProcessWorkspaceForm_EventHandler.HcmWorkerBusinessProcessWorkspace_Post_run", 1, @"Brivanor");
	           }
	       }
	   }
	
	   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	   private Dictionary<string, Stack<int>> __eventHandlerStackMap;
	
	   private Stack<int> __GetEventHandlerStackMap__(string methodName)
	   {
	       if(__eventHandlerStackMap == null)
	       {
	           __eventHandlerStackMap = new Dictionary<string, Stack<int>>();
	       }
	
	       Stack<int> stack = null;
	       if(__eventHandlerStackMap.TryGetValue(methodName, out stack))
	       {
	           return stack;
	       }
	
	       stack = new Stack<int>();
	       __eventHandlerStackMap.Add(methodName, stack);
	       return stack;
	   }
	
	   private void __RemoveEventHandlerStackMap__(string methodName)
	   {
	       __eventHandlerStackMap.Remove(methodName);
	   }
	
	   public delegate void __HcmWorkerBusinessProcessWorkspace_Post_run_Delegate(XppPrePostArgs p0);
	
	   public static Stack<int> __GetEventHandlerStack__()
	   {
	       return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerBusinessProcessWorkspaceForm_EventHandler).TypeHandle.Value, 1));
	   }
	
	   public static void __SetEventHandlerStack__(Stack<int> value)
	   {
	       XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerBusinessProcessWorkspaceForm_EventHandler).TypeHandle.Value, 1), value);
	   }
	
	   [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	   internal object __Extensions
	   {
	       get
	       {
	           return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmWorkerBusinessProcessWorkspaceForm_EventHandler), this);
	       }
	   }
	
	   public class HcmWorkerBusinessProcessWorkspaceForm_EventHandlerCoCHelper
	   {
	       public static List<__HcmWorkerBusinessProcessWorkspace_Post_run_Delegate> HcmWorkerBusinessProcessWorkspace_Post_runList = new List<__HcmWorkerBusinessProcessWorkspace_Post_run_Delegate>(4);
	       
	       [System.Diagnostics.DebuggerHidden]
	       public static void fuu(HcmWorkerBusinessProcessWorkspaceForm_EventHandler instance, XppPrePostArgs arg0)
	       {
	           var eventHandlerStack = HcmWorkerBusinessProcessWorkspaceForm_EventHandler.__GetEventHandlerStack__();
	           var resultStack = eventHandlerStack;
	           if(eventHandlerStack != null)
	           {
	               if(HcmWorkerBusinessProcessWorkspace_Post_runList != null)
	               {
	                   if(eventHandlerStack.Count != 0)
	                   {
	                       int index = eventHandlerStack.Peek();
	                       if(index < HcmWorkerBusinessProcessWorkspace_Post_runList.Count)
	                       {
	                           var fn = HcmWorkerBusinessProcessWorkspace_Post_runList[index];
	                           var inputArgs = arg0;
	                           var stack = resultStack;
	                           stack.Pop();
	                           stack.Push(index + 1);
	                           fn(inputArgs);
	                           return;
	                       }
	                   }
	               }
	           }
	           HcmWorkerBusinessProcessWorkspaceForm_EventHandler.HcmWorkerBusinessProcessWorkspace_Post_runInternal(arg0);
	       }
	       
	   }
	
	}
}
