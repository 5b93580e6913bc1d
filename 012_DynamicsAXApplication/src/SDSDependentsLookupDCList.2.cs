/*
 * Routes the list accessor and the factory of SDSDependentsLookupDCList through registered
 * chain-of-command delegates when any exist, and otherwise goes straight to their Core bodies.
 * Each Core body writes enter and exit trace events and enters a publisher scope. Static pre
 * handlers may rewrite its argument, post handlers may replace its return value, and the scope is
 * left in a finally block. Chain progress is kept in stacks of delegate indexes: per instance and
 * per method name in the callStacks dictionary for instance methods, and in a session-scoped
 * variable for the static factory. A wrapper pushes 0 before calling the helper and pops
 * afterwards, so nested calls each see their own position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    using DataMemberAttribute = global::System.Runtime.Serialization.DataMemberAttribute;
    /// <summary>
    /// /// <c>SDSDependentsLookupDCList</c> class is the list class that handles the collection of the SDSDependentsLookupDC class.
    /// </summary>
    public partial class SDSDependentsLookupDCList
    {
        /// <summary>
        /// Gets or sets the entire list.
        /// </summary>
        /// <param name = "_dependentsLookupList">
        /// The list to set, when <paramref name="_useCurrent"/> is <c>false</c>.
        /// </param>
        /// <param name = "_useCurrent">
        /// When set to <c>true</c>, the given list is ignored and the current list is kept.
        /// When set to <c>false</c>, the given list replaces the current list; the default is <c>true</c>.
        /// </param>
        /// <returns>
        /// The current list.
        /// </returns>
        /// <remarks>
        /// The type of the elements of a provided list is not checked.
        /// </remarks>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSDependentsLookupDC")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_dependentsLookupList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSDependentsLookupDC")]
        public virtual List parmDependentsLookupList(
            [
            In
            ]
            List _dependentsLookupList,
            [
            In
            ]
            bool _useCurrent = true)
        {
            // With _useCurrent true the incoming list is swapped for the stored field before
            // anything else, so parmDependentsLookupList(null) reads the list without changing it,
            // and Core then writes that same list back.
            if (_useCurrent)
            {
                _dependentsLookupList = dependentsLookupList;
            }
            // With no registered delegates the call-stack bookkeeping is skipped and Core runs
            // directly.
            if (SDSDependentsLookupDCListCoCHelper.parmDependentsLookupListList.Count <= 0)
            {
                return parmDependentsLookupListCore(_dependentsLookupList, _useCurrent);
            }
            // The stack is shared by every nested call of this method on this instance; its top
            // tells the helper which delegate index to try next.
            global::System.Collections.Generic.Stack<int> stack = getCallStack("parmDependentsLookupList");
            try
            {
                // Pushing 0 starts a fresh walk from the first registered delegate, even while an
                // outer call on the same instance is still in progress.
                stack.Push(0);
                return SDSDependentsLookupDCListCoCHelper.parmDependentsLookupList(this, _dependentsLookupList, _useCurrent);
            }
            finally
            {
                stack.Pop();
                // Only the outermost call finds the stack empty and removes the dictionary entry,
                // so a later call starts with a new stack.
                if (stack.Count <= 0)
                {
                    removeCallStack("parmDependentsLookupList");
                }
            }
        }
        /// <summary>
        /// Stores _dependentsLookupList in the field and returns the field, ignoring _useCurrent,
        /// so a null argument with _useCurrent false leaves the field null. Pre handlers may
        /// substitute the argument before it is stored. Post handlers receive the stored list as
        /// return value and may change what the caller gets, but not the field.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public List parmDependentsLookupListCore(
            [
            In
            ]
            List _dependentsLookupList,
            [
            In
            ]
            bool _useCurrent = true)
        {
            XppPrePostArgs eventHandlerArgs = null;
            bool isInCorrectPublisherScope = false;
            List _return = default(List);
            try
            {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDCList.xpp", "Dynamics.AX.Application.SDSDependentsLookupDCList::parmDependentsLookupList", 22u);
              {
                
      isInCorrectPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDCList.parmDependentsLookupList", 1, "Brivanor");          
               // Args are built only when a pre or post handler is attached; the post branch
               // reuses this object, which exists whenever a post handler does.
               if( parmDependentsLookupListPre != null ||parmDependentsLookupListPost != null ) {  eventHandlerArgs = new XppPrePostArgs(this);
              if( parmDependentsLookupListPre != null ) {
                  eventHandlerArgs.addArg("_dependentsLookupList",(object) _dependentsLookupList);

                  parmDependentsLookupListPre(eventHandlerArgs);
                // Reading the argument back lets a pre handler replace the list that gets stored
                // in the field.
                _dependentsLookupList = (Microsoft.Dynamics.Ax.Xpp.List)eventHandlerArgs.getArg("_dependentsLookupList");
                  }

               }

        dependentsLookupList = _dependentsLookupList;
       _return = dependentsLookupList;

               if( parmDependentsLookupListPost != null ) {
                   eventHandlerArgs.setArg("_dependentsLookupList",(object) _dependentsLookupList);
                   eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                   eventHandlerArgs.setReturnValue( _return );

                   parmDependentsLookupListPost(eventHandlerArgs);
                // The post handler's return value is what the caller receives, while the field
                // keeps the list assigned above.
                _return =  (Microsoft.Dynamics.Ax.Xpp.List)eventHandlerArgs.getReturnValue() ;
                }}
              }
              finally
              {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDCList.xpp", "Dynamics.AX.Application.SDSDependentsLookupDCList::parmDependentsLookupList", 22u);
                // The scope is left only if entering it succeeded, so a failed enter is not paired
                // with a leave.
                if (isInCorrectPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDCList.parmDependentsLookupList", 1, "Brivanor");
                }
              }
              return _return;
          }

        /// <summary>
        /// Creates an instance, running registered construct delegates first. Because the method is
        /// static, its chain position lives in a session-scoped stack rather than the per-instance
        /// dictionary. That stack is created on the first outer call and reset to null once the
        /// last nested call returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public static SDSDependentsLookupDCList construct()
        {
            if (SDSDependentsLookupDCList.SDSDependentsLookupDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new global::System.Collections.Generic.Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    return SDSDependentsLookupDCList.SDSDependentsLookupDCListCoCHelper.construct(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack(null);
                    }
                }
            }
            return constructCore();
        }
        /// <summary>
        /// Pre handlers get args with no instance because the object does not exist yet; post
        /// handlers see the new object as return value and may hand back a different one, which is
        /// cast to this class.
        /// </summary>
        public static Dynamics.AX.Application.SDSDependentsLookupDCList constructCore()
        {

    XppPrePostArgs eventHandlerArgs = null;
    bool isInCorrectPublisherScope = false;
    SDSDependentsLookupDCList _return = default(SDSDependentsLookupDCList);
              try
              {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDCList.xpp", "Dynamics.AX.Application.SDSDependentsLookupDCList::construct", 27u);
                {
                
          isInCorrectPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDependentsLookupDCList.construct", 1, "Brivanor");          
                   if( constructPre != null ||constructPost != null ) {  eventHandlerArgs = new XppPrePostArgs(default(object));
                  if( constructPre != null ) {
                      constructPre(eventHandlerArgs);
                      }

                   }

              _return =  new SDSDependentsLookupDCList();

                   if( constructPost != null ) {
                       eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                       eventHandlerArgs.setReturnValue( _return );

                       constructPost(eventHandlerArgs);
                    _return =  (SDSDependentsLookupDCList)eventHandlerArgs.getReturnValue() ;
                    }}
                  }
                  finally
                  {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentsLookupDCList.xpp", "Dynamics.AX.Application.SDSDependentsLookupDCList::construct", 27u);
                    if (isInCorrectPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:SDSDependentsLookupDCList.construct", 1, "Brivanor");
                    }
                  }
                  return _return;
        }

        /// <summary>
        /// Lazily creates the dictionary and, for each method name, one stack of delegate indexes
        /// for this instance. The same Stack object is returned until removeCallStack drops it, so
        /// the wrapper and the helper push, peek and pop on one shared stack.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            if (callStacks.TryGetValue(methodName, out var value))
            {
                return value;
            }
            value = new global::System.Collections.Generic.Stack<int>();
            callStacks.Add(methodName, value);
            return value;
        }
        /// <summary>
        /// Callers reach this only after the stack has emptied, so the next getCallStack for that
        /// name builds a new stack.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            // Reads the construct chain stack from session storage under a key built from this
            // type's handle and slot 1, so each session keeps its own position; construct treats a
            // null result as no stack yet.
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentsLookupDCList).TypeHandle.Value, 1));
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(global::System.Collections.Generic.Stack<int> stack)
        {
            // Storing null clears the slot once the outermost construct call has returned.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentsLookupDCList).TypeHandle.Value, 1), stack);
        }
    }
}
