using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    using DataMemberAttribute = global::System.Runtime.Serialization.DataMemberAttribute;
    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class SDSDependentsLookupDCList : XppObjectBase
    {


        public List dependentsLookupList;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSDependentsLookupDCListId;
        public static XppPrePostDelegate addDependentsLookupListPre;
        public static XppPrePostDelegate addDependentsLookupListPost;
        public static XppPrePostDelegate parmDependentsLookupListPre;
        public static XppPrePostDelegate parmDependentsLookupListPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> callStacks;
        [global::System.Diagnostics.DebuggerHidden]
        protected SDSDependentsLookupDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSDependentsLookupDCList)))
            {
                @new();
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(global::System.Type e)
        {
            return e == typeof(SDSDependentsLookupDCList);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSDependentsLookupDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSDependentsLookupDCList");
                __k_SDSDependentsLookupDCListId = PredefinedFunctions.ClassName2Id("SDSDependentsLookupDCList");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }
        public override int handle()
        {
            return __k_SDSDependentsLookupDCListId;
        }
        public delegate void addDependentsLookupList_DELEGATE(SDSDependentsLookupDCList _instance, SDSDependentsLookupDC _dependentsLookupDC);
        public delegate List parmDependentsLookupList_DELEGATE(SDSDependentsLookupDCList _instance, List _dependentsLookupList);
        public delegate SDSDependentsLookupDCList construct_DELEGATE();
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void addDependentsLookupList([System.Runtime.InteropServices.In] SDSDependentsLookupDC _dependentsLookupDC)
        {
            if (SDSDependentsLookupDCList.SDSDependentsLookupDCListCoCHelper.addDependentsLookupListList.Count <= 0)
            {
                addDependentsLookupListCore(_dependentsLookupDC);
                return;
            }
            global::System.Collections.Generic.Stack<int> stack = getCallStack("addDependentsLookupList");
            try
            {
                stack.Push(0);
                SDSDependentsLookupDCList.SDSDependentsLookupDCListCoCHelper.addDependentsLookupList(this, _dependentsLookupDC);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("addDependentsLookupList");
                }
            }
        }
        public void addDependentsLookupListCore([System.Runtime.InteropServices.In] SDSDependentsLookupDC _dependentsLookupDC)
        {

            bool isInCorrectPublisherScope = false;
            XppPrePostArgs eventHandlerArgs = null;
            try
            {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDCList.xpp", "Dynamics.AX.Application.SDSDependentsLookupDCList::addDependentsLookupList", 7u);
              {
                
      isInCorrectPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDCList.addDependentsLookupList", 1, "Brivanor");          
               if( addDependentsLookupListPre != null ||addDependentsLookupListPost != null ) {  eventHandlerArgs = new XppPrePostArgs(this);
              if( addDependentsLookupListPre != null ) {
                  eventHandlerArgs.addArg("_dependentsLookupDC",(object) _dependentsLookupDC);

                  addDependentsLookupListPre(eventHandlerArgs);
                _dependentsLookupDC = (Dynamics.AX.Application.SDSDependentsLookupDC)eventHandlerArgs.getArg("_dependentsLookupDC");
                  }

               }

                dependentsLookupList.addEnd(_dependentsLookupDC);

               if( addDependentsLookupListPost != null ) {
                   eventHandlerArgs.setArg("_dependentsLookupDC",(object) _dependentsLookupDC);
                   eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                   addDependentsLookupListPost(eventHandlerArgs);
                }}
              }
              finally
              {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDCList.xpp", "Dynamics.AX.Application.SDSDependentsLookupDCList::addDependentsLookupList", 7u);
                if (isInCorrectPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDCList.addDependentsLookupList", 1, "Brivanor");
                }
              }
          }
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {

            bool isInCorrectPublisherScope = false;
            try
            {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDCList.xpp", "Dynamics.AX.Application.SDSDependentsLookupDCList::new", 12u);
              {
                
      isInCorrectPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDCList.new", 1, "Brivanor");          
               dependentsLookupList = new List(Types.Class);
              }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDCList.xpp", "Dynamics.AX.Application.SDSDependentsLookupDCList::new", 12u);
                if (isInCorrectPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDCList.new", 1, "Brivanor");
                }
            }
        }
    }
}
