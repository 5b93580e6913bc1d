using System.Runtime.Serialization;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
   [CompilerType(CompilerElementType.Class)]
   public partial class SDSEducationDetailDCList : XppObjectBase
   {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_SDSEducationDetailDCListId;
      public List educationDetailList;
      public static XppPrePostDelegate add_addEducationDetailListPreEventHandler;
      public static XppPrePostDelegate add_addEducationDetailListPostEventHandler;
      public static XppPrePostDelegate add_parmEducationDetailListPreEventHandler;
      public static XppPrePostDelegate add_parmEducationDetailListPostEventHandler;
      public static XppPrePostDelegate add_constructPreEventHandler;
      public static XppPrePostDelegate add_constructPostEventHandler;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Dictionary<string, Stack<int>> __XppCOCNextMethod;
      public delegate void addEducationDetailListDelegate(SDSEducationDetailDCList _instance, SDSEducationDetailDC _educationDetailDC);
      public delegate List parmEducationDetailListDelegate(SDSEducationDetailDCList _instance, List _educationDetailList);
      public delegate SDSEducationDetailDCList constructDelegate();
      public class SDSEducationDetailDCListCoCHelper
      {
         public static List<addEducationDetailListDelegate> addEducationDetailListList = new List<addEducationDetailListDelegate>(4);
         public static List<Type> addEducationDetailListTypeList = new List<Type>(4);
         public static List<parmEducationDetailListDelegate> parmEducationDetailListList = new List<parmEducationDetailListDelegate>(4);
         public static List<Type> parmEducationDetailListTypeList = new List<Type>(4);
         public static List<constructDelegate> constructList = new List<constructDelegate>(4);

         [DebuggerHidden]
         public static void callNextAddEducationDetailList(SDSEducationDetailDCList _instance, SDSEducationDetailDC _educationDetailDC)
         {
            Stack<int> stack = _instance.__XppCOCGetNextStack("addEducationDetailList");
            if (stack != null && addEducationDetailListList != null && stack.Count != 0) {
               int i = stack.Peek();
               if (i < addEducationDetailListList.Count) {
                  Type instanceType = _instance.GetType();
                  while (i < addEducationDetailListTypeList.Count
                     && !instanceType.Equals(addEducationDetailListTypeList[i])
                     && !instanceType.IsSubclassOf(addEducationDetailListTypeList[i]))
                  {
                     i++;
                  }
                  stack.Pop();
                  if (i < addEducationDetailListList.Count) {
                     stack.Push(i + 1);
                     addEducationDetailListList[i](_instance, _educationDetailDC);
                     return;
                  }
                  stack.Push(i);
               }
            }
            _instance.addEducationDetailList_Base(_educationDetailDC);
         }

         [DebuggerHidden]
         public static List callNextParmEducationDetailList(SDSEducationDetailDCList _instance, List _educationDetailList, bool _useDefault)
         {
            Stack<int> stack = _instance.__XppCOCGetNextStack("parmEducationDetailList");
            if (stack != null && parmEducationDetailListList != null && stack.Count != 0) {
               int i = stack.Peek();
               if (i < parmEducationDetailListList.Count) {
                  Type instanceType = _instance.GetType();
                  while (i < parmEducationDetailListTypeList.Count
                     && !instanceType.Equals(parmEducationDetailListTypeList[i])
                     && !instanceType.IsSubclassOf(parmEducationDetailListTypeList[i]))
                  {
                     i++;
                  }
                  stack.Pop();
                  if (i < parmEducationDetailListList.Count) {
                     stack.Push(i + 1);
                     return parmEducationDetailListList[i](_instance, _educationDetailList);
                  }
                  stack.Push(i);
               }
            }
            return _instance.parmEducationDetailList_Base(_educationDetailList, _useDefault);
         }

         [DebuggerHidden]
         public static SDSEducationDetailDCList callNextConstruct(SDSEducationDetailDCList _instance)
         {
            Stack<int> stack = SDSEducationDetailDCList.__XppCOCGetStack();
            if (stack != null && constructList != null && stack.Count != 0) {
               int i = stack.Peek();
               if (i < constructList.Count) {
                  stack.Pop();
                  stack.Push(i + 1);
                  return constructList[i]();
               }
            }
            return SDSEducationDetailDCList.construct_Base();
         }
      }

      [DebuggerHidden]
      protected SDSEducationDetailDCList()
      {
         __InitFields();
         if (__shouldCallNew(typeof (SDSEducationDetailDCList))) {
            @new();
         }
      }

      [GeneratedCode("xppc", "7.0.0.0")]
      static SDSEducationDetailDCList()
      {
         try {
            ReflectionCallHelper.InitializeXppType("SDSEducationDetailDCList");
            __k_SDSEducationDetailDCListId = PredefinedFunctions.ClassName2Id("SDSEducationDetailDCList");
         } catch (Exception e) {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
         }
      }

      private void __InitFields()
      {
      }

      public override int handle()
      => __k_SDSEducationDetailDCListId;

      [DebuggerStepThrough]
      protected override bool __shouldCallNew(Type e)
      => e == typeof (SDSEducationDetailDCList);
      [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
      internal object __Extensions
      => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSEducationDetailDCList), this);

      [DebuggerHidden]
      public virtual void addEducationDetailList([In] SDSEducationDetailDC _educationDetailDC)
      {
         if (SDSEducationDetailDCList.SDSEducationDetailDCListCoCHelper.addEducationDetailListList.Count <= 0) {
            addEducationDetailList_Base(_educationDetailDC);
            return;
         }
         Stack<int> stack = null;
         try {
            stack = __XppCOCGetNextStack("addEducationDetailList");
            stack.Push(0);
            SDSEducationDetailDCList.SDSEducationDetailDCListCoCHelper.callNextAddEducationDetailList(this, _educationDetailDC);
         } finally {
            stack.Pop();
            if (stack.Count <= 0) {
               __XppCOCRemoveStack("addEducationDetailList");
            }
         }
      }

      public void addEducationDetailList_Base([In] SDSEducationDetailDC _educationDetailDC)
      {
         bool flag = false;
         XppPrePostArgs xppPrePostArgs = null;
         try {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEducationDetailDCList.xpp", "Dynamics.AX.Application.SDSEducationDetailDCList::addEducationDetailList", 7u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSEducationDetailDCList.addEducationDetailList", 1, "Brivanor");
            if (add_addEducationDetailListPreEventHandler != null || add_addEducationDetailListPostEventHandler != null) {
               xppPrePostArgs = new XppPrePostArgs(this);
               if (add_addEducationDetailListPreEventHandler != null) {
                  xppPrePostArgs.addArg("_educationDetailDC", _educationDetailDC);
                  add_addEducationDetailListPreEventHandler(xppPrePostArgs);
                  _educationDetailDC = (SDSEducationDetailDC) xppPrePostArgs.getArg("_educationDetailDC");
               }
            }
            educationDetailList.addEnd(_educationDetailDC);
            if (add_addEducationDetailListPostEventHandler != null) {
               xppPrePostArgs.setArg("_educationDetailDC", _educationDetailDC);
               xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
               add_addEducationDetailListPostEventHandler(xppPrePostArgs);
            }
         } finally {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEducationDetailDCList.xpp", "Dynamics.AX.Application.SDSEducationDetailDCList::addEducationDetailList", 7u);
            if (flag) {
               ManagedSessionState.LeavePublisherScope("class:SDSEducationDetailDCList.addEducationDetailList", 1, "Brivanor");
            }
         }
      }

      [GeneratedCode("xppc", "7.0.0.0")]
      protected void @new()
      {
         bool flag = false;
         try {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEducationDetailDCList.xpp", "Dynamics.AX.Application.SDSEducationDetailDCList::new", 12u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSEducationDetailDCList.new", 1, "Brivanor");
            educationDetailList = new List(Types.Class);
         } finally {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEducationDetailDCList.xpp", "Dynamics.AX.Application.SDSEducationDetailDCList::new", 12u);
            if (flag) {
               ManagedSessionState.LeavePublisherScope("class:SDSEducationDetailDCList.new", 1, "Brivanor");
            }
         }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethod]
      [DebuggerHidden]
      [Dynamics.AX.Application.Attributes.DataMember]
      [Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.Class, "SDSEducationDetailDC")]
      [Dynamics.AX.Application.Attributes.AifCollectionType("_educationDetailList", Types.Class, "SDSEducationDetailDC")]
      public virtual List parmEducationDetailList([In] List _educationDetailList, [In][DefaultParameterValue(true)] bool _useDefault)
      {
         if (_useDefault) {
            _educationDetailList = educationDetailList;
         }
         if (SDSEducationDetailDCList.SDSEducationDetailDCListCoCHelper.parmEducationDetailListList.Count <= 0) {
            return parmEducationDetailList_Base(_educationDetailList, _useDefault);
         }
         Stack<int> stack = null;
         try {
            stack = __XppCOCGetNextStack("parmEducationDetailList");
            stack.Push(0);
            return SDSEducationDetailDCList.SDSEducationDetailDCListCoCHelper.callNextParmEducationDetailList(this, _educationDetailList, _useDefault);
         } finally {
            stack.Pop();
            if (stack.Count <= 0) {
               __XppCOCRemoveStack("parmEducationDetailList");
            }
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethod]
      public List parmEducationDetailList_Base([In] List _educationDetailList, [In][DefaultParameterValue(true)] bool _useDefault)
      {
         XppPrePostArgs xppPrePostArgs = null;
         bool flag = false;
         List result;
         try {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEducationDetailDCList.xpp", "Dynamics.AX.Application.SDSEducationDetailDCList::parmEducationDetailList", 22u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSEducationDetailDCList.parmEducationDetailList", 1, "Brivanor");
            if (add_parmEducationDetailListPreEventHandler != null || add_parmEducationDetailListPostEventHandler != null) {
               xppPrePostArgs = new XppPrePostArgs(this);
               if (add_parmEducationDetailListPreEventHandler != null) {
                  xppPrePostArgs.addArg("_educationDetailList", _educationDetailList);
                  add_parmEducationDetailListPreEventHandler(xppPrePostArgs);
                  _educationDetailList = (List) xppPrePostArgs.getArg("_educationDetailList");
               }
            }
            this.educationDetailList = _educationDetailList;
            result = this.educationDetailList;
            if (add_parmEducationDetailListPostEventHandler != null) {
               xppPrePostArgs.setArg("_educationDetailList", _educationDetailList);
               xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
               xppPrePostArgs.setReturnValue(result);
               add_parmEducationDetailListPostEventHandler(xppPrePostArgs);
               result = (List) xppPrePostArgs.getReturnValue();
            }
         }
         finally {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEducationDetailDCList.xpp", "Dynamics.AX.Application.SDSEducationDetailDCList::parmEducationDetailList", 22u);
            if (flag) {
               ManagedSessionState.LeavePublisherScope("class:SDSEducationDetailDCList.parmEducationDetailList", 1, "Brivanor");
            }
         }
         return result;
      }

      [DebuggerHidden]
      public static SDSEducationDetailDCList construct()
      {
         if (SDSEducationDetailDCList.SDSEducationDetailDCListCoCHelper.constructList.Count <= 0) {
            return construct_Base();
         }
         try {
            if (__XppCOCGetStack() == null) {
               __XppCOCSetStack(new Stack<int>());
            }
            __XppCOCGetStack().Push(0);
            return SDSEducationDetailDCList.SDSEducationDetailDCListCoCHelper.callNextConstruct(null);
         } finally {
            __XppCOCGetStack().Pop();
            if (__XppCOCGetStack().Count <= 0) {
               __XppCOCSetStack(null);
            }
         }
      }

      public static SDSEducationDetailDCList construct_Base()
      {
         XppPrePostArgs xppPrePostArgs = null;
         bool flag = false;
         SDSEducationDetailDCList result;
         try {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEducationDetailDCList.xpp", "Dynamics.AX.Application.SDSEducationDetailDCList::construct", 27u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSEducationDetailDCList.construct", 1, "Brivanor");
            if (add_constructPreEventHandler != null || add_constructPostEventHandler != null) {
               xppPrePostArgs = new XppPrePostArgs(null);
               if (add_constructPreEventHandler != null) {
                  add_constructPreEventHandler(xppPrePostArgs);
               }
            }
            result = new SDSEducationDetailDCList();
            if (add_constructPostEventHandler != null) {
               xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
               xppPrePostArgs.setReturnValue(result);
               add_constructPostEventHandler(xppPrePostArgs);
               result = (SDSEducationDetailDCList) xppPrePostArgs.getReturnValue();
            }
         }
         finally {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEducationDetailDCList.xpp", "Dynamics.AX.Application.SDSEducationDetailDCList::construct", 27u);
            if (flag) {
               ManagedSessionState.LeavePublisherScope("class:SDSEducationDetailDCList.construct", 1, "Brivanor");
            }
         }
         return result;
      }

      private Stack<int> __XppCOCGetNextStack(string _methName)
      {
         if (__XppCOCNextMethod == null) {
            __XppCOCNextMethod = new Dictionary<string, Stack<int>>();
         }
         if (__XppCOCNextMethod.TryGetValue(_methName, out Stack<int> stack)) {
            return stack;
         }
         stack = new Stack<int>();
         __XppCOCNextMethod.Add(_methName, stack);
         return stack;
      }

      private void __XppCOCRemoveStack(string _methName)
      {
         __XppCOCNextMethod.Remove(_methName);
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      [DataMember(Name = "parmEducationDetailList")]
      public virtual List<SDSEducationDetailDC> __k_parmEducationDetailList
      {
         get {
            return List.XppCollectionToDotNetCollection<SDSEducationDetailDC>(parmEducationDetailList());
         }
         set {
            parmEducationDetailList(List.DotNetCollectionToXppCollection<SDSEducationDetailDC>(value, Types.Class));
         }
      }

      [SpecialName]
      public static Stack<int> __XppCOCGetStack()
      => (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSEducationDetailDCList).TypeHandle.Value, 1));

      [SpecialName]
      public static void __XppCOCSetStack(Stack<int> _stack)
      {
         XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSEducationDetailDCList).TypeHandle.Value, 1), _stack);
      }
   }
}
