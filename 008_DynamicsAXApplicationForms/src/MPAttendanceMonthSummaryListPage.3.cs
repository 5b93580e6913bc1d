/*
 * Sets up the attendance month summary list page and refills its temporary summary buffer from the
 * form's grouping and dimension controls. Both init and populateTempTable are wrapped in
 * execution-trace enter/exit events and a publisher scope, and each runs the optional static pre
 * and post handlers around its body. populateTempTable runs its implementation directly unless
 * chain-of-command helpers are registered, in which case it routes through the helper while a
 * per-method stack tracks nesting. The implementation reads three controls and hands them to
 * populateTempTable_local, whose returned buffer replaces MPAttendanceMonthSummaryTmp.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reflection.Metadata;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.ApplicationFoundation;
    using ApplicationFoundation = Microsoft.Dynamics.Ax.Xpp.ApplicationFoundation;
    using Microsoft.Dynamics.AX.ApplicationPlatform;
    using AAP = Microsoft.Dynamics.AX.ApplicationPlatform;
    using Microsoft.Dynamics.Ax.Xpp.ApplicationCommon;
    using ApplicationCommon=Microsoft.Dynamics.Ax.Xpp.ApplicationCommon;
    using Microsoft.Dynamics.Ax.Xpp.ApplicationSuite;
    using ApplicationSuite = Microsoft.Dynamics.Ax.Xpp.ApplicationSuite;
    using Microsoft.Dynamics.Ax.Xpp.ApplicationWorkspaces;
    using ApplicationWorkspaces = Microsoft.Dynamics.Ax.Xpp.ApplicationWorkspaces;
    using Microsoft.Dynamics.Ax.Xpp.BankTypes;
    using Microsoft.Dynamics.Ax.Xpp.BusinessProcess;
    using Microsoft.Dynamics.Ax.Xpp.Currency;
    using Microsoft.Dynamics.Ax.Xpp.Dimensions;
    using Microsoft.Dynamics.Ax.Xpp.Directory;
    using Microsoft.Dynamics.Ax.Xpp.GeneralLedger;
    using GeneralLedger = Microsoft.Dynamics.Ax.Xpp.GeneralLedger;
    using Microsoft.Dynamics.Ax.Xpp.Ledger;
    using Microsoft.Dynamics.Ax.Xpp.MPayroll;
    using MPayroll = Microsoft.Dynamics.Ax.Xpp.MPayroll;
    using Microsoft.Dynamics.Ax.Xpp.PersonnelCore;
    using PersonnelCore = Microsoft.Dynamics.Ax.Xpp.PersonnelCore;
    using Microsoft.Dynamics.Ax.Xpp.PersonnelManagement;
    using PersonnelManagement = Microsoft.Dynamics.Ax.Xpp.PersonnelManagement;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types.CoC;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Metadata.Storage;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Microsoft.Dynamics.AX.Metadata.Query;
    using Microsoft.Dynamics.AX.Metadata.Runtime;
    using Microsoft.Dynamics.AX.Metadata.Instrumentation;
    using Microsoft.Dynamics.AX.Metadata.Validation;
    using Microsoft.Dynamics.Ax.Xpp.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.Reflection.Metadata.Overlayering;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp.Forms;
    using Microsoft.Dynamics.ApplicationPlatform.Environment;
    
    public partial class MPAttendanceMonthSummaryListPage : FormRun
    {
        public void initImplementation()
        {
        	
        	#region Method init
        	{
        		#region Tracing
        		// The finally block reads this flag so the publisher scope is left only if
        		// EnterPublisherScope reported entering it.
        		bool xppMethodSated = false;
        		// Stays default unless a pre or post handler exists. The condition below creates
        		// it whenever either handler is set, so the post step never sees the default
        		// value.
        		XppPrePostArgs args = default(XppPrePostArgs);
        		try
        		{
        			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::init", 190);
        			
        			xppMethodSated = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceMonthSummaryListPage.init", 1, "Brivanor");
        		#endregion
        		
        			// Start tracking pairs with the end tracking in the inner finally block, so
        			// the end is recorded even if init throws.
        			ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                    try
                    {
                    	using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    	{
                    		#line 2
                    		// The extension design is initialized inside the disposable ETW event
                    		// scope, before any handler or base init runs.
                    		__InitializeExtDesign( this );
                    	}
                    	
                    	// The arguments object is built when either handler is present. afg alone
                    	// still needs it later for the post call.
                    	if ((aff!=null) || (afg!=null))
                        {
                            args = new XppPrePostArgs(this);
                            if (aff != null)
                            {
                                aff(args);
                            }
                        }

            			#line 35
            			// The form's last saved values are restored through xSysLastValue before
            			// base.init() runs.
            			xSysLastValue.getLast(this);
            			#line 36
            			base.init();
            			#line 37

            			if (afg != null)
            			{
            			    // The same arguments object used for the pre handler is switched to
            			    // Post before it is passed to afg.
            			    args.setCalledWhen(XppEventHandlerCalledWhen.Post);

            			    afg(args);
            			}
            		}
            		finally
            		{
            		    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            		}
            	#region Tracing
        		}
            	finally
            	{
            		// The exit event is written in the outer finally block, so every enter event
            		// gets a matching exit even when an exception is thrown.
            		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::init", 190);
            		if (xppMethodSated)
            			ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceMonthSummaryListPage.init", 1, "Brivanor");
            	}
                #endregion
        	}
        	#endregion
        }

        [DebuggerHidden()]
        public virtual void populateTempTable()
        {
        	// An empty helper list means no chain-of-command extensions exist, so the
        	// implementation runs directly without any stack bookkeeping.
        	if (MPAttendanceMonthSummaryListPage.MPAttendanceMonthSummaryListPageCoCHelper.populateTempTableList.Count <= 0)
            {
            	
            	#region Method populateTempTable
            	{
            		populateTempTableImplementation();
            	}
            	#endregion
            }
            else
            {
                Stack<int> @stack = null;
                try
                {
                    // Calls with the same method name share one stack. Each call pushes an entry,
                    // so nested re-entry deepens that stack.
                    @stack = __getStack("populateTempTable");
                    @stack.Push(0);
                    MPAttendanceMonthSummaryListPage.MPAttendanceMonthSummaryListPageCoCHelper.populateTempTable(this);
                }
                finally
                {
                    // The pop is in finally so the depth stays balanced on exceptions. The stack
                    // is discarded only when the outermost call unwinds and the count reaches
                    // zero.
                    @stack.Pop();
                    if (@stack.Count <= 0)
                    {
                        __removeStack("populateTempTable");
                    }
                }
            }
        }
        
        public void populateTempTableImplementation()
        {
        	
        	#region Method populateTempTable
        	{
        		#region Tracing
        		// This has the same enter/leave pairing as in init: leave only when entering
        		// succeeded.
        		bool xppMethodSated = false;
        		XppPrePostArgs args = default(XppPrePostArgs);
        		try
        		{
        			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::populateTempTable", 195);
        			
        			xppMethodSated = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceMonthSummaryListPage.populateTempTable", 1, "Brivanor");
        		#endregion
        		
        			// As in init, args is created if either afh or afi is set, so the post branch
        			// always has an instance.
        			if ((afh!=null) || (afi!=null))
                    {
                        args = new XppPrePostArgs(this);
                        if (afh != null)
                        {
                            afh(args);
                        }
                    }

        			#line 205
        			// The third argument is true unless the GroupBy control is set to Worker. For
        			// example, choosing Worker passes false. The four-argument overload passes
        			// false for every override flag, so these control values reach the full method
        			// unchanged.
        			this.MPAttendanceMonthSummaryTmp = populateTempTable_local(this.MPAttendanceMonthSummaryTmp, GroupByPaygroupControl.@checked(), DimensionAttributeRecIdControl.value(), GroupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
        			#line 210

        			if (afi != null)
        			{
        			    args.setCalledWhen(XppEventHandlerCalledWhen.Post);

        			    afi(args);
        			}
        		}
        		finally
        		{
        			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::populateTempTable", 195);
        			if (xppMethodSated)
        				ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceMonthSummaryListPage.populateTempTable", 1, "Brivanor");
        		}
        	}
        	#endregion
        }
        [DebuggerHidden]
        public MPAttendanceMonthSummaryTmp populateTempTable_local(MPAttendanceMonthSummaryTmp _tmp, bool groupByPaygroupParam, long _dimAttributeRecId, bool _showPayDimension)
        {
            // Passes false for all three override flags, not the true defaults declared on the
            // full method, so the caller's grouping, dimension and pay-dimension values are kept
            // as given.
            return populateTempTable_local(_tmp, groupByPaygroupParam, _dimAttributeRecId, _showPayDimension, false, false, false);
        }

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual MPAttendanceMonthSummaryTmp populateTempTable_local([In()] MPAttendanceMonthSummaryTmp _tmp, [In()] bool groupByPaygroupParam, [In()] long _dimAttributeRecId, [In()] bool _showPayDimension, [In()] [DefaultParameterValueAttribute(true)] bool _bAllGroups, [In()] [DefaultParameterValueAttribute(true)] bool _bAllDims, [In()] [DefaultParameterValueAttribute(true)] bool _bAllPayDims)
        {
            // When a flag is true, it overrides the matching argument before dispatch. For
            // example, _bAllDims true with _dimAttributeRecId 5 sends 0 onward, and _bAllGroups
            // true forces groupByPaygroupParam to true whatever was passed.
            if (_bAllGroups)
            {
                groupByPaygroupParam = true;
            }
            if (_bAllDims)
            {
                _dimAttributeRecId = 0;
            }
            if (_bAllPayDims)
            {
                _showPayDimension = true;
            }
            // With no helpers registered, the result of agh is returned directly. The overridden
            // arguments and the original flags are both passed on.
            if (MPAttendanceMonthSummaryListPage.MPAttendanceMonthSummaryListPageCoCHelper.populateTempTable_localList.Count <= 0)
            {
            	
            	#region Method populateTempTable_local
            	{
            		return agh(_tmp, groupByPaygroupParam, _dimAttributeRecId, _showPayDimension, _bAllGroups, _bAllDims, _bAllPayDims);
            	}
            	#endregion
            }
            else
            {
                Stack<int> @stack = null;
                try
                {
                    // This uses the same stack bookkeeping as populateTempTable, keyed by this
                    // method's name, and the helper's returned buffer becomes the result.
                    @stack = __getStack("populateTempTable_local");
                    @stack.Push(0);
                    return MPAttendanceMonthSummaryListPage.MPAttendanceMonthSummaryListPageCoCHelper.populateTempTable_local(this, _tmp, groupByPaygroupParam, _dimAttributeRecId, _showPayDimension, _bAllGroups, _bAllDims, _bAllPayDims);
                }
                finally
                {
                    @stack.Pop();
                    if (@stack.Count <= 0)
                    {
                        __removeStack("populateTempTable_local");
                    }
                }
            }
        }


       /// <summary>
       /// aff runs before init's body and afg after it, using the shared arguments object. A null
       /// field means that step is skipped.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aff;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate afg;
        /// <summary>
        /// afh and afi are the pre and post handlers around populateTempTableImplementation.
        /// Because they are static, they apply to every instance of this form.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate afh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate afi;
    }
}
