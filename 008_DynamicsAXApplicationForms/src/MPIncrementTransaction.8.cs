    /*
     * Handles button clicks on the increment transaction form and routes ten of the form's methods
     * through chains of registered delegates. The retro button finds the retroactive transactions
     * that came from the current increment header, one row per benefit reference. It asks each
     * matching worker benefit assignment to create arrear transactions and then reports how many
     * benefits it processed. The two mass-add buttons call the form's AddEmployeeGroup when the
     * header has a record and is editable. The helper class holds, for each form method, a static
     * delegate list and a matching type list, and walks them with an index stack that the form
     * instance returns for the method name, calling the form's own method once no further delegate
     * applies.
     */
    using System.Diagnostics;
    namespace Dynamics.AX.Application.Forms
    {
        using Microsoft.Dynamics.Ax.Xpp;
        using Microsoft.Dynamics.AX.Xpp.Support;
        using System;
        
        
        public partial class MPIncrementTransaction : FormRun
        {
            private partial class CreateRetroTransBtn : FormButtonControl
            {
                /// <summary>
                /// Runs the base click first, then does work only when a header record is selected,
                /// complete and approved. It creates arrear transactions once per distinct benefit
                /// referenced by this header's retroactive transactions, and the closing message
                /// counts benefits, not transactions.
                /// </summary>
                public override void clicked()
                {
                    base.clicked();
                    // Query cursor for the grouped search below; its aggregation, where condition
                    // and grouping are all attached before the first NextRec.
                    global::Dynamics.AX.Application.MPRetroactiveTrans _mPRetroactiveTrans = new global::Dynamics.AX.Application.MPRetroactiveTrans();
                    // Counts only benefit assignments that were found and processed; it stays 0
                    // when no header is selected or no rows match, and the final message then
                    // reports 0.
                    int _counter = 0;
                    // Replaced on every loop pass by the findRecId result, so this initial empty
                    // buffer is never used to create anything.
                    global::Dynamics.AX.Application.MPBenefitWorkerAssignment emplBenefit = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    // A header buffer without a record evaluates false here, which skips all the
                    // work but still reaches the info message at the end.
                    if (TrueFalseHelper.TrueFalse((Common)form.MPIncrementHeader))
                    {
                        // Both conditions must hold to go on: workflow state Complete and Approved
                        // set to Yes. For example, a header that is Complete but has Approved No
                        // still stops here.
                        if (form.MPIncrementHeader.WorkflowState != MPWorkflowState.Complete || form.MPIncrementHeader.Approved == NoYes.No)
                        {
                            // The warning shows both current values so the user can see which
                            // condition failed; the return also skips the final info message.
                            Global.warning(PredefinedFunctions.strfmt("Header state is invalid for Retro trans creation, Current workflow state %1, Approved: %2", form.MPIncrementHeader.WorkflowState, form.MPIncrementHeader.Approved));
                            return;
                        }
                        // Starts a search on the buffer; the settings added below apply to this
                        // search before NextRec fetches any rows.
                        _mPRetroactiveTrans.Search(_mPRetroactiveTrans.__tablehandle());
                        // RefBenefitRec is the only field listed for aggregation, the same field
                        // the grouping uses and the only one the loop reads.
                        FieldList retroTransView = new FieldList();
                        retroTransView.Add(global::Dynamics.AX.Application.MPRetroactiveTrans.__k_RefBenefitRec_ID, 0);
                        _mPRetroactiveTrans.AggregationList(retroTransView);
                        // Requires SourceTableId to equal the header's table id, so rows from
                        // other source tables that share the same transaction number are left out.
                        binNode sourceTableMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mPRetroactiveTrans, global::Dynamics.AX.Application.MPRetroactiveTrans.__k_SourceTableId_ID), new valueNode(form.MPIncrementHeader.TableId), 18);
                        // Requires SourceTransNum to equal this header's MPIncrementId.
                        binNode sourceTransMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mPRetroactiveTrans, global::Dynamics.AX.Application.MPRetroactiveTrans.__k_SourceTransNum_ID), new valueNode(form.MPIncrementHeader.MPIncrementId), 18);
                        // Joins the two comparisons into one node and sets it as the buffer's
                        // where condition, which limits the search to rows that came from this
                        // header.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sourceTableMatch, sourceTransMatch, 13), _mPRetroactiveTrans);
                        FieldList groupBy = new FieldList();
                        groupBy.Add(global::Dynamics.AX.Application.MPRetroactiveTrans.__k_RefBenefitRec_ID, 1);
                        // Grouping on RefBenefitRec gives one row per distinct benefit reference,
                        // so a benefit with several retroactive transactions is processed once.
                        _mPRetroactiveTrans.Group(groupBy);
                        // Each pass fetches the next group; when nothing matches the loop body
                        // never runs and the counter stays 0.
                        while (_mPRetroactiveTrans.NextRec())
                        {
                            // Looks up the worker benefit assignment by the record id held in the
                            // grouped row; an id with no matching assignment gives an empty
                            // buffer.
                            emplBenefit = global::Dynamics.AX.Application.MPBenefitWorkerAssignment.findRecId(_mPRetroactiveTrans.RefBenefitRec);
                            // Empty buffers are skipped and are not counted.
                            if (TrueFalseHelper.TrueFalse((Common)emplBenefit))
                            {
                                // Passes the same table id and increment id pair that the where
                                // condition matched on.
                                emplBenefit.validateAndCreateArrearTrans(false, form.MPIncrementHeader.TableId, form.MPIncrementHeader.MPIncrementId);
                                _counter++;
                            }
                        }
                    }
                    // Runs on every path except the invalid-state return, including the case where
                    // no header is selected.
                    Global.info(PredefinedFunctions.strfmt("Created Retro trans for %1 benefits", _counter));
                }
            }
            
            /// <summary>
            /// Button that adds an employee group to the current header. It keeps typed references
            /// to the owning form, which only the two-argument constructor sets.
            /// </summary>
            private class CopyOfMassAdd : FormButtonControl
            {
                /// <summary>
                /// Backing field for form; it ends up holding the same instance as _element and is
                /// hidden from the debugger's variable view.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPIncrementTransaction _form;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPIncrementTransaction _element;
                
                /// <summary>
                /// form and element are two names for one form instance; clicked reads the header
                /// through form and calls AddEmployeeGroup through element.
                /// </summary>
                private MPIncrementTransaction form
                {
                    get
                    {
                        return this._form;
                    }
                    [DebuggerHidden()]
                    set
                    {
                        this._form = value;
                    }
                }
                
                private MPIncrementTransaction element
                {
                    get
                    {
                        return this._element;
                    }
                    [DebuggerHidden()]
                    set
                    {
                        this._element = value;
                    }
                }
                
                /// <summary>
                /// Leaves form and element null, so clicked throws as soon as it reads
                /// form.MPIncrementHeader.
                /// </summary>
                public CopyOfMassAdd()
                {
                }
                
                /// <summary>
                /// _i must be the owning MPIncrementTransaction; any other type throws
                /// InvalidCastException in the cast below.
                /// </summary>
                public CopyOfMassAdd(IntPtr _c, object _i) : 
                        base(_c)
                {
                    // Sets the backing field and the property in one statement; both end up
                    // holding the cast form.
                    form = this._form = (MPIncrementTransaction)_i;
                    // element gets the same instance as form.
                    element = this._element = form;
                }
                
                /// <summary>
                /// Like the parameterless constructor, this leaves form and element null.
                /// </summary>
                public CopyOfMassAdd(IntPtr _c) : 
                        base(_c)
                {
                }
                
                /// <summary>
                /// Adds employees only when the header has a nonzero RecId and allowEdit returns
                /// true, so a header without a record or one that cannot be edited is left alone.
                /// base.clicked runs afterwards in either case.
                /// </summary>
                public override void clicked()
                {
                    // The RecId test comes first, so allowEdit is never evaluated for a header
                    // without a record.
                    if (TrueFalseHelper.TrueFalse((form.MPIncrementHeader.RecId)) && this.form.MPIncrementHeader.allowEdit())
                    {
                        this.element.AddEmployeeGroup();
                    }
                    // Runs after AddEmployeeGroup whether or not the group was added.
                    base.clicked();
                }
            }
            
            /// <summary>
            /// Second button with the same fields, constructors and click rule as CopyOfMassAdd, so
            /// it also leads to AddEmployeeGroup on the same form.
            /// </summary>
            private class CopyOfMassAddCopy2Copy1 : FormButtonControl
            {
                /// <summary>
                /// Holds the owning form; set together with _element by the two-argument
                /// constructor.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPIncrementTransaction _form;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MPIncrementTransaction _element;
                
                /// <summary>
                /// Same pairing as in CopyOfMassAdd: clicked reads the header through form and
                /// calls through element.
                /// </summary>
                private MPIncrementTransaction form
                {
                    get
                    {
                        return this._form;
                    }
                    [DebuggerHidden()]
                    set
                    {
                        this._form = value;
                    }
                }
                
                private MPIncrementTransaction element
                {
                    get
                    {
                        return this._element;
                    }
                    [DebuggerHidden()]
                    set
                    {
                        this._element = value;
                    }
                }
                
                /// <summary>
                /// Leaves both references null; a click on a button built this way throws when it
                /// reads the header.
                /// </summary>
                public CopyOfMassAddCopy2Copy1()
                {
                }
                
                /// <summary>
                /// _i must be the owning MPIncrementTransaction, or the cast below throws
                /// InvalidCastException.
                /// </summary>
                public CopyOfMassAddCopy2Copy1(IntPtr _c, object _i) : 
                        base(_c)
                {
                    form = this._form = (MPIncrementTransaction)_i;
                    // element and form refer to the same instance after this line.
                    element = this._element = form;
                }
                
                /// <summary>
                /// Leaves form and element null, like the parameterless constructor.
                /// </summary>
                public CopyOfMassAddCopy2Copy1(IntPtr _c) : 
                        base(_c)
                {
                }
                
                /// <summary>
                /// Calls AddEmployeeGroup only for a header with a nonzero RecId that allows
                /// editing, then always runs the base click.
                /// </summary>
                public override void clicked()
                {
                    if (TrueFalseHelper.TrueFalse((form.MPIncrementHeader.RecId)) && this.form.MPIncrementHeader.allowEdit())
                    {
                        this.element.AddEmployeeGroup();
                    }
                    base.clicked();
                }
            }
            
            /// <summary>
            /// Static registry shared by every form instance. For each of the ten chained methods
            /// it keeps a delegate list and a type list that match index by index, plus one Invoke
            /// method that walks them. The initial capacity of 4 is only a starting size, not a
            /// limit.
            /// </summary>
            public class MPIncrementTransactionCoCHelper
            {
                /// <summary>
                /// List of CoC delegates that will be called.
                /// </summary>
                public static System.Collections.Generic.List<getBenefitPerlineDelegate> getBenefitPerlineList = new System.Collections.Generic.List<getBenefitPerlineDelegate>(4);
                
                /// <summary>
                /// List of Types for each CoC delegate that will be called.
                /// </summary>
                public static System.Collections.Generic.List<System.Type> getBenefitPerlineTypeList = new System.Collections.Generic.List<System.Type>(4);
                
                /// <summary>
                /// List of CoC delegates that will be called.
                /// </summary>
                public static System.Collections.Generic.List<AddEmployeeGroupDelegate> AddEmployeeGroupList = new System.Collections.Generic.List<AddEmployeeGroupDelegate>(4);
                
                /// <summary>
                /// List of Types for each CoC delegate that will be called.
                /// </summary>
                public static System.Collections.Generic.List<System.Type> AddEmployeeGroupTypeList = new System.Collections.Generic.List<System.Type>(4);
                
                /// <summary>
                /// List of CoC delegates that will be called.
                /// </summary>
                public static System.Collections.Generic.List<isWorkerTeamMemberDelegate> isWorkerTeamMemberList = new System.Collections.Generic.List<isWorkerTeamMemberDelegate>(4);
                
                /// <summary>
                /// List of Types for each CoC delegate that will be called.
                /// </summary>
                public static System.Collections.Generic.List<System.Type> isWorkerTeamMemberTypeList = new System.Collections.Generic.List<System.Type>(4);
                
                /// <summary>
                /// List of CoC delegates that will be called.
                /// </summary>
                public static System.Collections.Generic.List<enabledisableDelegate> enabledisableList = new System.Collections.Generic.List<enabledisableDelegate>(4);
                
                /// <summary>
                /// List of Types for each CoC delegate that will be called.
                /// </summary>
                public static System.Collections.Generic.List<System.Type> enabledisableTypeList = new System.Collections.Generic.List<System.Type>(4);
                
                /// <summary>
                /// List of CoC delegates that will be called.
                /// </summary>
                public static System.Collections.Generic.List<closeDelegate> closeList = new System.Collections.Generic.List<closeDelegate>(4);
                
                /// <summary>
                /// List of Types for each CoC delegate that will be called.
                /// </summary>
                public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
                
                /// <summary>
                /// List of CoC delegates that will be called.
                /// </summary>
                public static System.Collections.Generic.List<initDelegate> initList = new System.Collections.Generic.List<initDelegate>(4);
                
                /// <summary>
                /// List of Types for each CoC delegate that will be called.
                /// </summary>
                public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
                
                /// <summary>
                /// List of CoC delegates that will be called.
                /// </summary>
                public static System.Collections.Generic.List<numberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<numberSeqFormHandlerDelegate>(4);
                
                /// <summary>
                /// List of Types for each CoC delegate that will be called.
                /// </summary>
                public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);
                
                /// <summary>
                /// List of CoC delegates that will be called.
                /// </summary>
                public static System.Collections.Generic.List<canSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<canSubmitToWorkflowDelegate>(4);
                
                /// <summary>
                /// List of Types for each CoC delegate that will be called.
                /// </summary>
                public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
                
                /// <summary>
                /// List of CoC delegates that will be called.
                /// </summary>
                public static System.Collections.Generic.List<taskDelegate> taskList = new System.Collections.Generic.List<taskDelegate>(4);
                
                /// <summary>
                /// List of Types for each CoC delegate that will be called.
                /// </summary>
                public static System.Collections.Generic.List<System.Type> taskTypeList = new System.Collections.Generic.List<System.Type>(4);
                
                /// <summary>
                /// List of CoC delegates that will be called.
                /// </summary>
                public static System.Collections.Generic.List<updateCalcNewAmtsDelegate> updateCalcNewAmtsList = new System.Collections.Generic.List<updateCalcNewAmtsDelegate>(4);
                
                /// <summary>
                /// List of Types for each CoC delegate that will be called.
                /// </summary>
                public static System.Collections.Generic.List<System.Type> updateCalcNewAmtsTypeList = new System.Collections.Generic.List<System.Type>(4);
                
                /// <summary>
                /// Invokes the next delegate in the process chain.
                /// 
                /// This delegate implementation signature: public void getBenefitPerline()
                /// </summary>
                /// <param name="instance">
                /// The class instance in which the chain of command is being executed.
                /// </param>
                [DebuggerHidden]
                public static void Invokegetbenefitperline(MPIncrementTransaction instance)
                {
                    // Gets this method's index stack from the form instance; its top is the
                    // position in getBenefitPerlineList where the search for the next delegate
                    // starts.
                    System.Collections.Generic.Stack<int> localVariable1 = instance.GetCoCStack("getBenefitPerline");
                    int localIdx;
                    // The chain is walked only when the stack exists, is not empty and its top
                    // still lies inside the delegate list; in every other case control goes
                    // straight to the form's own method.
                    if (localVariable1 != null && getBenefitPerlineList != null && localVariable1.Count != 0
                        && (localIdx = localVariable1.Peek()) < getBenefitPerlineList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's exact type
                        // nor a base class of it. For example, with types [A, B, A], an instance
                        // of A and a start index of 1, index 1 is skipped and index 2 is chosen.
                        while (localIdx < getBenefitPerlineTypeList.Count
                            && !(instance.GetType().Equals(getBenefitPerlineTypeList[localIdx]) || instance.GetType().IsSubclassOf(getBenefitPerlineTypeList[localIdx])))
                        {
                            localIdx++;
                        }
                        
                        // The old position is replaced rather than stacked on, so one walk leaves
                        // the stack depth unchanged.
                        localVariable1.Pop();
                        if (localIdx < getBenefitPerlineList.Count)
                        {
                            // Pushes the position after the chosen delegate before calling it, so
                            // a call back into this method from that delegate resumes past it. In
                            // the example, 3 is pushed; the next call finds 3 is not below a count
                            // of 3 and runs the form's method.
                            localVariable1.Push(localIdx + 1);
                            // Returns straight after the delegate, so the form's own
                            // getBenefitPerline runs only if the delegate chain calls back in.
                            getBenefitPerlineList[localIdx](instance);
                            return;
                        }
                        
                        // No matching entry was left, so the end position is stored and later
                        // calls in this chain go directly to the form's method.
                        localVariable1.Push(localIdx);
                    }
                    
                    // Reached when the stack is missing, empty or used up, or when no remaining
                    // delegate matches the instance's type.
                    instance.getBenefitPerline();
                }
                
                /// <summary>
                /// Invokes the next delegate in the process chain.
                /// 
                /// This delegate implementation signature: public void AddEmployeeGroup()
                /// </summary>
                /// <param name="instance">
                /// The class instance in which the chain of command is being executed.
                /// </param>
                [DebuggerHidden]
                public static void InvokeAddEmployeeGroup(MPIncrementTransaction instance)
                {
                    // Same walk as Invokegetbenefitperline, over AddEmployeeGroupList and
                    // AddEmployeeGroupTypeList, using the stack named AddEmployeeGroup.
                    System.Collections.Generic.Stack<int> localVariable1 = instance.GetCoCStack("AddEmployeeGroup");
                    int localIdx;
                    if (localVariable1 != null && AddEmployeeGroupList != null && localVariable1.Count != 0
                        && (localIdx = localVariable1.Peek()) < AddEmployeeGroupList.Count)
                    {
                        // The type list bounds this scan while the delegate list bounds the call
                        // below, so the two lists must stay aligned by index for each type to pair
                        // with its delegate.
                        while (localIdx < AddEmployeeGroupTypeList.Count
                            && !(instance.GetType().Equals(AddEmployeeGroupTypeList[localIdx]) || instance.GetType().IsSubclassOf(AddEmployeeGroupTypeList[localIdx])))
                        {
                            localIdx++;
                        }
                        
                        localVariable1.Pop();
                        if (localIdx < AddEmployeeGroupList.Count)
                        {
                            // Stores the next start position before the call so that a nested call
                            // skips the delegate now running.
                            localVariable1.Push(localIdx + 1);
                            AddEmployeeGroupList[localIdx](instance);
                            return;
                        }
                        
                        localVariable1.Push(localIdx);
                    }
                    
                    // Final step of the chain: the form's own AddEmployeeGroup.
                    instance.AddEmployeeGroup();
                }
                
                /// <summary>
                /// Invokes the next delegate in the process chain.
                /// 
                /// This delegate implementation signature: public boolean isWorkerTeamMember(int64 _perWorker)
                /// </summary>
                /// <param name="instance">
                /// The class instance in which the chain of command is being executed.
                /// </param>
                [DebuggerHidden]
                public static bool InvokeisWorkerTeamMember(MPIncrementTransaction instance, long perWorker)
                {
                    // Uses the stack named isWorkerTeamMember; perWorker is passed unchanged to
                    // whichever delegate or form method is reached.
                    System.Collections.Generic.Stack<int> localVariable1 = instance.GetCoCStack("isWorkerTeamMember");
                    int localIdx;
                    if (localVariable1 != null && isWorkerTeamMemberList != null && localVariable1.Count != 0
                        && (localIdx = localVariable1.Peek()) < isWorkerTeamMemberList.Count)
                    {
                        while (localIdx < isWorkerTeamMemberTypeList.Count
                            && !(instance.GetType().Equals(isWorkerTeamMemberTypeList[localIdx]) || instance.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[localIdx])))
                        {
                            localIdx++;
                        }
                        
                        localVariable1.Pop();
                        if (localIdx < isWorkerTeamMemberList.Count)
                        {
                            localVariable1.Push(localIdx + 1);
                            // The chosen delegate's result is returned as is, so that delegate
                            // decides the answer, including whether the form's own check runs at
                            // all.
                            return isWorkerTeamMemberList[localIdx](instance, perWorker);
                        }
                        
                        localVariable1.Push(localIdx);
                    }
                    
                    // Gives the form's own answer when no delegate remains for this instance.
                    return instance.isWorkerTeamMember(perWorker);
                }
                
                /// <summary>
                /// Invokes the next delegate in the process chain.
                /// 
                /// This delegate implementation signature: public void enabledisable()
                /// </summary>
                /// <param name="instance">
                /// The class instance in which the chain of command is being executed.
                /// </param>
                [DebuggerHidden]
                public static void Invokeenabledisable(MPIncrementTransaction instance)
                {
                    // Same walk over enabledisableList, using the stack named enabledisable.
                    System.Collections.Generic.Stack<int> localVariable1 = instance.GetCoCStack("enabledisable");
                    int localIdx;
                    if (localVariable1 != null && enabledisableList != null && localVariable1.Count != 0
                        && (localIdx = localVariable1.Peek()) < enabledisableList.Count)
                    {
                        while (localIdx < enabledisableTypeList.Count
                            && !(instance.GetType().Equals(enabledisableTypeList[localIdx]) || instance.GetType().IsSubclassOf(enabledisableTypeList[localIdx])))
                        {
                            localIdx++;
                        }
                        
                        localVariable1.Pop();
                        if (localIdx < enabledisableList.Count)
                        {
                            // Advances the stored position before the call, so a nested call does
                            // not choose this delegate again.
                            localVariable1.Push(localIdx + 1);
                            enabledisableList[localIdx](instance);
                            return;
                        }
                        
                        localVariable1.Push(localIdx);
                    }
                    
                    // Form's own enabledisable, reached once the chain is used up or never
                    // started.
                    instance.enabledisable();
                }
                
                /// <summary>
                /// Invokes the next delegate in the process chain.
                /// 
                /// This delegate implementation signature: public void close()
                /// </summary>
                /// <param name="instance">
                /// The class instance in which the chain of command is being executed.
                /// </param>
                [DebuggerHidden]
                public static void Invokeclose(MPIncrementTransaction instance)
                {
                    // Same walk over closeList, using the stack named close.
                    System.Collections.Generic.Stack<int> localVariable1 = instance.GetCoCStack("close");
                    int localIdx;
                    if (localVariable1 != null && closeList != null && localVariable1.Count != 0
                        && (localIdx = localVariable1.Peek()) < closeList.Count)
                    {
                        while (localIdx < closeTypeList.Count
                            && !(instance.GetType().Equals(closeTypeList[localIdx]) || instance.GetType().IsSubclassOf(closeTypeList[localIdx])))
                        {
                            localIdx++;
                        }
                        
                        localVariable1.Pop();
                        if (localIdx < closeList.Count)
                        {
                            // Stores the position after this delegate so the next call in the
                            // chain continues from there.
                            localVariable1.Push(localIdx + 1);
                            closeList[localIdx](instance);
                            return;
                        }
                        
                        localVariable1.Push(localIdx);
                    }
                    
                    // Form's own close runs here only when no further matching delegate exists.
                    instance.close();
                }
                
                /// <summary>
                /// Invokes the next delegate in the process chain.
                /// 
                /// This delegate implementation signature: public void init()
                /// </summary>
                /// <param name="instance">
                /// The class instance in which the chain of command is being executed.
                /// </param>
                [DebuggerHidden]
                public static void Invokeinit(MPIncrementTransaction instance)
                {
                    // Same walk over initList, using the stack named init.
                    System.Collections.Generic.Stack<int> localVariable1 = instance.GetCoCStack("init");
                    int localIdx;
                    if (localVariable1 != null && initList != null && localVariable1.Count != 0
                        && (localIdx = localVariable1.Peek()) < initList.Count)
                    {
                        while (localIdx < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[localIdx]) || instance.GetType().IsSubclassOf(initTypeList[localIdx])))
                        {
                            localIdx++;
                        }
                        
                        localVariable1.Pop();
                        if (localIdx < initList.Count)
                        {
                            // Advances the start position before the delegate runs, so a nested
                            // call continues past it.
                            localVariable1.Push(localIdx + 1);
                            initList[localIdx](instance);
                            return;
                        }
                        
                        localVariable1.Push(localIdx);
                    }
                    
                    // Form's own init, reached when the stack is missing, empty or used up.
                    instance.init();
                }
                
                /// <summary>
                /// Invokes the next delegate in the process chain.
                /// 
                /// This delegate implementation signature: public NumberSeqFormHandler numberSeqFormHandler()
                /// </summary>
                /// <param name="instance">
                /// The class instance in which the chain of command is being executed.
                /// </param>
                [DebuggerHidden]
                public static NumberSeqFormHandler InvokenumberSeqFormHandler(MPIncrementTransaction instance)
                {
                    // Returns the handler produced by the first matching delegate, or by the form
                    // itself once the chain is used up.
                    System.Collections.Generic.Stack<int> localVariable1 = instance.GetCoCStack("numberSeqFormHandler");
                    int localIdx;
                    if (localVariable1 != null && numberSeqFormHandlerList != null && localVariable1.Count != 0
                        && (localIdx = localVariable1.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        while (localIdx < numberSeqFormHandlerTypeList.Count
                            && !(instance.GetType().Equals(numberSeqFormHandlerTypeList[localIdx]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[localIdx])))
                        {
                            localIdx++;
                        }
                        
                        localVariable1.Pop();
                        if (localIdx < numberSeqFormHandlerList.Count)
                        {
                            // The position is advanced before the call so that a nested call from
                            // the delegate moves on down the chain.
                            localVariable1.Push(localIdx + 1);
                            return numberSeqFormHandlerList[localIdx](instance);
                        }
                        
                        localVariable1.Push(localIdx);
                    }
                    
                    return instance.numberSeqFormHandler();
                }
                
                /// <summary>
                /// Invokes the next delegate in the process chain.
                /// 
                /// This delegate implementation signature: public boolean canSubmitToWorkflow()
                /// </summary>
                /// <param name="instance">
                /// The class instance in which the chain of command is being executed.
                /// </param>
                [DebuggerHidden]
                public static bool InvokecanSubmitToWorkflow(MPIncrementTransaction instance)
                {
                    // Same walk over canSubmitToWorkflowList; the bool result comes from whichever
                    // delegate or form method is reached first.
                    System.Collections.Generic.Stack<int> localVariable1 = instance.GetCoCStack("canSubmitToWorkflow");
                    int localIdx;
                    if (localVariable1 != null && canSubmitToWorkflowList != null && localVariable1.Count != 0
                        && (localIdx = localVariable1.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        while (localIdx < canSubmitToWorkflowTypeList.Count
                            && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[localIdx]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[localIdx])))
                        {
                            localIdx++;
                        }
                        
                        localVariable1.Pop();
                        if (localIdx < canSubmitToWorkflowList.Count)
                        {
                            localVariable1.Push(localIdx + 1);
                            // The delegate's result is returned directly, so the form's own
                            // canSubmitToWorkflow runs only if the chain calls back in.
                            return canSubmitToWorkflowList[localIdx](instance);
                        }
                        
                        localVariable1.Push(localIdx);
                    }
                    
                    // Form's own decision, used when no delegate remains for this instance type.
                    return instance.canSubmitToWorkflow();
                }
                
                /// <summary>
                /// Invokes the next delegate in the process chain.
                /// 
                /// This delegate implementation signature: public int task(int _taskId)
                /// </summary>
                /// <param name="instance">
                /// The class instance in which the chain of command is being executed.
                /// </param>
                [DebuggerHidden]
                public static int Invoketask(MPIncrementTransaction instance, int _taskId)
                {
                    // _taskId is passed to the delegate and to the form's task alike; the returned
                    // int comes from whichever is reached first.
                    System.Collections.Generic.Stack<int> localVariable1 = instance.GetCoCStack("task");
                    int localIdx;
                    if (localVariable1 != null && taskList != null && localVariable1.Count != 0
                        && (localIdx = localVariable1.Peek()) < taskList.Count)
                    {
                        while (localIdx < taskTypeList.Count
                            && !(instance.GetType().Equals(taskTypeList[localIdx]) || instance.GetType().IsSubclassOf(taskTypeList[localIdx])))
                        {
                            localIdx++;
                        }
                        
                        localVariable1.Pop();
                        if (localIdx < taskList.Count)
                        {
                            localVariable1.Push(localIdx + 1);
                            // The delegate's return value is passed back unchanged.
                            return taskList[localIdx](instance, _taskId);
                        }
                        
                        localVariable1.Push(localIdx);
                    }
                    
                    return instance.task(_taskId);
                }
                
                /// <summary>
                /// Invokes the next delegate in the process chain.
                /// 
                /// This delegate implementation signature: public void updateCalcNewAmts()
                /// </summary>
                /// <param name="instance">
                /// The class instance in which the chain of command is being executed.
                /// </param>
                [DebuggerHidden]
                public static void InvokeupdateCalcNewAmts(MPIncrementTransaction instance)
                {
                    // Same walk over updateCalcNewAmtsList, using the stack named
                    // updateCalcNewAmts.
                    System.Collections.Generic.Stack<int> localVariable1 = instance.GetCoCStack("updateCalcNewAmts");
                    int localIdx;
                    if (localVariable1 != null && updateCalcNewAmtsList != null && localVariable1.Count != 0
                        && (localIdx = localVariable1.Peek()) < updateCalcNewAmtsList.Count)
                    {
                        while (localIdx < updateCalcNewAmtsTypeList.Count
                            && !(instance.GetType().Equals(updateCalcNewAmtsTypeList[localIdx]) || instance.GetType().IsSubclassOf(updateCalcNewAmtsTypeList[localIdx])))
                        {
                            localIdx++;
                        }
                        
                        localVariable1.Pop();
                        if (localIdx < updateCalcNewAmtsList.Count)
                        {
                            // Stores the next start position before calling, as in the other
                            // Invoke methods.
                            localVariable1.Push(localIdx + 1);
                            updateCalcNewAmtsList[localIdx](instance);
                            return;
                        }
                        
                        localVariable1.Push(localIdx);
                    }
                    
                    // Form's own updateCalcNewAmts, reached once no matching delegate is left.
                    instance.updateCalcNewAmts();
                }
            }
            
            /// <summary>
            /// Delegate shapes for the chain lists: each takes the form instance first, then the
            /// form method's own parameters, and returns what that method returns.
            /// </summary>
            public delegate void AddEmployeeGroupDelegate(MPIncrementTransaction instance);
            
            public delegate bool canSubmitToWorkflowDelegate(MPIncrementTransaction instance);
            
            public delegate void closeDelegate(MPIncrementTransaction instance);
            
            public delegate void enabledisableDelegate(MPIncrementTransaction instance);
            
            public delegate void getBenefitPerlineDelegate(MPIncrementTransaction instance);
            
            public delegate void initDelegate(MPIncrementTransaction instance);
            
            /// <summary>
            /// perWorker carries the value of the form method's int64 _perWorker parameter.
            /// </summary>
            public delegate bool isWorkerTeamMemberDelegate(MPIncrementTransaction instance, long perWorker);
            
            public delegate NumberSeqFormHandler numberSeqFormHandlerDelegate(MPIncrementTransaction instance);
            
            /// <summary>
            /// Takes and returns the same task id and result types as the form's task method.
            /// </summary>
            public delegate int taskDelegate(MPIncrementTransaction instance, int _taskId);
            
            public delegate void updateCalcNewAmtsDelegate(MPIncrementTransaction instance);
        }
    }
