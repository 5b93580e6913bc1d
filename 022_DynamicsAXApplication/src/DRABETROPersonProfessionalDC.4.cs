/*
 * Builds a data contract describing one professional experience entry, from either an
 * EssPersonProfessionalExperience row or an HcmPersonProfessionalExperience row. Both factories
 * copy the row's fields through the parm setters and derive extra flags, then hand the contract
 * back. Registered handlers in hgq/hgr (ESS path) or hgs/hgt (HCM path) may replace the input row
 * first and the finished contract afterwards. Each call is wrapped in trace and publisher-scope
 * calls that are undone in finally. newFromTableRecord goes through a chain-of-command dispatcher
 * whenever extensions are registered, with its bookkeeping stacks kept in session storage keyed by
 * this type. The __k_ properties expose the same state under data-member names for serialization.
 */
namespace Dynamics.AX.Application
{
	public partial class DRABETROPersonProfessionalDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
	    #region Constructor, new
		/// <summary>
		/// Fills a new contract from an ESS row. The status-dependent flags, the assigned-to name
		/// and the attachment count are worked out here; they are not copied fields. Completed is
		/// always set to No on this path.
		/// </summary>
		public static Dynamics.AX.Application.DRABETROPersonProfessionalDC newFromTableEssRecordImpl(EssPersonProfessionalExperience _essPersonProfessionalExperience)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool anyPublisherSubscribed = false;
			Dynamics.AX.Application.DRABETROPersonProfessionalDC RETVAL;
		
			// The matching exit event is written in finally, so every enter is paired with an exit
			// even when a handler or a lookup throws.
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonProfessionalDC.xpp", @"Dynamics.AX.Application.DRABETROPersonProfessionalDC::newFromTableEssRecord", 270);
			try
			{
				// The returned flag is kept so that LeavePublisherScope is called only when this
				// scope was actually entered.
				anyPublisherSubscribed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.newFromTableEssRecord", (int)1, "Brivanor");
				// Args are created when either delegate is set, so the post step further down
				// always has an instance even when only hgr is registered.
				if( (hgq != null) || (hgr != null) )
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (hgq != null)
					{
						// The row is placed in the args under its parameter name so the pre
						// handler can read it and replace it under the same name.
						xppPrePostArgs.addArg("_essPersonProfessionalExperience",(global::System.Object)_essPersonProfessionalExperience);
						hgq(xppPrePostArgs);
						// Reads back whatever the pre handler left under the name, which may be
						// the original row, another row or nothing.
						Microsoft.Dynamics.Ax.Xpp.Common __extendThrowawayVariable1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_essPersonProfessionalExperience"));
						// Any value whose runtime type is not exactly Common enters this branch,
						// including null, because null?.GetType() yields null.
						if (__extendThrowawayVariable1?.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							__extendThrowawayVariable1 = __extendThrowawayVariable1 as Microsoft.Dynamics.Ax.Xpp.Common;
							if (__extendThrowawayVariable1 != null)
							{
								// A usable record takes the place of the parameter, so every field
								// copied below comes from the handler's choice.
								_essPersonProfessionalExperience = (EssPersonProfessionalExperience)__extendThrowawayVariable1.GetMapTable();
                            }
							else
							{
								// If the value was null or not a Common, the parameter becomes a
								// fresh row with a null cursor, so the copies below read empty
								// field values instead of dereferencing null.
								_essPersonProfessionalExperience = new EssPersonProfessionalExperience();
								_essPersonProfessionalExperience.SetNullCursor();
							}
						}
						else
						{
							// A value whose exact type is the base Common is handled the same way
							// and also becomes an empty null-cursor row.
							_essPersonProfessionalExperience = new EssPersonProfessionalExperience();
							_essPersonProfessionalExperience.SetNullCursor();
						}
					}
				}
			
				// The contract comes from construct() and is then filled only through parm
				// setters, so each setter's own logic runs for every value.
				Dynamics.AX.Application.DRABETROPersonProfessionalDC drabetroPersonProfessionalDC = Dynamics.AX.Application.DRABETROPersonProfessionalDC.construct();
				drabetroPersonProfessionalDC.parmPhone(_essPersonProfessionalExperience.@Phone);
				drabetroPersonProfessionalDC.parmURL(_essPersonProfessionalExperience.@URL);
				drabetroPersonProfessionalDC.parmAllowContactEmployer(_essPersonProfessionalExperience.@AllowContactEmployer);
				drabetroPersonProfessionalDC.parmApprovalStatus(_essPersonProfessionalExperience.@ApprovalStatus);
				drabetroPersonProfessionalDC.parmEmployerName(_essPersonProfessionalExperience.@EmployerName);
				drabetroPersonProfessionalDC.parmEmployerLocation(_essPersonProfessionalExperience.@EmployerLocation);
				drabetroPersonProfessionalDC.parmStartDate(_essPersonProfessionalExperience.@StartDate);
				drabetroPersonProfessionalDC.parmEndDate(_essPersonProfessionalExperience.@EndDate);
				drabetroPersonProfessionalDC.parmNotes(_essPersonProfessionalExperience.@Note);
				drabetroPersonProfessionalDC.parmPersonRecid(_essPersonProfessionalExperience.@Person);
				// The worker id comes from a separate lookup by the person id, so it reflects
				// HcmWorker as it is when this method runs.
				drabetroPersonProfessionalDC.parmWorkerRecid(HcmWorker.findByPerson(_essPersonProfessionalExperience.@Person).RecId);
				drabetroPersonProfessionalDC.parmRecid(_essPersonProfessionalExperience.RecId);
				// The table id tells consumers that this contract came from the ESS table. The HCM
				// factory sets the HCM table id instead.
				drabetroPersonProfessionalDC.parmTableId(EssPersonProfessionalExperience.__k_EssPersonProfessionalExperienceId);
				drabetroPersonProfessionalDC.parmPersonProfessionalExperienceRecId(_essPersonProfessionalExperience.@PersonProfessionalExperienceRecId);
				drabetroPersonProfessionalDC.parmPersonProfessionalExperienceRecVersion(_essPersonProfessionalExperience.@PersonProfessionalExperienceRecVersion);
				// Edit and delete rights depend only on the ESS row's approval status. Each
				// helper's bool result is mapped to NoYes.Yes or NoYes.No.
				drabetroPersonProfessionalDC.parmAllowEdit(EssCommonHelper.allowWorkflowEdit(_essPersonProfessionalExperience.@ApprovalStatus) ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				drabetroPersonProfessionalDC.parmAllowDelete(EssCommonHelper.allowWorkflowDelete(_essPersonProfessionalExperience.@ApprovalStatus) ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				// Whether a cancel is allowed also depends on the approval status alone, and is
				// decided by the extension helper.
				drabetroPersonProfessionalDC.parmAllowCancel(EssCommonHelper_GarbeRen_Extension.allowCancel(_essPersonProfessionalExperience.@ApprovalStatus) ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				// The extension helpers get the whole row, so they can look up related workflow
				// and attachment data on their own.
				drabetroPersonProfessionalDC.parmAssignedTo(EssPersonProfessionalExperience_GarbeRen_Extension.getWorkflowPendingName(_essPersonProfessionalExperience));
				drabetroPersonProfessionalDC.parmNoOfAttachment(EssPersonProfessionalExperience_GarbeRen_Extension.noOfAttachments(_essPersonProfessionalExperience));
				// ESS rows are always reported as not completed.
				drabetroPersonProfessionalDC.parmCompleted(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				RETVAL = drabetroPersonProfessionalDC;
				// The post handler gets the possibly replaced row and the built contract, and
				// whatever it sets as the return value becomes the result.
				if( (hgr != null) )
				{
					xppPrePostArgs.setArg("_essPersonProfessionalExperience",(global::System.Object)_essPersonProfessionalExperience);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(RETVAL);
					hgr(xppPrePostArgs);
					// The cast assumes the post handler left a DRABETROPersonProfessionalDC, or
					// null, as the return value.
					RETVAL = (Dynamics.AX.Application.DRABETROPersonProfessionalDC)xppPrePostArgs.getReturnValue();
				}
				return RETVAL;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonProfessionalDC.xpp", @"Dynamics.AX.Application.DRABETROPersonProfessionalDC::newFromTableEssRecord", 270);
				// Leaving the scope is tied to the flag from EnterPublisherScope so that enter and
				// leave stay balanced.
				if (anyPublisherSubscribed)
				{ 
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.newFromTableEssRecord", (int)1, "Brivanor");
				}
			}
		
		}
		
		/// <summary>
		/// Public entry point. When any chain-of-command extension is registered in
		/// newFromTableRecordList, the call goes through the dispatcher. Otherwise it goes straight
		/// to newFromTableRecord_Base.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.DRABETROPersonProfessionalDC newFromTableRecord(HcmPersonProfessionalExperience _hcmPersonProfessionalExperience)
		{
		    if (Dynamics.AX.Application.DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.newFromTableRecordList.Count > 0)
		    {
		        try
		        {
		            // The stack is created on first use, because it is set back to null whenever
		            // it empties.
		            if (DRABETROPersonProfessionalDC.localCoCModStack == null)
		            {
		                DRABETROPersonProfessionalDC.localCoCModStack = new global::System.Collections.Generic.Stack<int>();
		            }
		            // A frame is pushed for each dispatched call, so nested calls add depth. For
		            // example, an outer call and one inner call take the count from 1 to 2, then
		            // back to 1 and 0.
		            DRABETROPersonProfessionalDC.localCoCModStack.Push(0);
		            // The helper receives null as the instance argument because this method is
		            // static.
		            return Dynamics.AX.Application.DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.dispatch_DRABETROPersonProfessionalDC_newFromTableRecord(null, _hcmPersonProfessionalExperience);
		        }
		        finally
		        {
		            // The pop happens in finally, so the stack depth is restored even when the
		            // dispatch throws.
		            DRABETROPersonProfessionalDC.localCoCModStack.Pop();
		            // Once the outermost call has popped its frame, the count reaches 0 and the
		            // stored stack is cleared to null.
		            if (DRABETROPersonProfessionalDC.localCoCModStack.Count <= 0)
		            {
		                DRABETROPersonProfessionalDC.localCoCModStack = null;
		            }
		        }
		    }
			return Dynamics.AX.Application.DRABETROPersonProfessionalDC.newFromTableRecord_Base(_hcmPersonProfessionalExperience);
		}

        /// <summary>
        /// Fills a contract from an HCM row, and also selects from the ESS table for rows that
        /// point at this HCM row with a status other than En_Cours. Completed is always Yes on this
        /// path.
        /// </summary>
        public static Dynamics.AX.Application.DRABETROPersonProfessionalDC newFromTableRecord_Base(HcmPersonProfessionalExperience _hcmPersonProfessionalExperience)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			Dynamics.AX.Application.DRABETROPersonProfessionalDC drabetroPersonProfessionalDC = default(Dynamics.AX.Application.DRABETROPersonProfessionalDC);
			EssPersonProfessionalExperience essPersonProfessionalExperience = default(EssPersonProfessionalExperience);
			bool anyPublisherSubscribed = false;
			Dynamics.AX.Application.DRABETROPersonProfessionalDC RETVAL;
		
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonProfessionalDC.xpp", @"Dynamics.AX.Application.DRABETROPersonProfessionalDC::newFromTableRecord", 299);
			try
			{
				anyPublisherSubscribed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.newFromTableRecord", (int)1, "Brivanor");
				// Same pre-handler pattern as the ESS factory, using hgs before and hgt after. A
				// replaced row affects both the copied fields and the RecId used in the ESS query.
				if( (hgs != null) || (hgt != null) )
				{
					// Created whenever either delegate is set, so the post step never finds the
					// args null.
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (hgs != null)
					{
						xppPrePostArgs.addArg("_hcmPersonProfessionalExperience",(global::System.Object)_hcmPersonProfessionalExperience);
						hgs(xppPrePostArgs);
						Microsoft.Dynamics.Ax.Xpp.Common __extendThrowawayVariable1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_hcmPersonProfessionalExperience"));
						if (__extendThrowawayVariable1?.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							__extendThrowawayVariable1 = __extendThrowawayVariable1 as Microsoft.Dynamics.Ax.Xpp.Common;
							if (__extendThrowawayVariable1 != null)
							{
								_hcmPersonProfessionalExperience = (HcmPersonProfessionalExperience)__extendThrowawayVariable1.GetMapTable();
                            }
							else
							{
								_hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
								_hcmPersonProfessionalExperience.SetNullCursor();
							}
						}
						else
						{
							_hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
							_hcmPersonProfessionalExperience.SetNullCursor();
						}
					}
				}
			
				// The ESS buffer is declared at method scope so the finally block can dispose it
				// even if the query throws.
				drabetroPersonProfessionalDC = Dynamics.AX.Application.DRABETROPersonProfessionalDC.construct();
				essPersonProfessionalExperience = new EssPersonProfessionalExperience();
				// Find opens a select on the ESS buffer. The aggregation and the where clause must
				// be attached before EndFind runs it.
				essPersonProfessionalExperience.Find(essPersonProfessionalExperience.__tablehandle());
				// An aggregation over RecId is registered, so the select returns an aggregate
				// value in the RecId field instead of a single row's id.
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(essPersonProfessionalExperience.__tablehandle(), @"RecId");
				// The pair (field id, 121) is passed to the field list exactly as given.
				fieldList.Add(recIdFieldId, 121);
				essPersonProfessionalExperience.AggregationList(fieldList);
				// Operator codes used to build the where tree. Leaf comparisons use equal or
				// not-equal, and the two are joined with and.
				const int equalOperator = 18;
				const int notEqualOperator = 19;
				const int andOperator = 13;
				// Filter: PersonProfessionalExperienceRecId equals this HCM row's RecId, and
				// ApprovalStatus is not En_Cours. For example, with two ESS rows linked to the HCM
				// row, one of them En_Cours, only the other row takes part in the aggregate.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(essPersonProfessionalExperience, EssPersonProfessionalExperience.__k_PersonProfessionalExperienceRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmPersonProfessionalExperience.RecId), equalOperator), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(essPersonProfessionalExperience, EssPersonProfessionalExperience.__k_ApprovalStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmApprovalStatus.En_Cours), notEqualOperator), andOperator), (Microsoft.Dynamics.Ax.Xpp.Common)essPersonProfessionalExperience);
				// EndFind runs the select that was assembled between Find and here. After it, the
				// buffer's RecId holds the aggregate result.
				essPersonProfessionalExperience.EndFind();
				drabetroPersonProfessionalDC.parmPhone(_hcmPersonProfessionalExperience.@Phone);
				drabetroPersonProfessionalDC.parmURL(_hcmPersonProfessionalExperience.@URL);
				drabetroPersonProfessionalDC.parmAllowContactEmployer(_hcmPersonProfessionalExperience.@AllowContactEmployer);
				drabetroPersonProfessionalDC.parmEmployerName(_hcmPersonProfessionalExperience.@EmployerName);
				drabetroPersonProfessionalDC.parmEmployerLocation(_hcmPersonProfessionalExperience.@EmployerLocation);
				drabetroPersonProfessionalDC.parmStartDate(_hcmPersonProfessionalExperience.@StartDate);
				drabetroPersonProfessionalDC.parmEndDate(_hcmPersonProfessionalExperience.@EndDate);
				drabetroPersonProfessionalDC.parmNotes(_hcmPersonProfessionalExperience.@Note);
				drabetroPersonProfessionalDC.parmPersonRecid(_hcmPersonProfessionalExperience.@Person);
				drabetroPersonProfessionalDC.parmWorkerRecid(HcmWorker.findByPerson(_hcmPersonProfessionalExperience.@Person).RecId);
				drabetroPersonProfessionalDC.parmRecid(_hcmPersonProfessionalExperience.RecId);
				// Marks the source as the HCM table, so consumers can tell this contract apart
				// from one built by the ESS factory.
				drabetroPersonProfessionalDC.parmTableId(HcmPersonProfessionalExperience.__k_HcmPersonProfessionalExperienceId);
				drabetroPersonProfessionalDC.parmCompleted(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
				// On this path the edit right depends on the person, not on an approval status.
				// Delete, cancel and status are not set here.
				drabetroPersonProfessionalDC.parmAllowEdit(EssPersonProfessionalExperienceHelper.isRecordEditable(_hcmPersonProfessionalExperience.@Person) ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				// The aggregate left in RecId is narrowed from int64 to int through int642int and
				// stored as the pending count.
				drabetroPersonProfessionalDC.parmCountESSPending(Global.int642int(essPersonProfessionalExperience.RecId));
				RETVAL = drabetroPersonProfessionalDC;
				// The post handler may replace the returned contract, just as hgr does on the ESS
				// path.
				if( (hgt != null) )
				{
					xppPrePostArgs.setArg("_hcmPersonProfessionalExperience",(global::System.Object)_hcmPersonProfessionalExperience);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(RETVAL);
					hgt(xppPrePostArgs);
					RETVAL = (Dynamics.AX.Application.DRABETROPersonProfessionalDC)xppPrePostArgs.getReturnValue();
				}
				return RETVAL;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonProfessionalDC.xpp", @"Dynamics.AX.Application.DRABETROPersonProfessionalDC::newFromTableRecord", 299);
				if (anyPublisherSubscribed)
				{ 
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.newFromTableRecord", (int)1, "Brivanor");
				}
				// The ESS query buffer is disposed in finally. The null-conditional call covers an
				// exception thrown before the buffer was assigned.
				essPersonProfessionalExperience?.dispose();
			}
		
		}
		
		#endregion
		
		/// <summary>
		/// Returns the integer stack stored under variableName in hgu. The dictionary is created
		/// lazily, and an empty stack is added the first time a name is asked for.
		/// </summary>
		private System.Collections.Generic.Stack<System.Int32> getOrCreateFlushHoistedNode(System.String variableName)
		{
		    if (hgu == null)
		    {
                hgu = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }	
            System.Collections.Generic.Stack<System.Int32> stack;
			// A name that already has an entry returns the same stack instance, so callers share
			// and mutate one stack per name.
			if (hgu.TryGetValue(variableName, out stack))
			{
				return stack;
			}
			else
			{
			    // A new stack is added before it is returned, so later calls with the same name
			    // get this instance.
			    stack = new System.Collections.Generic.Stack<System.Int32>();
			    hgu.Add(variableName, stack);
				return stack;
			}
		}
		
		/// <summary>
		/// Drops the stack for variableName. Removing a name that has no entry does nothing.
		/// </summary>
		private void clearFlushHoistedNode(System.String variableName)
		{
			hgu.Remove(variableName);
		}

		/// <summary>
		/// Stack for chain-of-command dispatch depth. It is kept through the session helper under a
		/// key made from this type's handle and index 3, not in a static field.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> localCoCModStack
		{
		    set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonProfessionalDC).TypeHandle.Value.ToInt64(), 3), value);
            }
		    get
			{
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonProfessionalDC).TypeHandle.Value.ToInt64(), 3));
			} 
		}

        /// <summary>
        /// Same storage scheme as localCoCModStack, under index 2 of this type's key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> currentAttributedCoCModStack
        {
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                        typeof(DRABETROPersonProfessionalDC).TypeHandle.Value.ToInt64(), 2),
                    value);
            }

            get
            {
                return (System.Collections.Generic.Stack<int>)
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                            typeof(DRABETROPersonProfessionalDC).TypeHandle.Value.ToInt64(), 2));
            }
        }

        /// <summary>
        /// Same storage scheme, under index 1. The three stacks use distinct indexes so their
        /// entries never overwrite one another.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> attributedCoCChainCallingStack
        {
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                        typeof(DRABETROPersonProfessionalDC).TypeHandle.Value.ToInt64(), 1),
                    value);
            }

            get
            {
                return (System.Collections.Generic.Stack<int>)
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                            typeof(DRABETROPersonProfessionalDC).TypeHandle.Value.ToInt64(), 1));
            }
        }

        /// <summary>
        /// Lets a debugger show the extension objects attached to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal global::System.Object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonProfessionalDC), this);
			}
		}

		#region Initialization of default values
		/// <summary>
		/// Runs before a data contract deserializer fills the members. Constructors are not called
		/// during that deserialization, so defaults are set here.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void __InitFields(System.Runtime.Serialization.StreamingContext context)
		{
		    __InitFields();
		}
		
		#endregion
		
		#region Properties with Data Attributes
		/// <summary>
		/// Every __k_ property forwards to the matching parm method, so serializer and code share
		/// one state. This member is serialized as AllowContactEmployer with a capital A, unlike
		/// most others.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"AllowContactEmployer")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual Dynamics.AX.Application.HrmBlankYesNo __k_parmAllowContactEmployer 
		{ 
			get
			{ 
				return parmAllowContactEmployer();
			}
			set
			{ 
				parmAllowContactEmployer(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"employerLocation")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmEmployerLocation 
		{ 
			get
			{ 
				return parmEmployerLocation();
			}
			set
			{ 
				parmEmployerLocation(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"employerName")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmEmployerName 
		{ 
			get
			{ 
				return parmEmployerName();
			}
			set
			{ 
				parmEmployerName(value);
			} 
		} 
		/// <summary>
		/// Neither factory in this class sets a qualification position, so its value comes from
		/// elsewhere or stays at its default.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"qualificationPosition")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmQualificationPosition 
		{ 
			get
			{ 
				return parmQualificationPosition();
			}
			set
			{ 
				parmQualificationPosition(value);
			} 
		} 
		/// <summary>
		/// Dates cross the contract boundary as DateTime, unwrapped from the AX Date through
		/// DateValue.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"endDate")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmEndDate 
		{ 
			get
			{ 
				return parmEndDate().DateValue;
			}
			set
			{ 
				// The setter wraps the incoming DateTime in a new AX Date before passing it to
				// parmEndDate.
				parmEndDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date { DateValue = value});
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"notes")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmNotes 
		{ 
			get
			{ 
				return parmNotes();
			}
			set
			{ 
				parmNotes(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"personRecid")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int64 __k_parmPersonRecid 
		{ 
			get
			{ 
				return parmPersonRecid();
			}
			set
			{ 
				parmPersonRecid(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"workerRecid")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int64 __k_parmWorkerRecid 
		{ 
			get
			{ 
				return parmWorkerRecid();
			}
			set
			{ 
				parmWorkerRecid(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"phone")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmPhone 
		{ 
			get
			{ 
				return parmPhone();
			}
			set
			{ 
				parmPhone(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"startDate")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmStartDate 
		{ 
			get
			{ 
				return parmStartDate().DateValue;
			}
			set
			{ 
				// Same DateTime-to-Date wrapping as the end date.
				parmStartDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date { DateValue = value});
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"URL")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmURL 
		{ 
			get
			{ 
				return parmURL();
			}
			set
			{ 
				parmURL(value);
			} 
		} 
		/// <summary>
		/// Carries the table id set by the factory (ESS or HCM), so a client can tell which factory
		/// built the payload.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"tableId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int32 __k_parmTableId 
		{ 
			get
			{ 
				return parmTableId();
			}
			set
			{ 
				parmTableId(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"allowEdit")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowEdit 
		{ 
			get
			{ 
				return parmAllowEdit();
			}
			set
			{ 
				parmAllowEdit(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"allowDelete")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowDelete 
		{ 
			get
			{ 
				return parmAllowDelete();
			}
			set
			{ 
				parmAllowDelete(value);
			} 
		} 
		/// <summary>
		/// Holds the source row's RecId, which points into whichever table tableId names.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"recid")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int64 __k_parmRecid 
		{ 
			get
			{ 
				return parmRecid();
			}
			set
			{ 
				parmRecid(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"approvalStatus")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual Dynamics.AX.Application.HcmApprovalStatus __k_parmApprovalStatus 
		{ 
			get
			{ 
				return parmApprovalStatus();
			}
			set
			{ 
				parmApprovalStatus(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"personProfessionalExperienceRecId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int64 __k_parmPersonProfessionalExperienceRecId 
		{ 
			get
			{ 
				return parmPersonProfessionalExperienceRecId();
			}
			set
			{ 
				parmPersonProfessionalExperienceRecId(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"personProfessionalExperienceRecVersion")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int32 __k_parmPersonProfessionalExperienceRecVersion 
		{ 
			get
			{ 
				return parmPersonProfessionalExperienceRecVersion();
			}
			set
			{ 
				parmPersonProfessionalExperienceRecVersion(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"AllowCancel")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowCancel 
		{ 
			get
			{ 
				return parmAllowCancel();
			}
			set
			{ 
				parmAllowCancel(value);
			} 
		} 
		/// <summary>
		/// Not set by either factory here. It keeps whatever value construct() or the caller gives
		/// it.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"SourceType")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual Dynamics.AX.Application.DRABETROSourceRequest __k_parmSourceType 
		{ 
			get
			{ 
				return parmSourceType();
			}
			set
			{ 
				parmSourceType(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"AssignedTo")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmAssignedTo 
		{ 
			get
			{ 
				return parmAssignedTo();
			}
			set
			{ 
				parmAssignedTo(value);
			} 
		} 
		/// <summary>
		/// Serialized as WorkflowItem, but it reads and writes parmWorkItemInstanceId.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"WorkflowItem")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Guid __k_parmWorkItemInstanceId 
		{ 
			get
			{ 
				return parmWorkItemInstanceId();
			}
			set
			{ 
				parmWorkItemInstanceId(value);
			} 
		} 
		[System.Runtime.Serialization.DataMember(Name = @"noOfAttachment")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int32 __k_parmNoOfAttachment 
		{ 
			get
			{ 
				return parmNoOfAttachment();
			}
			set
			{ 
				parmNoOfAttachment(value);
			} 
		} 
		/// <summary>
		/// The ESS factory sets this to No and the HCM factory sets it to Yes.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"Completed")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmCompleted 
		{ 
			get
			{ 
				return parmCompleted();
			}
			set
			{ 
				parmCompleted(value);
			} 
		} 
		/// <summary>
		/// Only the HCM factory fills this, from the ESS aggregate. ESS-built contracts keep the
		/// default.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = @"CountESSPending")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int32 __k_parmCountESSPending 
		{ 
			get
			{ 
				return parmCountESSPending();
			}
			set
			{ 
				parmCountESSPending(value);
			} 
		} 
		#endregion


    /// <summary>
    /// Called before and after newFromTableEssRecordImpl builds its contract. Either one may be
    /// null, and then its step is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgr;
	    /// <summary>
	    /// Called before and after newFromTableRecord_Base builds its contract, under the same null
	    /// checks.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgs;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgt;
	}
}
