/*
 * Drives a transfer form built from a header data source, a workers data source and data sources
 * for transfer lines and transactions, plus field controls that react to edits. Each overridden
 * data-source event first asks FormNestedElementsCoCSubscriptionsManager whether an extension
 * method is registered for that method, data source and form. If one is, the call is routed
 * through the manager. If not, the matching body method runs inside an XppMethodScope, which pairs
 * method enter and exit trace events with a publisher scope. Header bodies notify the
 * number-sequence handler around write, validate, delete and link activation, and worker writes
 * reread the header. Edits to amount, percentage or transfer type save the worker record, rebuild
 * or update its transaction lines and requery the benefit data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    
    
    public partial class RALRANORTransfer : FormRun
    {
        
        /// <summary>
        /// Used only in using blocks: the constructor writes the method-enter trace event and
        /// enters the publisher scope, and Dispose writes the exit event and leaves the scope.
        /// Because Dispose runs even when the wrapped body throws, every enter event gets a
        /// matching exit event once construction succeeds.
        /// </summary>
        private sealed class XppMethodScope : IDisposable
        {
            private readonly string sourceUri;
            private readonly string methodName;
            private readonly uint lineNumber;
            private readonly string scopeName;
            private readonly int scopeLevel;
            private readonly string modelName;
            /// <summary>
            /// Holds what EnterPublisherScope returned. Dispose reads it so that
            /// LeavePublisherScope is called only for a scope that was actually entered.
            /// </summary>
            private readonly bool scopeEntered;

            private XppMethodScope(string _sourceUri, string _methodName, uint _lineNumber, string _scopeName, int _scopeLevel, string _modelName)
            {
                sourceUri = _sourceUri;
                methodName = _methodName;
                lineNumber = _lineNumber;
                scopeName = _scopeName;
                scopeLevel = _scopeLevel;
                modelName = _modelName;

                // The enter trace is written before the publisher scope is attempted, so a failure
                // in EnterPublisherScope still happens after an enter event that must be closed.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourceUri, methodName, lineNumber);
                try
                {
                    // If this throws, the object is never handed to the caller's using block, so
                    // Dispose will not run for it.
                    scopeEntered = ManagedSessionState.EnterPublisherScope(scopeName, scopeLevel, modelName);
                }
                catch
                {
                    // Closes the enter event written above before the exception leaves the
                    // constructor; without this a failed scope entry would leave an unmatched
                    // enter trace. The bare throw rethrows the original exception with its stack
                    // intact.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourceUri, methodName, lineNumber);
                    throw;
                }
            }

            /// <summary>
            /// Factory the body methods call at the top of their using statements; it only forwards
            /// its arguments to the private constructor.
            /// </summary>
            public static XppMethodScope Enter(string _sourceUri, string _methodName, uint _lineNumber, string _scopeName, int _scopeLevel, string _modelName)
            {
                return new XppMethodScope(_sourceUri, _methodName, _lineNumber, _scopeName, _scopeLevel, _modelName);
            }

            public void Dispose()
            {
                // The exit trace is written unconditionally, whether or not the publisher scope
                // was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourceUri, methodName, lineNumber);
                // Skipping the leave call when entry returned false keeps enter and leave calls
                // balanced.
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, scopeLevel, modelName);
                }
            }
        }

        private partial class RALRANORTransferHeaderDataSource : FormDataSource
        {
            /// <summary>
            /// Body for the header write: the base write runs first and the number-sequence handler
            /// is told afterwards. If base.write throws, the handler is not called.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RALRANORTransferHeader::write", 199, "form:RALRANORTransfer.write", 1, "Brivanor"))
                {
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
            }

            [DebuggerHiddenAttribute]
            public override bool validateWrite()
            {
                // Dispatch pattern shared by every guarded event in this form. When an extension
                // is registered, the manager's state is initialized for this data source and the
                // call goes through MakeCoCNextCallOnNonOverridenMethod, whose object result is
                // converted to the declared return type. Only when no extension is registered does
                // the method call its own body directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "RALRANORTransferHeader", "RALRANORTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "RALRANORTransferHeader", "RALRANORTransfer");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] {
                                this}));
                }
                // No extension registered, so the local body decides the result.
                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RALRANORTransferHeader::validateWrite", 211, "form:RALRANORTransfer.validateWrite", 1, "Brivanor"))
                {
                    bool ret = default(bool);
                    ret = base.validateWrite();
                    // The handler receives the base result and can only keep it or turn it into
                    // false. For example, base true and handler false gives false; base false
                    // gives false whatever the handler returns, because ret is already false.
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;
                    return ret;
                }
            }

            [DebuggerHiddenAttribute]
            public override void delete()
            {
                // Same dispatch as validateWrite. Because delete returns void, the manager's
                // result is discarded and the method returns right after the chained call.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "RALRANORTransferHeader", "RALRANORTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "RALRANORTransferHeader", "RALRANORTransfer");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] {
                                this});
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RALRANORTransferHeader::delete", 220, "form:RALRANORTransfer.delete", 1, "Brivanor"))
                {
                    // Unlike write, the number-sequence handler is called before base.delete, so
                    // it runs while the header record has not yet been deleted.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
            }

            [DebuggerHiddenAttribute]
            public override void linkActive()
            {
                // Routes linkActive through the extension chain when one is registered, otherwise
                // through the local body below.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "RALRANORTransferHeader", "RALRANORTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "RALRANORTransferHeader", "RALRANORTransfer");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] {
                                this});
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RALRANORTransferHeader::linkActive", 229, "form:RALRANORTransfer.linkActive", 1, "Brivanor"))
                {
                    // The handler is notified before the base link activation, matching the order
                    // used for delete.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
            }

            [DebuggerHiddenAttribute]
            public override int active()
            {
                // The chained result arrives as an object and is converted with
                // CastHelper.ObjectToInt to keep the int signature.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORTransferHeader", "RALRANORTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORTransferHeader", "RALRANORTransfer");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                                this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RALRANORTransferHeader::active", 244, "form:RALRANORTransfer.active", 1, "Brivanor"))
                {
                    int ret = default(int);
                    // The base result is captured first and returned unchanged;
                    // element.updateDesign runs between them on each record activation, so the
                    // form's design is refreshed whenever the active header changes.
                    ret = base.active();
                    element.updateDesign();
                    return ret;
                }
            }

            [DebuggerHiddenAttribute]
            public override void init()
            {
                // Routes init through the extension chain when one is registered, otherwise
                // through the local body below.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORTransferHeader", "RALRANORTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORTransferHeader", "RALRANORTransfer");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RALRANORTransferHeader::init", 253, "form:RALRANORTransfer.init", 1, "Brivanor"))
                {
                    base.init();
                    // The sort field is added after base.init, once the query data source exists.
                    // Sorting descending on TransferId lists the highest IDs first; for example,
                    // headers with IDs 5, 9 and 7 appear as 9, 7, 5.
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORTransferHeader.__k_TransferId_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
                }
            }
        }

        /// <summary>
        /// Worker-level data source. Its form and element properties point to the same owning form
        /// instance, which is set by the two-argument constructor.
        /// </summary>
        private class RALRANORTransferWorkersDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public RALRANORTransferWorkersDataSource(IntPtr _cPtr, object _user) : 
                    base(_cPtr)
            {
                // The owner object passed in must be an RALRANORTransfer; any other type makes this
                // cast throw.
                form = ((RALRANORTransfer)(_user));
                // element and form are the same object, so code may use either name to reach the
                // owning form.
                element = form;
            }

            /// <summary>
            /// This constructor and the single-pointer one below leave form and element null; any
            /// member that dereferences them relies on the two-argument constructor having been
            /// used.
            /// </summary>
            public RALRANORTransferWorkersDataSource()
            {
            }

            public RALRANORTransferWorkersDataSource(IntPtr _cPtr) : 
                    base(_cPtr)
            {
            }

            [DebuggerHiddenAttribute]
            public override void write()
            {
                // Routes write through the extension chain when one is registered, otherwise
                // through the local body below.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORTransferWorkers", "RALRANORTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANORTransferWorkers", "RALRANORTransfer");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] {
                                this});
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RALRANORTransferWorkers::write", 268, "form:RALRANORTransfer.write", 1, "Brivanor"))
                {
                    // After the worker record is saved, the header is reread from the database and
                    // then refreshed, so the header shown reflects what is stored after the worker
                    // change. reread comes before refresh so the display uses the fetched values.
                    base.write();
                    form.RALRANORTransferHeader_ds.reread();
                    form.RALRANORTransferHeader_ds.refresh();
                }
            }

            [DebuggerHiddenAttribute]
            public override int active()
            {
                // Routes active through the extension chain when one is registered, otherwise
                // through the local body below.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORTransferWorkers", "RALRANORTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORTransferWorkers", "RALRANORTransfer");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                                this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RALRANORTransferWorkers::active", 283, "form:RALRANORTransfer.active", 1, "Brivanor"))
                {
                    int ret = default(int);
                    // Same pattern as the header's active: base result returned as-is, with
                    // updateDesign run on each activation of a worker record.
                    ret = base.active();
                    element.updateDesign();
                    return ret;
                }
            }
        }

        /// <summary>
        /// Field data object whose modified handler runs after an edit to this field on the worker
        /// record.
        /// </summary>
        private class IncrAmtPercentage : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public IncrAmtPercentage(IntPtr _cPtr, object _user) : 
                    base(_cPtr)
            {
                form = ((RALRANORTransfer)(_user));
                element = form;
            }

            public IncrAmtPercentage()
            {
            }

            public IncrAmtPercentage(IntPtr _cPtr) : 
                    base(_cPtr)
            {
            }

            public override void modified()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+IncrAmtPercentage::modified", 299, "form:RALRANORTransfer.modified", 1, "Brivanor"))
                {
                    base.modified();
                    // The worker record is written first, then its transaction lines are updated
                    // and recalculated, then the benefit data source is requeried and the worker
                    // data source reread. If any step throws, the steps after it are skipped.
                    form.RALRANORTransferWorkers.Write();
                    form.RALRANORTransferWorkers.updateTransLines();
                    form.RALRANORTransferWorkers.calcMPTransferLines();
                    form.MPTransferTransBenefit_ds.executeQuery();
                    form.RALRANORTransferWorkers_ds.reread();
                }
            }
        }

        /// <summary>
        /// Field data object whose modified handler runs after an edit to this field on the worker
        /// record.
        /// </summary>
        private class IncValue : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public IncValue(IntPtr _cPtr, object _user) : 
                    base(_cPtr)
            {
                form = ((RALRANORTransfer)(_user));
                element = form;
            }

            public IncValue()
            {
            }

            public IncValue(IntPtr _cPtr) : 
                    base(_cPtr)
            {
            }

            public override void modified()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+IncValue::modified", 317, "form:RALRANORTransfer.modified", 1, "Brivanor"))
                {
                    base.modified();
                    // Same sequence as IncrAmtPercentage.modified: write, update lines,
                    // recalculate, requery benefits, reread the worker.
                    form.RALRANORTransferWorkers.Write();
                    form.RALRANORTransferWorkers.updateTransLines();
                    form.RALRANORTransferWorkers.calcMPTransferLines();
                    form.MPTransferTransBenefit_ds.executeQuery();
                    form.RALRANORTransferWorkers_ds.reread();
                }
            }
        }

        /// <summary>
        /// Field data object whose modified handler runs after an edit to this field on the worker
        /// record.
        /// </summary>
        private class TransferType : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public TransferType(IntPtr _cPtr, object _user) : 
                    base(_cPtr)
            {
                form = ((RALRANORTransfer)(_user));
                element = form;
            }

            public TransferType()
            {
            }

            public TransferType(IntPtr _cPtr) : 
                    base(_cPtr)
            {
            }

            public override void modified()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+TransferType::modified", 335, "form:RALRANORTransfer.modified", 1, "Brivanor"))
                {
                    base.modified();
                    // Unlike the amount and percentage fields, a type change calls
                    // RALRANORTransferTrans.generateTrans on the saved worker record instead of
                    // updateTransLines. The worker data source is then re-run with research(true),
                    // which keeps the current position, instead of only rereading one record.
                    form.RALRANORTransferWorkers.Write();
                    Dynamics.AX.Application.RALRANORTransferTrans.generateTrans(form.RALRANORTransferWorkers);
                    form.RALRANORTransferWorkers.calcMPTransferLines();
                    form.MPTransferTransBenefit_ds.executeQuery();
                    form.RALRANORTransferWorkers_ds.research(true);
                }
            }
        }

        /// <summary>
        /// Transfer-line data source whose query is restricted at init to a single transfer action.
        /// </summary>
        private class MPTransferLinesEmploymentDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MPTransferLinesEmploymentDataSource(IntPtr _cPtr, object _user) : 
                    base(_cPtr)
            {
                form = ((RALRANORTransfer)(_user));
                element = form;
            }

            public MPTransferLinesEmploymentDataSource()
            {
            }

            public MPTransferLinesEmploymentDataSource(IntPtr _cPtr) : 
                    base(_cPtr)
            {
            }

            [DebuggerHiddenAttribute]
            public override void init()
            {
                // Routes init through the extension chain when one is registered, otherwise
                // through the local body below.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPTransferLinesEmployment", "RALRANORTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPTransferLinesEmployment", "RALRANORTransfer");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesEmployment::init", 354, "form:RALRANORTransfer.init", 1, "Brivanor"))
                {
                    base.init();
                    // Looks up the query data source named like this data source and adds a range
                    // on TransferActions, storing it on the form. The range is created after
                    // base.init so the query exists. addRange adds a new range each time this body
                    // runs.
                    form.TransferActions = query().dataSourceName(name()).addRange(Dynamics.AX.Application.RALRANORTransferLines.__k_TransferActions_ID);
                    // The filter value is built with queryValue from the TransferOut enum value,
                    // so only lines with that action are fetched.
                    form.TransferActions.value(Global.queryValue(Dynamics.AX.Application.RALRANORTransferActions.TransferOut));
                    // Hidden status keeps the range in force while not showing it to the user.
                    form.TransferActions.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                }
            }
        }

        private class MPTransferTransContractDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MPTransferTransContractDataSource(IntPtr _cPtr, object _user) : 
                    base(_cPtr)
            {
                form = ((RALRANORTransfer)(_user));
                element = form;
            }

            public MPTransferTransContractDataSource()
            {
            }

            public MPTransferTransContractDataSource(IntPtr _cPtr) : 
                    base(_cPtr)
            {
            }

            [DebuggerHiddenAttribute]
            public override void executeQuery()
            {
                // Routes executeQuery through the extension chain when one is registered,
                // otherwise through the local body below.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPTransferTransContract", "RALRANORTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPTransferTransContract", "RALRANORTransfer");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {
                                this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferTransContract::executeQuery", 369, "form:RALRANORTransfer.executeQuery", 1, "Brivanor"))
                {
                    // findOrCreateRange reuses an existing isContractRelated range if one is
                    // already present, so repeated executeQuery calls do not stack duplicate
                    // ranges. The value is set to Yes before base.executeQuery so that each run
                    // fetches only contract-related transactions.
                    SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.RALRANORTransferTrans.__k_isContractRelated_ID).value(SysQuery.value(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                    base.executeQuery();
                }
            }
        }

        /// <summary>
        /// Field data object that replaces the default lookup for the contract type field.
        /// </summary>
        private class NewContractType : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public NewContractType(IntPtr _cPtr, object _user) : 
                    base(_cPtr)
            {
                form = ((RALRANORTransfer)(_user));
                element = form;
            }

            public NewContractType()
            {
            }

            public NewContractType(IntPtr _cPtr) : 
                    base(_cPtr)
            {
            }

            public override void lookup([In()] FormControl _formControl, [In()] string _filterStr)
            {
                using (XppMethodScope methodScope = XppMethodScope.Enter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+NewContractType::lookup", 391, "form:RALRANORTransfer.lookup", 1, "Brivanor"))
                {
                    SysTableLookup sysTableLookup = null;
                    // The lookup is built and shown while the company is switched to the header's
                    // ToLegalEntity, so the contract types listed come from that company.
                    // Disposing companyScope at the end of the block switches back to the previous
                    // company.
                    using (IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(form.RALRANORTransferHeader.ToLegalEntity))
                    {
                        // The lookup is bound to the calling control, so a picked MPContractType
                        // value is returned to that control. The two fields added next are the
                        // columns shown.
                        sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPContractType.__k_MPContractTypeId, _formControl);
                        sysTableLookup.addLookupfield(Dynamics.AX.Application.MPContractType.__k_ContractType_ID);
                        sysTableLookup.addLookupfield(Dynamics.AX.Application.MPContractType.__k_Description_ID);
                        // performFormLookup is called inside the company scope; calling it after
                        // the scope ends would run the lookup in the original company.
                        sysTableLookup.performFormLookup();
                    }
                }
            }
        }

        private partial class NewCurrencyCode : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Like the other field objects, it requires that the owner passed in be the
            /// RALRANORTransfer form; the cast throws otherwise.
            /// </summary>
            public NewCurrencyCode(IntPtr _cPtr, object _user) : 
                    base(_cPtr)
            {
                form = ((RALRANORTransfer)(_user));
                element = form;
            }

            public NewCurrencyCode()
            {
            }

            public NewCurrencyCode(IntPtr _cPtr) : 
                    base(_cPtr)
            {
            }
        }
    }
}
