/*
 * Holds SDSPermission-valued parameter accessors for SDSConfigurationDC, most of them built in two
 * layers. Each public virtual parm method here carries a data-member name. When e is true it swaps
 * the argument for the current field value. It then calls its own body directly if the helper list
 * for that method is empty, or otherwise goes through SDSConfigurationDCCoCHelper while one entry
 * sits on an execution stack for that method. The Impl bodies write the value into the backing
 * field and return it. Around that assignment they emit method enter and exit traces, hold a
 * publisher session scope, and run optional pre and post handlers that can rewrite the argument
 * before assignment and the result after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;



namespace Dynamics.AX.Application
{
    public partial class SDSConfigurationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
      /// <summary>
      /// Assigns _inq_TeamList to Inq_TeamList and returns it, giving pre and post handlers a
      /// chance to change the input and the output. Example: if the caller passes A, a pre handler
      /// turns it into B and a post handler returns C, then Inq_TeamList ends as B and the caller
      /// receives C.
      /// </summary>
      public SDSPermission parmInq_TeamListImpl (SDSPermission _inq_TeamList, bool e = true)
      {
         // Stays null unless a pre or post handler is registered, so the no-handler path allocates
         // nothing.
         Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pe1 = null;
         // Starts false so the finally block calls LeavePublisherScope only when
         // EnterPublisherScope actually returned true; an exception before or during entry leaves
         // it false and skips the leave.
         bool publisherSessionEntered1 = false;
         SDSPermission ret;
         try
         {
            // The source path, method name and number here match those in the exit trace in the
            // finally block so the two events pair up; keep both calls in step when editing
            // either.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_TeamList", 457u);
            // The scope name, the count argument and the string must be identical to the ones
            // passed to LeavePublisherScope below; the returned flag decides whether that leave
            // happens.
            publisherSessionEntered1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmInq_TeamList", 1, "Brivanor");
            // A single args object serves both phases, so it is created when either handler
            // exists, including the case where only a post handler is set.
            if (pre_parmInq_TeamList != null || post_parmInq_TeamList != null)
            {
               pe1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
               if (pre_parmInq_TeamList != null)
               {
                  // The argument is stored under its parameter name, and the pre handler reads or
                  // replaces it through that same key.
                  pe1.addArg("_inq_TeamList", _inq_TeamList);
                  pre_parmInq_TeamList(pe1);
                  // The handler's value comes back as object and is converted to int before the
                  // enum cast, so any replacement a handler stores must be convertible to an
                  // integer; the converted value is what gets assigned next.
                  _inq_TeamList = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getArg("_inq_TeamList"));
               }
            }
            // The field is written after the pre handler and before the post handler, so post
            // handlers see the field already holding the final argument.
            this.Inq_TeamList = _inq_TeamList;
            ret = this.Inq_TeamList;
            // pe1 cannot be null here, because the earlier check also created it when only a post
            // handler is registered.
            if (post_parmInq_TeamList != null)
            {
               // Passes the post handler the value that was actually assigned, which may differ
               // from the caller's argument if a pre handler changed it.
               pe1.setArg("_inq_TeamList", _inq_TeamList);
               // Switches the shared args object to the Post phase before the post handler runs.
               pe1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               // The post handler starts from the field's value as the return value and may
               // overwrite it.
               pe1.setReturnValue(ret);
               post_parmInq_TeamList(pe1);
               // Only the returned value is taken from the post handler; the field keeps the value
               // assigned above even if the handler changes the result.
               ret = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getReturnValue());
            }
            return ret;
         }
         finally
         {
            // Runs on every exit, including exceptions thrown by handlers, so each enter trace
            // gets its exit trace.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_TeamList", 457u);
            // Prevents leaving a publisher scope that was never entered.
            if (publisherSessionEntered1)
            {
               Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmInq_TeamList", 1, "Brivanor");
            }
         }
      }

        
        /// <summary>
        /// The data member name in the attribute is not the method name; anything that reads this
        /// member by name depends on the attribute string, not on the method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_LeaveEncashment")] 
      public virtual SDSPermission parmLeaveEncashment ( SDSPermission _leaveEncashment , bool  e = true)
      {
         // With e true (the default) the caller's value is thrown away and replaced by the current
         // LeaveEncashment, so the call writes the field back onto itself and returns it, which
         // makes it a read. Example: the field holds X and the call passes Y with no e; X is kept
         // and returned. Only e false lets Y through.
         if (e)
         {
            _leaveEncashment = this.LeaveEncashment;
         }
         // An empty helper list means nothing is registered for this method, so the call goes
         // straight to the Impl without touching the execution stack.
         if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmLeaveEncashmentList.Count <= 0)
         {
            return parmLeaveEncashmentImpl(_leaveEncashment, e);
         }
         // esm is given this method's name and returns a stack. One entry is pushed for as long as
         // the helper call runs and popped in finally.
         Stack<int> executionStack = esm("parmLeaveEncashment");
         executionStack.Push(0);
         try
         {
            // The result comes from the helper's lvh, which is handed this instance, the possibly
            // replaced value and e.
            return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lvh(this, _leaveEncashment, e);
         }
         finally
         {
            // Pop runs even when the helper throws, so the entry pushed above never stays behind.
            executionStack.Pop();
            // esn is called with the method name only when the stack is empty after the pop.
            // Example: if the stack already held one entry before this call pushed, the pop leaves
            // a count of one and esn is skipped.
            if (executionStack.Count<=0)
            {
              esn("parmLeaveEncashment");
            }
         }
      }


       
      /// <summary>
      /// Follows the same enter-trace, scope, pre-handler, assign, post-handler order as
      /// parmInq_TeamListImpl, applied to LeaveEncashment with pre_parmLeaveEncashment and
      /// post_parmLeaveEncashment.
      /// </summary>
      public SDSPermission parmLeaveEncashmentImpl (SDSPermission _leaveEncashment, bool  e = true)
      {
         Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pe1 = null;
         bool publisherSessionEntered1 = false;
         SDSPermission ret;
         try
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmLeaveEncashment", 465u);
            publisherSessionEntered1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmLeaveEncashment", 1, "Brivanor");
            if (pre_parmLeaveEncashment != null || post_parmLeaveEncashment != null)
            {
               pe1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
               if (pre_parmLeaveEncashment != null)
               {
                  pe1.addArg("_leaveEncashment", _leaveEncashment);
                  pre_parmLeaveEncashment(pe1);
                  _leaveEncashment = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getArg("_leaveEncashment"));
               }
            }
            // Any change made by pre_parmLeaveEncashment is stored here, while a result changed by
            // post_parmLeaveEncashment is only returned and never stored.
            this.LeaveEncashment = _leaveEncashment;
            ret = this.LeaveEncashment;
            if (post_parmLeaveEncashment != null)
            {
               pe1.setArg("_leaveEncashment", _leaveEncashment);
               pe1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               pe1.setReturnValue(ret);
               post_parmLeaveEncashment(pe1);
               ret = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getReturnValue());
            }
            return ret;
         }
         finally
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmLeaveEncashment", 465u);
            if (publisherSessionEntered1)
            {
               Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmLeaveEncashment", 1, "Brivanor");
            }
         }
      }

        
        /// <summary>
        /// Accessor for LeavePlanRequest, exposed under the data member name in the attribute.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_LeavePlanRequest")] 
      public virtual SDSPermission parmLeavePlanRequest ( SDSPermission _leavePlanRequest , bool  e = true)
      {
         // With e true the argument is replaced by the current LeavePlanRequest, so the default
         // call returns the stored value without changing it.
         if (e)
         {
            _leavePlanRequest = this.LeavePlanRequest;
         }
         // When parmLeavePlanRequestList is empty, the Impl is called directly and no stack entry
         // is made.
         if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmLeavePlanRequestList.Count <= 0)
         {
            return parmLeavePlanRequestImpl(_leavePlanRequest, e);
         }
         Stack<int> executionStack = esm("parmLeavePlanRequest");
         executionStack.Push(0);
         try
         {
            // The result comes from the helper's lvi, which receives this instance, the value and
            // e while one stack entry for this method is held.
            return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lvi(this, _leavePlanRequest, e);
         }
         finally
         {
            executionStack.Pop();
            if (executionStack.Count<=0)
            {
              // Reached only when the pop empties the stack for this method name.
              esn("parmLeavePlanRequest");
            }
         }
      }

         
      /// <summary>
      /// Stores LeavePlanRequest using the same handler and trace sequence as the other Impl
      /// bodies, keyed on "_leavePlanRequest".
      /// </summary>
      public SDSPermission parmLeavePlanRequestImpl (SDSPermission _leavePlanRequest, bool  e = true)
      {
         Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pe1 = null;
         bool publisherSessionEntered1 = false;
         SDSPermission ret;
         try
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmLeavePlanRequest", 473u);
            publisherSessionEntered1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmLeavePlanRequest", 1, "Brivanor");
            if (pre_parmLeavePlanRequest != null || post_parmLeavePlanRequest != null)
            {
               pe1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
               if (pre_parmLeavePlanRequest != null)
               {
                  pe1.addArg("_leavePlanRequest", _leavePlanRequest);
                  pre_parmLeavePlanRequest(pe1);
                  // The handler's replacement has to convert to int, because it is cast to
                  // SDSPermission through ObjectToInt.
                  _leavePlanRequest = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getArg("_leavePlanRequest"));
               }
            }
            this.LeavePlanRequest = _leavePlanRequest;
            ret = this.LeavePlanRequest;
            if (post_parmLeavePlanRequest != null)
            {
               pe1.setArg("_leavePlanRequest", _leavePlanRequest);
               pe1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               pe1.setReturnValue(ret);
               post_parmLeavePlanRequest(pe1);
               ret = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getReturnValue());
            }
            return ret;
         }
         finally
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmLeavePlanRequest", 473u);
            if (publisherSessionEntered1)
            {
               Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmLeavePlanRequest", 1, "Brivanor");
            }
         }
      }

        
        /// <summary>
        /// Accessor for LeaveRequest; the data member name comes from the attribute string.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_LeaveRequest")] 
      public virtual SDSPermission parmLeaveRequest ( SDSPermission _leaveRequest , bool  e = true)
      {
         // The default e true makes this a read: the argument is overwritten with the current
         // LeaveRequest before anything else happens.
         if (e)
         {
            _leaveRequest = this.LeaveRequest;
         }
         // An empty parmLeaveRequestList skips the helper and the stack bookkeeping entirely.
         if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmLeaveRequestList.Count <= 0)
         {
            return parmLeaveRequestImpl(_leaveRequest, e);
         }
         Stack<int> executionStack = esm("parmLeaveRequest");
         executionStack.Push(0);
         try
         {
            // The helper's lvj receives this instance, the value and e, and its result is returned
            // as is.
            return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lvj(this, _leaveRequest, e);
         }
         finally
         {
            executionStack.Pop();
            if (executionStack.Count<=0)
            {
              esn("parmLeaveRequest");
            }
         }
      }

         
      /// <summary>
      /// Stores LeaveRequest using the same ordering as the other Impl bodies, so
      /// post_parmLeaveRequest sees the field already assigned.
      /// </summary>
      public SDSPermission parmLeaveRequestImpl (SDSPermission _leaveRequest, bool  e = true)
      {
         Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pe1 = null;
         bool publisherSessionEntered1 = false;
         SDSPermission ret;
         try
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmLeaveRequest", 481u);
            publisherSessionEntered1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmLeaveRequest", 1, "Brivanor");
            if (pre_parmLeaveRequest != null || post_parmLeaveRequest != null)
            {
               pe1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
               if (pre_parmLeaveRequest != null)
               {
                  pe1.addArg("_leaveRequest", _leaveRequest);
                  pre_parmLeaveRequest(pe1);
                  _leaveRequest = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getArg("_leaveRequest"));
               }
            }
            // Receives the argument after any pre handler change; the post handler can change only
            // the returned value.
            this.LeaveRequest = _leaveRequest;
            ret = this.LeaveRequest;
            if (post_parmLeaveRequest != null)
            {
               pe1.setArg("_leaveRequest", _leaveRequest);
               pe1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               pe1.setReturnValue(ret);
               post_parmLeaveRequest(pe1);
               ret = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getReturnValue());
            }
            return ret;
         }
         finally
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmLeaveRequest", 481u);
            if (publisherSessionEntered1)
            {
               Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmLeaveRequest", 1, "Brivanor");
            }
         }
      }

        
        /// <summary>
        /// Accessor for LeaveReturn under the data member name given in the attribute.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_LeaveReturn")] 
      public virtual SDSPermission parmLeaveReturn ( SDSPermission _leaveReturn , bool  e = true)
      {
         // With e true the passed value is replaced by the current LeaveReturn, so only e false
         // can change the field.
         if (e)
         {
            _leaveReturn = this.LeaveReturn;
         }
         // An empty parmLeaveReturnList makes the call go straight to parmLeaveReturnImpl.
         if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmLeaveReturnList.Count <= 0)
         {
            return parmLeaveReturnImpl(_leaveReturn, e);
         }
         Stack<int> executionStack = esm("parmLeaveReturn");
         executionStack.Push(0);
         try
         {
            // Otherwise the helper's invokeParmLeaveReturn receives this instance, the value and
            // e, with one stack entry held for the whole call.
            return SDSConfigurationDC.SDSConfigurationDCCoCHelper.invokeParmLeaveReturn(this, _leaveReturn, e);
         }
         finally
         {
            executionStack.Pop();
            if (executionStack.Count<=0)
            {
              esn("parmLeaveReturn");
            }
         }
      }

         
      /// <summary>
      /// Writes LeaveReturn using the same trace, scope and pre/post handler sequence, keyed on
      /// "_leaveReturn".
      /// </summary>
      public SDSPermission parmLeaveReturnImpl (SDSPermission _leaveReturn, bool  e = true)
      {
         Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pe1 = null;
         bool publisherSessionEntered1 = false;
         SDSPermission ret;
         try
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmLeaveReturn", 489u);
            publisherSessionEntered1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmLeaveReturn", 1, "Brivanor");
            if (pre_parmLeaveReturn != null || post_parmLeaveReturn != null)
            {
               pe1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
               if (pre_parmLeaveReturn != null)
               {
                  pe1.addArg("_leaveReturn", _leaveReturn);
                  pre_parmLeaveReturn(pe1);
                  _leaveReturn = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getArg("_leaveReturn"));
               }
            }
            // This is the only line that changes LeaveReturn; the pre handler's rewrite is applied
            // here.
            this.LeaveReturn = _leaveReturn;
            ret = this.LeaveReturn;
            if (post_parmLeaveReturn != null)
            {
               pe1.setArg("_leaveReturn", _leaveReturn);
               pe1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               pe1.setReturnValue(ret);
               post_parmLeaveReturn(pe1);
               ret = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getReturnValue());
            }
            return ret;
         }
         finally
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmLeaveReturn", 489u);
            if (publisherSessionEntered1)
            {
               Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmLeaveReturn", 1, "Brivanor");
            }
         }
      }

        
        /// <summary>
        /// Accessor for LoanRequest, exposed under the data member name in the attribute.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_LoanRequest")] 
      public virtual SDSPermission parmLoanRequest ( SDSPermission _loanRequest , bool  e = true)
      {
         // With the default e true, the argument is replaced by the stored LoanRequest before
         // dispatch.
         if (e)
         {
            _loanRequest = this.LoanRequest;
         }
         // When parmLoanRequestList is empty the Impl runs directly, without esm or esn.
         if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmLoanRequestList.Count <= 0)
         {
            return parmLoanRequestImpl(_loanRequest, e);
         }
         Stack<int> executionStack = esm("parmLoanRequest");
         executionStack.Push(0);
         try
         {
            // Otherwise the helper's invokeParmLoanRequest is given this instance, the value and
            // e, and the stack entry is removed in finally.
            return SDSConfigurationDC.SDSConfigurationDCCoCHelper.invokeParmLoanRequest(this, _loanRequest, e);
         }
         finally
         {
            executionStack.Pop();
            if (executionStack.Count<=0)
            {
              esn("parmLoanRequest");
            }
         }
      }

         
      /// <summary>
      /// Stores LoanRequest; the enter and exit traces share one method name and number so they can
      /// be matched.
      /// </summary>
      public SDSPermission parmLoanRequestImpl (SDSPermission _loanRequest, bool  e = true)
      {
         Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pe1 = null;
         bool publisherSessionEntered1 = false;
         SDSPermission ret;
         try
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmLoanRequest", 497u);
            publisherSessionEntered1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmLoanRequest", 1, "Brivanor");
            if (pre_parmLoanRequest != null || post_parmLoanRequest != null)
            {
               pe1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
               if (pre_parmLoanRequest != null)
               {
                  pe1.addArg("_loanRequest", _loanRequest);
                  pre_parmLoanRequest(pe1);
                  _loanRequest = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getArg("_loanRequest"));
               }
            }
            // Assigned between the pre and post handlers, so any pre-handler change is what gets
            // stored.
            this.LoanRequest = _loanRequest;
            ret = this.LoanRequest;
            if (post_parmLoanRequest != null)
            {
               pe1.setArg("_loanRequest", _loanRequest);
               pe1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               pe1.setReturnValue(ret);
               post_parmLoanRequest(pe1);
               ret = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getReturnValue());
            }
            return ret;
         }
         finally
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmLoanRequest", 497u);
            if (publisherSessionEntered1)
            {
               Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmLoanRequest", 1, "Brivanor");
            }
         }
      }

        
        /// <summary>
        /// The method and field use OTRequest, while the data member name in the attribute spells
        /// the name out in full; callers that go by name see the attribute string.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_OvertimeRequest")] 
      public virtual SDSPermission parmOTRequest ( SDSPermission _oTRequest , bool  e = true)
      {
         // With e true the argument becomes the current OTRequest, so the default call is a read.
         if (e)
         {
            _oTRequest = this.OTRequest;
         }
         // An empty parmOTRequestList bypasses the helper and the execution stack.
         if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmOTRequestList.Count <= 0)
         {
            return parmOTRequestImpl(_oTRequest, e);
         }
         Stack<int> executionStack = esm("parmOTRequest");
         executionStack.Push(0);
         try
         {
            // Otherwise the helper's invokeParmOTRequest is given this instance, the value and e,
            // with one stack entry held around the call.
            return SDSConfigurationDC.SDSConfigurationDCCoCHelper.invokeParmOTRequest(this, _oTRequest, e);
         }
         finally
         {
            executionStack.Pop();
            if (executionStack.Count<=0)
            {
              esn("parmOTRequest");
            }
         }
      }

         
      /// <summary>
      /// Stores OTRequest using the same trace, scope and handler sequence; handler keys use
      /// "_oTRequest".
      /// </summary>
      public SDSPermission parmOTRequestImpl (SDSPermission _oTRequest, bool  e = true)
      {
         Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pe1 = null;
         bool publisherSessionEntered1 = false;
         SDSPermission ret;
         try
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmOTRequest", 505u);
            publisherSessionEntered1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmOTRequest", 1, "Brivanor");
            if (pre_parmOTRequest != null || post_parmOTRequest != null)
            {
               pe1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
               if (pre_parmOTRequest != null)
               {
                  pe1.addArg("_oTRequest", _oTRequest);
                  pre_parmOTRequest(pe1);
                  _oTRequest = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getArg("_oTRequest"));
               }
            }
            // Holds any pre_parmOTRequest change; a post_parmOTRequest change affects only the
            // value returned.
            this.OTRequest = _oTRequest;
            ret = this.OTRequest;
            if (post_parmOTRequest != null)
            {
               pe1.setArg("_oTRequest", _oTRequest);
               pe1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               pe1.setReturnValue(ret);
               post_parmOTRequest(pe1);
               ret = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getReturnValue());
            }
            return ret;
         }
         finally
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmOTRequest", 505u);
            if (publisherSessionEntered1)
            {
               Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmOTRequest", 1, "Brivanor");
            }
         }
      }

        
        /// <summary>
        /// The data member name for Payslip in the attribute begins with a different word than the
        /// other request members here; the attribute string, not the method name, is the member
        /// name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_Payslip")] 
      public virtual SDSPermission parmPayslip ( SDSPermission _payslip , bool  e = true)
      {
         // With e true the argument is replaced by the current Payslip, so the default call
         // returns the stored value unchanged.
         if (e)
         {
            _payslip = this.Payslip;
         }
         // An empty parmPayslipList sends the call straight to parmPayslipImpl.
         if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmPayslipList.Count <= 0)
         {
            return parmPayslipImpl(_payslip, e);
         }
         Stack<int> executionStack = esm("parmPayslip");
         executionStack.Push(0);
         try
         {
            // Otherwise the helper's invokeParmPayslip receives this instance, the value and e,
            // and the pushed stack entry is popped in finally.
            return SDSConfigurationDC.SDSConfigurationDCCoCHelper.invokeParmPayslip(this, _payslip, e);
         }
         finally
         {
            executionStack.Pop();
            if (executionStack.Count<=0)
            {
              esn("parmPayslip");
            }
         }
      }

         
      /// <summary>
      /// Stores Payslip with enter and exit traces, a publisher scope, and optional pre and post
      /// handlers keyed on "_payslip".
      /// </summary>
      public SDSPermission parmPayslipImpl (SDSPermission _payslip, bool  e = true)
      {
         Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pe1 = null;
         bool publisherSessionEntered1 = false;
         SDSPermission ret;
         try
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmPayslip", 513u);
            publisherSessionEntered1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmPayslip", 1, "Brivanor");
            if (pre_parmPayslip != null || post_parmPayslip != null)
            {
               pe1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
               if (pre_parmPayslip != null)
               {
                  pe1.addArg("_payslip", _payslip);
                  pre_parmPayslip(pe1);
                  _payslip = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getArg("_payslip"));
               }
            }
            // The value stored here is the argument after any pre_parmPayslip change.
            this.Payslip = _payslip;
            ret = this.Payslip;
            if (post_parmPayslip != null)
            {
               pe1.setArg("_payslip", _payslip);
               pe1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               pe1.setReturnValue(ret);
               post_parmPayslip(pe1);
               // The post handler's value must convert to int; it replaces only the returned
               // result, not Payslip.
               ret = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pe1.getReturnValue());
            }
            return ret;
         }
         finally
         {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmPayslip", 513u);
            if (publisherSessionEntered1)
            {
               Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmPayslip", 1, "Brivanor");
            }
         }
      }

      

        /// <summary>
        /// Accessor for PeriodicExcuse under the data member name in the attribute.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_PeriodicExcuse")] 
      public virtual SDSPermission parmPeriodicExcuse ( SDSPermission _periodicExcuse , bool  e = true)
      {
         // With e true the passed value is replaced by the current PeriodicExcuse before dispatch.
         if (e)
         {
            _periodicExcuse = this.PeriodicExcuse;
         }
         if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmPeriodicExcuseList.Count <= 0)
         {
            // With an empty parmPeriodicExcuseList, the call returns whatever epu gives for the
            // value and e.
            return epu(_periodicExcuse, e);
         }
         Stack<int> executionStack = esm("parmPeriodicExcuse");
         executionStack.Push(0);
         try
         {
            // Otherwise the helper's invokeParmPeriodicExcuse receives this instance, the value
            // and e, while one stack entry is held for this method name.
            return SDSConfigurationDC.SDSConfigurationDCCoCHelper.invokeParmPeriodicExcuse(this, _periodicExcuse, e);
         }
         finally
         {
            executionStack.Pop();
            if (executionStack.Count<=0)
            {
              // esn runs for "parmPeriodicExcuse" only once the pop leaves the stack empty.
              esn("parmPeriodicExcuse");
            }
         }
      }
    }
}
