/*
 * Checks a worker's benefit assignment against overlapping benefits, and runs the record's
 * deletion through a role check and before and after handlers. validateOverLapBenefit looks at the
 * same worker's other assignments inside this record's validity window, first for the benefit
 * named as this benefit's overlap and then for every benefit that names this benefit as its
 * overlap. delete either hands the record to ilg or calls gnr, which does the actual deletion. A
 * per-instance dictionary of integer stacks, keyed by method name, tracks nested calls; the many
 * one-line forwarders all lead into the same get and remove helpers.
 */
namespace Dynamics.AX.Application {
    public partial class MPBenefitWorkerAssignment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private new bool validateOverLapBenefit()
        {
            // Declared outside the try so the finally block can dispose it even if an exception is
            // thrown before or during the queries.
            Dynamics.AX.Application.MPBenefitWorkerAssignment xMPBenefitWorkerAssignment = null;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateOverLapBenefit", 2285);
                // Stays true unless one of the two overlap searches finds a conflicting
                // assignment.
                bool ret = true;
                // The benefit record for this assignment; its buffer is reused as the cursor for
                // the second search, so after that loop it no longer holds this benefit.
                MPBenefits benefit = Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId);
                xMPBenefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                // An unset start or end date is replaced with today, so the search window is never
                // open-ended; a record with no ValidTo, for example, is checked only up to today.
                fromDate = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.ValidFrom, Dynamics.AX.Application.Global.dateNull()) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today() : this.ValidFrom;
                toDate = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.ValidTo, Dynamics.AX.Application.Global.dateNull()) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today() : this.ValidTo;
                // The forward check runs only when the benefit names an overlap benefit, that is,
                // when OverlapBenefit differs from the minimum string value.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(benefit.OverlapBenefit, Dynamics.AX.Application.Global.strMin())) {
                    // Limits the next select on the valid-time-state table to rows that are valid
                    // within fromDate to toDate, rather than only those valid today.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(fromDate, toDate, 2);
                    xMPBenefitWorkerAssignment.Find(xMPBenefitWorkerAssignment.__tablehandle());
                    // Looks for another assignment for the same worker, filtered on Worker, on
                    // RecId against this record's RecId, and on the overlap benefit's id.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMPBenefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMPBenefitWorkerAssignment, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(xMPBenefitWorkerAssignment.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMPBenefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(benefit.OverlapBenefit), 18), 13), xMPBenefitWorkerAssignment);
                    xMPBenefitWorkerAssignment.EndFind();
                    // The buffer tests true only when the select found a row.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(xMPBenefitWorkerAssignment)) {
                        object[] messageArgs = new object[2];
                        string messageText = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9108");
                        messageArgs[0] = benefit.MPBenefitId;
                        messageArgs[1] = benefit.OverlapBenefit;
                        // checkFailed records the message built from both benefit ids and returns
                        // false, so ret becomes false.
                        ret = Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(messageText, messageArgs));
                    }
                }
                // The reverse check is skipped once the forward check has already failed, so at
                // most one message is produced.
                if (ret) {
                    benefit.Search(benefit.__tablehandle());
                    // Iterates every benefit whose OverlapBenefit is this assignment's benefit,
                    // that is, benefits that declare this one as overlapping.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefit, Dynamics.AX.Application.MPBenefits.__k_OverlapBenefit_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPBenefitId), 18), benefit);
                    while (benefit.NextRec()) {
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(fromDate, toDate, 2);
                        xMPBenefitWorkerAssignment.Find(xMPBenefitWorkerAssignment.__tablehandle());
                        // Same filter as the forward check, but against the benefit currently
                        // under the cursor.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMPBenefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMPBenefitWorkerAssignment, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(xMPBenefitWorkerAssignment.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMPBenefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(benefit.MPBenefitId), 18), 13), xMPBenefitWorkerAssignment);
                        xMPBenefitWorkerAssignment.EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(xMPBenefitWorkerAssignment)) {
                            object[] messageArgs = new object[2];
                            string messageText = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9108");
                            // The arguments are in the reverse order from the forward check: the
                            // overlap id first, then the conflicting assignment's benefit.
                            messageArgs[0] = benefit.OverlapBenefit;
                            messageArgs[1] = xMPBenefitWorkerAssignment.MPBenefitId;
                            ret = Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(messageText, messageArgs));
                            // Stops at the first conflict, so only one message is reported.
                            break;
                        }
                    }
                }
                return ret;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateOverLapBenefit", 2285);
                // Releases the search buffer whichever way the method exits; the null check covers
                // an exception thrown before it was created.
                xMPBenefitWorkerAssignment?.dispose();
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void delete()
        {
            // When deleteList has entries, the record goes to ilg instead of gnr; otherwise gnr
            // runs directly.
            if (Dynamics.AX.Application.MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.deleteList.Count > 0) {
                System.Collections.Generic.Stack<int> methodCallStack = default;
                try {
                    methodCallStack = this.getMethodCallStack(nameof(delete));
                    // Pushes a marker so nested calls to delete on this record share one stack
                    // whose depth counts how many are active.
                    methodCallStack.Push(0);
                    Dynamics.AX.Application.MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.ilg(this);
                }
                finally {
                    // Pops in finally so the depth stays correct even if ilg throws; the stack is
                    // dropped only when the outermost call leaves.
                    methodCallStack.Pop();
                    if (methodCallStack.Count <= 0) {
                        this.removeMethodCallStack(nameof(delete));
                    }
                }
                return;
            }
            this.gnr();
        }

        public void gnr()
        {
            bool exitPublisherScopeNeeded = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::delete", 2299);
                // The returned flag tells the finally block whether the scope was actually entered
                // and must be left.
                exitPublisherScopeNeeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.delete", 1, "Brivanor");
                // Event args are built only if a before or after handler exists, and are shared by
                // both so the after handler gets the same object.
                if (Dynamics.AX.Application.MPBenefitWorkerAssignment.glq != null || Dynamics.AX.Application.MPBenefitWorkerAssignment.glr != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPBenefitWorkerAssignment.glq != null) {
                        Dynamics.AX.Application.MPBenefitWorkerAssignment.glq(eventArgs);
                    }
                }
                // Users in the named restricted payroll role cannot delete; the error is thrown
                // before base.Delete, so no row is removed and the after handler does not run.
                if (xUserInfo.checkUserRole(@"RALRANORPayrollManager_Restricted")) {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8685")));
                }
                base.Delete();
                // eventArgs is non-null here because it was created whenever glr is set.
                if (Dynamics.AX.Application.MPBenefitWorkerAssignment.glr != null) {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPBenefitWorkerAssignment.glr(eventArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::delete", 2299);
                // Leaves the publisher scope only if it was entered, keeping enter and leave
                // paired even when an exception is thrown.
                if (exitPublisherScopeNeeded == true) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.delete", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getMethodCallStack(string methodName)
        {
            // The dictionary is created lazily on first use, so records that never nest calls do
            // not allocate it.
            if (this.gls == null) {
                this.gls = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> ret;
            // Returns the existing stack for the method name so nested calls push onto the same
            // stack; otherwise a new empty stack is stored and returned.
            if (this.gls.TryGetValue(methodName, out ret)) {
                return ret;
            }
            ret = new System.Collections.Generic.Stack<int>();
            this.gls.Add(methodName, ret);
            return ret;
        }

        private void removeMethodCallStack(string methodName)
        {
            // Relies on getMethodCallStack having run first, since gls is null until then;
            // removing a name that is not present does nothing.
            this.gls.Remove(methodName);
        }

        /// <summary>
        /// Maps a method name to the stack that counts active nested calls to that method on this
        /// record.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> gls;

        /// <summary>
        /// The helpers from here down either forward to getMethodCallStack or
        /// removeMethodCallStack, or forward an "Original" name to the method that does the work.
        /// </summary>
        private System.Collections.Generic.Stack<int> gns(string methodName) => this.getMethodCallStack(methodName);

        private void gnt(string methodName) => this.removeMethodCallStack(methodName);

        private System.Collections.Generic.Stack<int> getCoCStack(string methodName) => this.getMethodCallStack(methodName);

        private void removeCoCStack(string methodName) => this.removeMethodCallStack(methodName);

        private System.Collections.Generic.Stack<int> getNextStack(string methodName) => this.getMethodCallStack(methodName);

        private string PeriodicPeriodSTrOriginal() => this.gnk();

        private decimal PeriodicValueOriginal() => this.gnj();

        private void calculateOtherBenefitCalculatedValuesOriginal() => this.gni();

        private bool checkUserRole_RestrictedOriginal() => this.gmz();

        /// <summary>
        /// Calls gnr directly, skipping delete's check of deleteList.
        /// </summary>
        private void deleteOriginal() => this.gnr();

        private string dispNationalInsureanceCategoryOriginal() => this.dispNationalInsureanceCategoryImpl();

        private string isRelatedToInsuranceOriginal() => this.isRelatedToInsuranceImpl();

        private int noOfAttachmentsOriginal() => this.noOfAttachmentsImpl();

        private string resolveInsuranceCategoryOriginal() => this.resolveInsuranceCategoryImpl();

        private void restoreCalculatedValuesOriginal() => this.gnh();

        private bool validateDeleteOriginal() => this.validateDeleteImpl();

        private bool validateWriteOriginal() => this.gmy();

        private System.Collections.Generic.Stack<int> getCoCOrigStack(string methodName) => this.getMethodCallStack(methodName);

        private System.Collections.Generic.Stack<int> __ChainOfCommandEnter(string methodName) => this.getMethodCallStack(methodName);

        private System.Collections.Generic.Stack<int> getPrincipalInvocationCount(string methodName) => this.getMethodCallStack(methodName);

        private System.Collections.Generic.Stack<int> cocHelperStack(string methodName) => this.getMethodCallStack(methodName);

        private System.Collections.Generic.Stack<int> GetCoCInvokedStack(string methodName) => this.getMethodCallStack(methodName);

        private void releaseCoCOrigStack(string methodName) => this.removeMethodCallStack(methodName);

        private void __ChainOfCommandExit(string methodName) => this.removeMethodCallStack(methodName);

        private void removePrincipalInvocationCount(string methodName) => this.removeMethodCallStack(methodName);

        private void removeCocHelperStack(string methodName) => this.removeMethodCallStack(methodName);

        /// <summary>
        /// RootHidden makes the debugger show the extension objects in place of this property
        /// itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitWorkerAssignment), this); }
        }  
    }
}
