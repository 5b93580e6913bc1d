/*
 * Adds extension hooks and control events to a leave setup form. A nested helper keeps, for each
 * of six form methods, a static list of handlers and a parallel list of the types each handler
 * applies to. Each invoker reads a per-method position stack from the form and runs the next
 * handler whose type matches the form; once no handler is left, it calls the form's own method.
 * Three control classes handle the third-party report fields: ticking the allow box calls the
 * form's enable step, changing the report name clears the chosen design, and two lookups list
 * report names and then the designs of the chosen report. Each event body runs between enter and
 * exit trace calls, inside a publisher scope that is left only if it was entered.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application  {
  namespace Forms  {
    public partial class SDSLeaveSetup : FormRun  {
      #region --Delegate types
      /// <summary>
      /// Handler signatures for the chained methods: fm, fn and fp take only the form, fo returns
      /// an object array, fq takes and returns a multi-select control, and fr also takes a string.
      /// </summary>
      public delegate void fm(SDSLeaveSetup p0);
      public delegate SysLookupMultiSelectCtrl fq(SDSLeaveSetup p0, SysLookupMultiSelectCtrl p1);
      public delegate void fr(SDSLeaveSetup p0, SysLookupMultiSelectCtrl p1, string p2);
      public delegate void fn(SDSLeaveSetup p0);
      public delegate void fp(SDSLeaveSetup p0);
      public delegate object[] fo(SDSLeaveSetup p0);
      #endregion
      #region --ListAOP
      /// <summary>
      /// Handler chains for the six hookable methods, one pair of lists per method, indexed in the
      /// same order.
      /// </summary>
      public class SDSLeaveSetupCoCHelper
      {
        /// <summary>
        /// Index i of a handler list pairs with index i of its type list, so entries must be added
        /// to both lists together. The lists are static, so registrations are shared by all form
        /// instances; the capacity of 4 is only a starting size.
        /// </summary>
        public static List<fm> initList = new List<fm>(4);
        public static List<Type> initTypeList = new List<Type>(4);
        public static List<fn> updateRestricContLeaveTypeCtrlList = new List<fn>(4);
        public static List<Type> updateRestricContLeaveTypeCtrlTypeList = new List<Type>(4);
        public static List<fo> createRestricContLeaveContainersList = new List<fo>(4);
        public static List<Type> createRestricContLeaveContainersTypeList = new List<Type>(4);
        public static List<fp> updateWorkflowControlsList = new List<fp>(4);
        public static List<Type> updateWorkflowControlsTypeList = new List<Type>(4);
        public static List<fq> parmAllLeaveNaturesMultiSelectCtrlList = new List<fq>(4);
        public static List<Type> parmAllLeaveNaturesMultiSelectCtrlTypeList = new List<Type>(4);
        public static List<fr> setCtrlLookupValuesList = new List<fr>(4);
        public static List<Type> setCtrlLookupValuesTypeList = new List<Type>(4);

        #region --AOP invokers
        /// <summary>
        /// Runs the next applicable handler for init, or calls bat when the chain is used up.
        /// Example: with handlers registered for types A and B, a form of type B with top position
        /// 0 skips entry 0, runs entry 1 and leaves 2 on the stack; a later call with 2 on top
        /// finds 2 not less than 2 and calls bat directly.
        /// </summary>
        [DebuggerHidden]
        public static void epg(
          SDSLeaveSetup instance
        ) {
          // The stack comes from the form per method name; its top holds how far along the chain
          // the current call has got.
          Stack<int> posStack = instance.baz("init");
          // With no stack, no list or an empty stack, no handler runs and control goes straight to
          // the direct call below.
          if(posStack != null && initList != null && posStack.Count > 0) {
            int ii = posStack.Peek();
            if(ii < initList.Count) {
              // Skips entries whose registered type is neither the form's exact type nor a base
              // type of it, so a handler applies to its type and to every subclass.
              while(ii < initTypeList.Count && !(instance.GetType().Equals(initTypeList[ii]) || instance.GetType().IsSubclassOf(initTypeList[ii]))) {
                ii++;
              }
              // No matching entry was left: the top is set past the end, so any later call for
              // this method in the same chain goes directly to the form's method.
              if(ii >= initList.Count) {
                posStack.Pop();
                posStack.Push(ii);
              } else {
                fm method = initList[ii];
                SDSLeaveSetup obj = instance;
                Stack<int> posStack2 = posStack;
                // The position is advanced before the handler runs, so a call back into this
                // invoker from inside the handler resumes at the next entry and does not rerun
                // this one.
                posStack2.Pop();
                posStack2.Push(ii + 1);
                // Returning right after the handler means bat runs here only when no handler was
                // chosen; reaching it after a handler depends on that handler calling back in.
                method.Invoke(obj);
                return;
              }
            }
          }
          // Reached when the stack or list is missing, the top is already past the end, or no
          // entry matched the form's type.
          instance.bat();
        }

        /// <summary>
        /// Same chain walk as epg for updateRestricContLeaveTypeCtrl, ending in bau when no handler
        /// remains.
        /// </summary>
        [DebuggerHidden]
        public static void eph(
          SDSLeaveSetup instance
        ) {
          Stack<int> posStack = instance.baz("updateRestricContLeaveTypeCtrl");
          if(posStack != null && updateRestricContLeaveTypeCtrlList != null && posStack.Count > 0) {
            int ii = posStack.Peek();
            if(ii < updateRestricContLeaveTypeCtrlList.Count) {
              while(ii < updateRestricContLeaveTypeCtrlTypeList.Count && !(instance.GetType().Equals(updateRestricContLeaveTypeCtrlTypeList[ii]) || instance.GetType().IsSubclassOf(updateRestricContLeaveTypeCtrlTypeList[ii]))) {
                ii++;
              }
              if(ii >= updateRestricContLeaveTypeCtrlList.Count) {
                posStack.Pop();
                posStack.Push(ii);
              } else {
                fn method = updateRestricContLeaveTypeCtrlList[ii];
                SDSLeaveSetup obj = instance;
                Stack<int> posStack2 = posStack;
                posStack2.Pop();
                posStack2.Push(ii + 1);
                method.Invoke(obj);
                return;
              }
            }
          }
          instance.bau();
        }

        /// <summary>
        /// Same chain walk for createRestricContLeaveContainers. A chosen handler's array is
        /// returned as is; otherwise the result of bav is returned.
        /// </summary>
        [DebuggerHidden]
        public static object[] epi(
          SDSLeaveSetup instance
        ) {
          Stack<int> posStack = instance.baz("createRestricContLeaveContainers");
          if(posStack != null && createRestricContLeaveContainersList != null && posStack.Count > 0) {
            int ii = posStack.Peek();
            if(ii < createRestricContLeaveContainersList.Count) {
              while(ii < createRestricContLeaveContainersTypeList.Count && !(instance.GetType().Equals(createRestricContLeaveContainersTypeList[ii]) || instance.GetType().IsSubclassOf(createRestricContLeaveContainersTypeList[ii]))) {
                ii++;
              }
              if(ii >= createRestricContLeaveContainersList.Count) {
                posStack.Pop();
                posStack.Push(ii);
              } else {
                fo method = createRestricContLeaveContainersList[ii];
                SDSLeaveSetup obj = instance;
                Stack<int> posStack2 = posStack;
                posStack2.Pop();
                posStack2.Push(ii + 1);
                return method.Invoke(obj);
              }
            }
          }
          return instance.bav();
        }

        /// <summary>
        /// Same chain walk for updateWorkflowControls, ending in baw.
        /// </summary>
        [DebuggerHidden]
        public static void epj(
          SDSLeaveSetup instance
        ) {
          Stack<int> posStack = instance.baz("updateWorkflowControls");
          if(posStack != null && updateWorkflowControlsList != null && posStack.Count > 0) {
            int ii = posStack.Peek();
            if(ii < updateWorkflowControlsList.Count) {
              while(ii < updateWorkflowControlsTypeList.Count && !(instance.GetType().Equals(updateWorkflowControlsTypeList[ii]) || instance.GetType().IsSubclassOf(updateWorkflowControlsTypeList[ii]))) {
                ii++;
              }
              if(ii >= updateWorkflowControlsList.Count) {
                posStack.Pop();
                posStack.Push(ii);
              } else {
                fp method = updateWorkflowControlsList[ii];
                SDSLeaveSetup obj = instance;
                Stack<int> posStack2 = posStack;
                posStack2.Pop();
                posStack2.Push(ii + 1);
                method.Invoke(obj);
                return;
              }
            }
          }
          instance.baw();
        }

        /// <summary>
        /// Same chain walk for parmAllLeaveNaturesMultiSelectCtrl. The control argument goes to the
        /// handler, but _wrapped reaches only the direct call to bax.
        /// </summary>
        [DebuggerHidden]
        public static SysLookupMultiSelectCtrl epk(
          SDSLeaveSetup instance, 
          SysLookupMultiSelectCtrl arg0, 
          bool _wrapped
        ) {
          Stack<int> posStack = instance.baz("parmAllLeaveNaturesMultiSelectCtrl");
          if(posStack != null && parmAllLeaveNaturesMultiSelectCtrlList != null && posStack.Count > 0) {
            int ii = posStack.Peek();
            if(ii < parmAllLeaveNaturesMultiSelectCtrlList.Count) {
              while(ii < parmAllLeaveNaturesMultiSelectCtrlTypeList.Count && !(instance.GetType().Equals(parmAllLeaveNaturesMultiSelectCtrlTypeList[ii]) || instance.GetType().IsSubclassOf(parmAllLeaveNaturesMultiSelectCtrlTypeList[ii]))) {
                ii++;
              }
              if(ii >= parmAllLeaveNaturesMultiSelectCtrlList.Count) {
                posStack.Pop();
                posStack.Push(ii);
              } else {
                fq method = parmAllLeaveNaturesMultiSelectCtrlList[ii];
                SDSLeaveSetup obj = instance;
                SysLookupMultiSelectCtrl _arg0 = arg0;
                Stack<int> posStack2 = posStack;
                posStack2.Pop();
                posStack2.Push(ii + 1);
                // The handler's return value becomes the result of the whole chain, so whatever
                // control it returns is what the caller gets.
                return method.Invoke(obj, _arg0);
              }
            }
          }
          return instance.bax(arg0, _wrapped);
        }

        /// <summary>
        /// Same chain walk for setCtrlLookupValues, passing the control and the string unchanged to
        /// the handler or to bay.
        /// </summary>
        [DebuggerHidden]
        public static void epl(
          SDSLeaveSetup instance, 
          SysLookupMultiSelectCtrl arg0, 
          string arg1
        ) {
          Stack<int> posStack = instance.baz("setCtrlLookupValues");
          if(posStack != null && setCtrlLookupValuesList != null && posStack.Count > 0) {
            int ii = posStack.Peek();
            if(ii < setCtrlLookupValuesList.Count) {
              while(ii < setCtrlLookupValuesTypeList.Count && !(instance.GetType().Equals(setCtrlLookupValuesTypeList[ii]) || instance.GetType().IsSubclassOf(setCtrlLookupValuesTypeList[ii]))) {
                ii++;
              }
              if(ii >= setCtrlLookupValuesList.Count) {
                posStack.Pop();
                posStack.Push(ii);
              } else {
                fr method = setCtrlLookupValuesList[ii];
                SDSLeaveSetup obj = instance;
                SysLookupMultiSelectCtrl _arg0 = arg0;
                string _arg1 = arg1;
                Stack<int> posStack2 = posStack;
                posStack2.Pop();
                posStack2.Push(ii + 1);
                method.Invoke(obj, _arg0, _arg1);
                return;
              }
            }
          }
          instance.bay(arg0, arg1);
        }

        #endregion
      }
      #endregion


      private partial class SDSLeaveSetup_AllowThirdPartyReport : FormCheckBoxControl  {
        public SDSLeaveSetup_AllowThirdPartyReport(IntPtr _nativeTypeAddressForCLRType) : base(
                                                                                          _nativeTypeAddressForCLRType
                                                                                        ) {
        }

        #region Events

        
        /// <summary>
        /// Runs the standard modified handling first and then calls enableThirdPartyReport on the
        /// form, so the dependent report controls are updated each time the box changes.
        /// </summary>
        public override bool modified()
        {
          bool                     ret;
          bool                     mss_deleg_bypass = false;

          try
          {
            // The enter trace is written inside the try, and the matching exit trace is in the
            // finally block, so the exit is written even if base.modified or the enable step
            // throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveSetup.xpp",
                                                                                                @"Dynamics.AX.Application.Forms.SDSLeaveSetup+SDSLeaveSetup_AllowThirdPartyReport::modified", 1046);
            // Whether the scope was actually entered is kept in mss_deleg_bypass; the finally
            // block leaves the scope only when this is true.
            mss_deleg_bypass = ManagedSessionState.EnterPublisherScope("form:SDSLeaveSetup.modified", 1, "Brivanor");


            {
              bool __dbx_retval_565 = false;


              __dbx_retval_565 = base.modified();
              element.enableThirdPartyReport();

              // The value returned is the base result; the enable step does not change it.
              ret = __dbx_retval_565;

            }

          }
          finally  {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveSetup.xpp",
                                                                                                @"Dynamics.AX.Application.Forms.SDSLeaveSetup+SDSLeaveSetup_AllowThirdPartyReport::modified", 1046);
            if (mss_deleg_bypass)  {
              ManagedSessionState.LeavePublisherScope("form:SDSLeaveSetup.modified", 1, "Brivanor");
            }
          }

          return ret;
        }
        #endregion
      }


      /// <summary>
      /// String control for the report name. Its lookup offers report names, and changing it resets
      /// the design name stored on fjc.
      /// </summary>
      private class SDSLeaveSetup_ThirdPartyReportName : FormStringControl  {
        #region -
        private SDSLeaveSetup form { get; set; }

        private SDSLeaveSetup element { get; set; }
        #endregion


        public SDSLeaveSetup_ThirdPartyReportName() : base() {
        }

        /// <summary>
        /// Only this constructor sets form and element, both to the same form instance. lookup
        /// ignores them, but modified reads form.fjc, so it needs a control built this way.
        /// </summary>
        public SDSLeaveSetup_ThirdPartyReportName(IntPtr _nativeTypeAddressForCLRType, object sdsLeaveSetup) : base(
                                                                                                                 _nativeTypeAddressForCLRType
                                                                                                               ) {
          form = (SDSLeaveSetup) sdsLeaveSetup;
          element = this.form;
        }

        /// <summary>
        /// Leaves form and element unset.
        /// </summary>
        public SDSLeaveSetup_ThirdPartyReportName(IntPtr _nativeTypeAddressForCLRType) : base(
                                                                                          _nativeTypeAddressForCLRType
                                                                                        ) {
        }

        #region Events

        
        /// <summary>
        /// Opens a lookup of report names. The standard lookup runs first, then a SysTableLookup
        /// over the temporary design table is built and shown.
        /// </summary>
        public override void lookup()
        {
          bool mss_deleg_bypass = false;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveSetup.xpp",
                                                                                                @"Dynamics.AX.Application.Forms.SDSLeaveSetup+SDSLeaveSetup_ThirdPartyReportName::lookup", 1074);
            mss_deleg_bypass = ManagedSessionState.EnterPublisherScope("form:SDSLeaveSetup.lookup", 1, "Brivanor");


            {
              SysTableLookup            sysTableLookup;
              QueryBuildDataSource      qbds_main;
              Query                     query                             =              new Query();


              // The standard lookup is called before the custom one is built and performed.
              base.lookup();
              qbds_main = query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
              // The lookup lists design-name rows of RALRANORCustomReportDesignTmp. Because it is a
              // temporary table, the rows come only from the buffer given to parmTmpBuffer.
              sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
              sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
              // The label is a literal string here, not a label lookup as used for the error in
              // the design lookup.
              sysTableLookup.setLabel("Report name");
              sysTableLookup.parmQuery(query);
              sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable());
              // The lookup opens only after the query and the temporary buffer have been set,
              // since it reads both when it runs.
              sysTableLookup.performFormLookup();

            }

          }
          finally  {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveSetup.xpp",
                                                                                                @"Dynamics.AX.Application.Forms.SDSLeaveSetup+SDSLeaveSetup_ThirdPartyReportName::lookup", 1074);
            if (mss_deleg_bypass)  {
              ManagedSessionState.LeavePublisherScope("form:SDSLeaveSetup.lookup", 1, "Brivanor");
            }
          }
        }

        
        public override bool modified()
        {
          bool                     ret;
          bool                     mss_deleg_bypass = false;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveSetup.xpp",
                                                                                                @"Dynamics.AX.Application.Forms.SDSLeaveSetup+SDSLeaveSetup_ThirdPartyReportName::modified", 1087);
            mss_deleg_bypass = ManagedSessionState.EnterPublisherScope("form:SDSLeaveSetup.modified", 1, "Brivanor");


            {
              bool __dbx_retval_567 = false;


              __dbx_retval_567 = base.modified();
              // A change to the report name resets the stored design name to strMin, cut to the
              // Description field length, so a design picked for another report is not kept. This
              // happens after base.modified, whatever that returns.
              form.fjc.ThirdPartyReportDesignName = EdtHelper.GetEdtStringTruncated(Global.strMin(), "Description");

              // The base result is returned unchanged, so resetting the design does not affect
              // whether the edit is accepted.
              ret = __dbx_retval_567;

            }

          }
          finally  {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveSetup.xpp",
                                                                                                @"Dynamics.AX.Application.Forms.SDSLeaveSetup+SDSLeaveSetup_ThirdPartyReportName::modified", 1087);
            if (mss_deleg_bypass)  {
              ManagedSessionState.LeavePublisherScope("form:SDSLeaveSetup.modified", 1, "Brivanor");
            }
          }

          return ret;
        }
        #endregion
      }


      /// <summary>
      /// String control for the design name. Its lookup depends on the report name and on the allow
      /// flag stored on fjc.
      /// </summary>
      private class SDSLeaveSetup_ThirdPartyReportDesignName : FormStringControl  {
        #region -
        private SDSLeaveSetup form { get; set; }

        private SDSLeaveSetup element { get; set; }
        #endregion


        public SDSLeaveSetup_ThirdPartyReportDesignName() : base() {
        }

        /// <summary>
        /// As for the report name control, only this constructor sets form and element, and the
        /// lookup below reads form.fjc.
        /// </summary>
        public SDSLeaveSetup_ThirdPartyReportDesignName(IntPtr _nativeTypeAddressForCLRType, object sdsLeaveSetup) : base(
                                                                                                                        _nativeTypeAddressForCLRType
                                                                                                                      ) {
          form = (SDSLeaveSetup) sdsLeaveSetup;
          element = this.form;
        }

        public SDSLeaveSetup_ThirdPartyReportDesignName(IntPtr _nativeTypeAddressForCLRType) : base(
                                                                                                 _nativeTypeAddressForCLRType
                                                                                               ) {
        }

        #region Events

        
        /// <summary>
        /// Opens a lookup of designs for the report named in fjc. It refuses with an error when no
        /// report name is set and fills the list only when third-party reports are allowed.
        /// </summary>
        public override void lookup()
        {
          bool mss_deleg_bypass = false;

          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveSetup.xpp",
                                                                                                @"Dynamics.AX.Application.Forms.SDSLeaveSetup+SDSLeaveSetup_ThirdPartyReportDesignName::lookup", 1124);
            mss_deleg_bypass = ManagedSessionState.EnterPublisherScope("form:SDSLeaveSetup.lookup", 1, "Brivanor");


            {
              SysTableLookup            sysTableLookup;
              QueryBuildDataSource      qbds_main;
              Query                     query                             =              new Query();


              // The standard lookup runs before the report-name check, so it has already run when
              // the error is raised.
              base.lookup();
              // An empty report name, equal to strMin, raises the SDS4829 error through
              // XppExceptions, so no design lookup is opened without a report.
              if (form.fjc.ThirdPartyReportName == Global.strMin())
                  throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4829")));

              qbds_main = query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
              sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
              sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
              sysTableLookup.setLabel("Design Name");
              sysTableLookup.parmQuery(query);
              // The design buffer for the chosen report is passed only when AllowThirdPartyReport
              // is not No; when it is No, the lookup runs without a buffer from this code.
              if (form.fjc.AllowThirdPartyReport != NoYes.No)
                  sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.geCustomDesignTmpTable(form.fjc.ThirdPartyReportName));

              // This runs in both cases of the flag check above, so the lookup opens even when no
              // buffer was supplied.
              sysTableLookup.performFormLookup();

            }

          }
          finally  {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveSetup.xpp",
                                                                                                @"Dynamics.AX.Application.Forms.SDSLeaveSetup+SDSLeaveSetup_ThirdPartyReportDesignName::lookup", 1124);
            if (mss_deleg_bypass)  {
              ManagedSessionState.LeavePublisherScope("form:SDSLeaveSetup.lookup", 1, "Brivanor");
            }
          }
        }
        #endregion
      }

    }
  }
}
