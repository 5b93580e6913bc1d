/*
 * Runs a list form over MPAccrualAdjustment records, where two combo boxes filter the grid by
 * transaction type and by posted status, and three buttons are enabled according to whether the
 * current record is posted. The flow is as follows. initBody builds one query range per filter
 * field, resets both combos to index 0 and applies the filters. Changing either combo calls
 * updateQueryVal, which rewrites the range values and re-executes the query. Each time the data
 * source becomes active, updateDes is called to refresh edit rights and button states. The methods
 * init, updateDes and updateQueryVal each go through the nested CoC helper, which walks registered
 * extension delegates using a per-instance stack of indexes kept per method name, and runs the
 * matching Body method when the chain ends. Static pre and post handler delegates wrap each Body
 * method.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>RALRANORAccrAdjustmentList</c> class declares elements of a form.
    /// </summary>
    public partial class RALRANORAccrAdjustmentList : FormRun
    {
        #region Class Variables
        
        /// <summary>
        /// Assigned once in the static constructor from the FormRun class name and returned
        /// unchanged by both handle and kernelhandle.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        
        #region Delegates for pre/post event handler
        
        /// <summary>
        /// When either init handler is set, initBody creates one XppPrePostArgs. The pre handler
        /// gets it before base.init, and the post handler gets the same object marked Post after
        /// the filters and button states have been applied.
        /// </summary>
        public static XppPrePostDelegate initPreHandler;
        
        public static XppPrePostDelegate initPostHandler;
        
        /// <summary>
        /// Pair run around the edit-rights and button logic in updateDesBody, sharing one argument
        /// object as the init pair does.
        /// </summary>
        public static XppPrePostDelegate updateDesPreHandler;
        
        public static XppPrePostDelegate updateDesPostHandler;
        
        /// <summary>
        /// Pair run around the range rewrite and query execution in updateQueryValBody, so a post
        /// handler sees the query already re-executed.
        /// </summary>
        public static XppPrePostDelegate updateQueryValPreHandler;
        
        public static XppPrePostDelegate updateQueryValPostHandler;
        
        #endregion
        
        /// <summary>
        /// Created lazily by getCallDepth and keyed by the strings "init", "updateDes" and
        /// "updateQueryVal". Each stack holds the index of the next extension delegate to try, with
        /// one entry per nested call of that method that is still running. An entry is removed once
        /// its stack empties.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callDepths;
        
        #endregion
        
        #region Delegates for CoC

        /// <summary>
        /// Signatures stored in the helper's static lists. Every extension receives only the form
        /// instance and calls back into the helper to continue the chain.
        /// </summary>
        public delegate void InitDelegate(RALRANORAccrAdjustmentList instance);
        public delegate void UpdateDesDelegate(RALRANORAccrAdjustmentList instance);
        public delegate void UpdateQueryValDelegate(RALRANORAccrAdjustmentList instance);
        
        #endregion
        
        /// <summary>
        /// Range on the MPAccrType field of the data source table, created in initBody. It must
        /// exist before updateQueryValBody runs, because that method writes its value
        /// unconditionally.
        /// </summary>
        public QueryBuildRange transTypeRange;
        /// <summary>
        /// Range on the MPPosted field, created in initBody. Its value is rewritten only for
        /// PostingStatus selections 0, 1 and 2.
        /// </summary>
        public QueryBuildRange postStRange;

        /// <summary>
        /// Static and shared by all instances of this form. It is built on the first
        /// __InitDataMethods call and then invoked for each form instance, including that first
        /// one.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// The <c>RALRANORAccrAdjustmentList.MPAccrualAdjustmentDataSource</c> class defines a data source for the form.
        /// </summary>
        private class MPAccrualAdjustmentDataSource : FormDataSource
        {
            #region Class variables

            /// <summary>
            /// Set together with _element only by the two-argument constructor, where both refer to
            /// the same calling form. The other constructors leave them null.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORAccrAdjustmentList _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORAccrAdjustmentList _element;

            #endregion
            
            /// <summary>
            /// Plain wrapper over _form. The nested classes reach the outer form through element.
            /// </summary>
            private RALRANORAccrAdjustmentList form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private RALRANORAccrAdjustmentList element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            // <summary>
            // Initializes a new instance of the <c>MPAccrualAdjustmentDataSource</c> class.
            // </summary>
            // <param name="_formDataSource">
            // The <c>FormDataSource</c> object of the form.
            // </param>
            // <param name="_caller">
            // An instance of the form <c>RALRANORAccrAdjustmentList</c>.
            // </param>
            public MPAccrualAdjustmentDataSource(IntPtr _formDataSource, object _caller) : 
                    base(_formDataSource)
            {
                // The caller is cast directly to this form type, so a caller of any other type
                // raises an InvalidCastException here.
                this.form = ((RALRANORAccrAdjustmentList)(_caller));
                // form and element end up as the same object, so either one reaches the outer
                // form's methods.
                this.element = form;
            }
            
            // <summary>
            // Initializes a new instance of the <c>MPAccrualAdjustmentDataSource</c> class.
            // </summary>
            public MPAccrualAdjustmentDataSource() : 
                    base()
            {
            }

            // <summary>
            // Initializes a new instance of the <c>MPAccrualAdjustmentDataSource</c> class.
            // </summary>
            // <param name="_formDataSource">
            // The <c>FormDataSource</c> object of the form.
            // </param>
            public MPAccrualAdjustmentDataSource(IntPtr _formDataSource) : 
                    base(_formDataSource)
            {
            }
            
            /// <summary>
            /// When an extension method named "active" is registered for this data source on this
            /// form, the manager sets up the chain state and runs the next link, and its object
            /// result is converted to int. Otherwise the plain implementation below runs directly.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPAccrualAdjustment", "RALRANORAccrAdjustmentList"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPAccrualAdjustment", "RALRANORAccrAdjustmentList");
                    // The subscription manager's chain returns object, so CastHelper.ObjectToInt
                    // converts it back to the int that active must return.
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            
            /// <summary>
            /// Plain implementation of active. It lets the base data source activate the new record
            /// first and then asks the form to refresh edit rights and button states for it. Method
            /// enter and exit traces bracket the work, and the exit trace sits in finally so it is
            /// written even when the base call throws.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList+MPAccrualAdjustment::active", 80U);
                // The scope is left in finally only when entering it reported success, so a failed
                // entry is never paired with a leave.
                bool __publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORAccrAdjustmentList.active", 1, @"Brivanor");
                try
                {
                    int _ret = 0;
                    // The base call comes first so that the record read through
                    // MPAccrualAdjustment in updateDesBody is the newly activated one.
                    _ret = base.active();
                    // This is what keeps the post, reverse-post and ledger buttons in step as the
                    // user moves through the grid.
                    this.element.updateDes();
                    return _ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList+MPAccrualAdjustment::active", 80U);
                    if (__publisherScopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORAccrAdjustmentList.active", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Lazily caches the data source cursor as an MPAccrualAdjustment. If no data source with
        /// that name exists, it returns a new empty record without caching it, so the next access
        /// tries the lookup again. If the cursor is not of that type, the as cast yields null and
        /// nothing is cached either.
        /// </summary>
        private MPAccrualAdjustment MPAccrualAdjustment
        {
            get
            {
                if ((this._MPAccrualAdjustment==null))
                {
                    FormObjectSet _dataSource = this.dataSource(@"MPAccrualAdjustment");
                    if ((_dataSource == null))
                    {
                        return new MPAccrualAdjustment();
                    }
                    
                    this._MPAccrualAdjustment = (_dataSource.cursor() as Dynamics.AX.Application.MPAccrualAdjustment);
                }
                
                return this._MPAccrualAdjustment;
            }
            set
            {
                this._MPAccrualAdjustment = value;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPAccrualAdjustment _MPAccrualAdjustment;

        /// <summary>
        /// Lazily caches the data source's Query on first access. After that, the setter is the
        /// only way to change the cached object.
        /// </summary>
        private Query MPAccrualAdjustment_q
        {
            get
            {
                if ((this._MPAccrualAdjustment_q == null))
                {
                    FormObjectSet _dataSource = this.dataSource(@"MPAccrualAdjustment");
                    this._MPAccrualAdjustment_q = (((FormDataSource)_dataSource).query() as Query);
                }
                
                return this._MPAccrualAdjustment_q;
            }
            set
            {
                this._MPAccrualAdjustment_q = value;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPAccrualAdjustment_q;

        /// <summary>
        /// Lazily caches the data source's QueryRun in the same way, through the setter.
        /// </summary>
        private QueryRun MPAccrualAdjustment_qr
        {
            get
            {
                if ((this._MPAccrualAdjustment_qr == null))
                {
                    FormObjectSet _dataSource = this.dataSource(@"MPAccrualAdjustment");
                    this._MPAccrualAdjustment_qr = (((FormDataSource)_dataSource).queryRun() as QueryRun);
                }
                
                return this._MPAccrualAdjustment_qr;
            }
            set
            {
                this._MPAccrualAdjustment_qr = value;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPAccrualAdjustment_qr;

        #region Controls

        /// <summary>
        /// These three buttons are looked up by name in __InitMember. Their enabled state is
        /// recomputed in updateDesBody from the current record's MPPosted value.
        /// </summary>
        public FormFunctionButtonControl MPPostTransaction;
        public FormFunctionButtonControl MPRevPostTransaction;
        public FormFunctionButtonControl LedgerTransact;

        /// <summary>
        /// The <c>RALRANORAccrAdjustmentList.PostingStatus</c> class defines a form control.
        /// </summary>
        private class PostingStatus : FormComboBoxControl
        {
            #region Class variables

            /// <summary>
            /// Set by the two-argument constructor to the calling form, as _element is.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORAccrAdjustmentList _form;

            /// <summary>
            /// Used in modified to reach the outer form's updateQueryVal.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORAccrAdjustmentList _element;

            #endregion
            
            private RALRANORAccrAdjustmentList form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            /// <summary>
            /// Plain wrapper over _element.
            /// </summary>
            private RALRANORAccrAdjustmentList element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            // <summary>
            // Initializes a new instance of the <c>PostingStatus</c> class.
            // </summary>
            public PostingStatus() : 
                    base()
            {
            }
            
            // <summary>
            // Initializes a new instance of the <c>PostingStatus</c> class.
            // </summary>
            // <param name="_formControl">
            // The <c>FormControl</c> object of the control.
            // </param>
            // <param name="_caller">
            // An instance of the form <c>RALRANORAccrAdjustmentList</c>.
            // </param>
            public PostingStatus(IntPtr _formControl, object _caller) : 
                    base(_formControl)
            {
                // The direct cast requires the caller to be this form type, as in the data source
                // class.
                this.form = ((RALRANORAccrAdjustmentList)(_caller));
                this.element = form;
            }
            
            // <summary>
            // Initializes a new instance of the <c>PostingStatus</c> class.
            // </summary>
            // <param name="_formControl">
            // The <c>FormControl</c> object of the control.
            // </param>
            public PostingStatus(IntPtr _formControl) : 
                    base(_formControl)
            {
            }
            
            // <summary>
            // Overridden; returns the modification status of the control’s value.
            // </summary>
            // <returns>
            // Returns true if modified; otherwise, false.
            // </returns>
            public override bool modified()
            {
                // The base implementation runs first, then the form rewrites both ranges and
                // re-executes the query. The base result is returned unchanged, so the query
                // refresh happens whether base reported true or false.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList+PostingStatus::modified", 96U);
                bool __publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORAccrAdjustmentList.modified", 1, @"Brivanor");
                try
                {
                    bool _ret = false;
                    _ret = base.modified();
                    // Both ranges are rewritten here, not just the posted-status one, so the
                    // transaction type filter is reapplied as well.
                    this.element.updateQueryVal();
                    return _ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList+PostingStatus::modified", 96U);
                    if (__publisherScopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORAccrAdjustmentList.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// The <c>RALRANORAccrAdjustmentList.TransTypeSel</c> class defines a form control.
        /// </summary>
        private class TransTypeSel : FormComboBoxControl
        {
            #region Class variables

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORAccrAdjustmentList _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORAccrAdjustmentList _element;

            #endregion
            
            private RALRANORAccrAdjustmentList form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private RALRANORAccrAdjustmentList element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            // <summary>
            // Initializes a new instance of the <c>TransTypeSel</c> class.
            // </summary>
            public TransTypeSel() : 
                    base()
            {
            }
            
            // <summary>
            // Initializes a new instance of the <c>TransTypeSel</c> class.
            // </summary>
            // <param name="_formControl">
            // The <c>FormControl</c> object of the control.
            // </param>
            // <param name="_caller">
            // An instance of the form <c>RALRANORAccrAdjustmentList</c>.
            // </param>
            public TransTypeSel(IntPtr _formControl, object _caller) : 
                    base(_formControl)
            {
                this.form = ((RALRANORAccrAdjustmentList)(_caller));
                this.element = form;
            }
            
            // <summary>
            // Initializes a new instance of the <c>TransTypeSel</c> class.
            // </summary>
            // <param name="_formControl">
            // The <c>FormControl</c> object of the control.
            // </param>
            public TransTypeSel(IntPtr _formControl) : 
                    base(_formControl)
            {
            }
            
            // <summary>
            // Overridden; returns the modification status of the control’s value.
            // </summary>
            // <returns>
            // Returns true if modified; otherwise, false.
            // </returns>
            public override bool modified()
            {
                // Same flow as PostingStatus.modified. A new transaction type choice re-filters
                // the grid through updateQueryVal.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList+TransTypeSel::modified", 112U);
                bool __publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORAccrAdjustmentList.modified", 1, @"Brivanor");
                try
                {
                    bool _ret = false;
                    _ret = base.modified();
                    // Both combos share the one refresh method, so the grid always reflects both
                    // current selections together.
                    this.element.updateQueryVal();
                    return _ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList+TransTypeSel::modified", 112U);
                    if (__publisherScopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORAccrAdjustmentList.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        #endregion
        
        /// <summary>
        /// The <c>RALRANORAccrAdjustmentList.RALRANORAccrAdjustmentListCoCHelper</c> class is a helper class for calling all CoC methods named <c>init</c>, <c>updateDes</c> and <c>updateQueryVal</c> on the parent class.
        /// </summary>
        public class RALRANORAccrAdjustmentListCoCHelper
        {
            #region Class variables

            /// <summary>
            /// initList and initTypeList are parallel lists: the delegate at index i applies only
            /// to instances whose type equals or derives from initTypeList[i]. They are static, so
            /// the registrations are shared by every instance of this form. The capacity 4 is only
            /// an initial size.
            /// </summary>
            public static List<InitDelegate> initList = new List<InitDelegate>(4); 
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<UpdateDesDelegate> updateDesList = new List<UpdateDesDelegate>(4); 
            public static List<Type> updateDesTypeList = new List<Type>(4);
            public static List<UpdateQueryValDelegate> updateQueryValList = new List<UpdateQueryValDelegate>(4); 
            public static List<Type> updateQueryValTypeList = new List<Type>(4);
            #endregion

            /// <summary>
            /// Runs the next matching init extension, or initBody when none is left. For example,
            /// suppose the lists hold two entries with types A and this form and the stack top is
            /// 0. Index 0 is skipped because the instance is not an A, so idx becomes 1. The top is
            /// replaced with 2 and delegate 1 runs. When that delegate calls back, the top of 2 is
            /// not below Count, so initBody runs.
            /// </summary>
            [DebuggerHidden]
            public static void callNextInit(RALRANORAccrAdjustmentList instance)
            {
                Stack<System.Int32> _currentStack = instance.getCallDepth(@"init");
                
                // A null or empty stack means no init chain is in progress for this instance, so
                // control goes straight to initBody.
                if (_currentStack != null && initList != null && _currentStack.Count != 0)
                {
                    Int32 idx = _currentStack.Peek();
                    if (idx < initList.Count)
                    {
                        // Advances past entries whose registered type is neither the instance's
                        // exact type nor a base of it.
                        while (idx < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[idx]) || instance.GetType().IsSubclassOf(initTypeList[idx])))
                        {
                            idx++;
                        }

                        if (idx < initList.Count)
                        {
                            InitDelegate functionDelegate = initList[idx];
                            // The top is replaced with the next index before the delegate runs, so
                            // a callback from inside the delegate continues after this entry
                            // instead of calling it again.
                            _currentStack.Pop();
                            _currentStack.Push(idx + 1);

                            functionDelegate(instance);
                            // The body is not run here. It runs only if the invoked delegate,
                            // directly or through later links, calls back until the chain is
                            // exhausted.
                            return;
                        }

                        // When no matching entry remains, the scanned index is stored so the state
                        // reflects the end of the chain before the body runs.
                        _currentStack.Pop();
                        _currentStack.Push(idx);
                    }
                }
                // Reached when there is no active stack, when the index is past the end, or when
                // no remaining entry matches the instance type.
                instance.initBody();
            }
            
            [DebuggerHidden]
            public static void callNextUpdateDes(RALRANORAccrAdjustmentList instance)
            {
                // Same walk as callNextInit, over updateDesList and updateDesTypeList, with
                // updateDesBody as the end of the chain.
                Stack<System.Int32> _currentStack = instance.getCallDepth(@"updateDes");
                
                if (_currentStack != null && updateDesList != null && _currentStack.Count != 0)
                {
                    Int32 idx = _currentStack.Peek();
                    if (idx < updateDesList.Count)
                    {
                        while (idx < updateDesTypeList.Count
                            && !(instance.GetType().Equals(updateDesTypeList[idx]) || instance.GetType().IsSubclassOf(updateDesTypeList[idx])))
                        {
                            idx++;
                        }

                        if (idx < updateDesList.Count)
                        {
                            // The matching delegate is fetched before the stack is updated. The
                            // replacement index then points one past it for any nested callback.
                            UpdateDesDelegate functionDelegate = updateDesList[idx];
                            _currentStack.Pop();
                            _currentStack.Push(idx + 1);

                            functionDelegate(instance);
                            return;
                        }

                        _currentStack.Pop();
                        _currentStack.Push(idx);
                    }
                }
                instance.updateDesBody();
            }
            
            [DebuggerHidden]
            public static void callNextUpdateQueryVal(RALRANORAccrAdjustmentList instance)
            {
                // Same walk over the updateQueryVal lists, with updateQueryValBody as the end of
                // the chain.
                Stack<System.Int32> _currentStack = instance.getCallDepth(@"updateQueryVal");
                
                if (_currentStack != null && updateQueryValList != null && _currentStack.Count != 0)
                {
                    Int32 idx = _currentStack.Peek();
                    if (idx < updateQueryValList.Count)
                    {
                        while (idx < updateQueryValTypeList.Count
                            && !(instance.GetType().Equals(updateQueryValTypeList[idx]) || instance.GetType().IsSubclassOf(updateQueryValTypeList[idx])))
                        {
                            idx++;
                        }

                        if (idx < updateQueryValList.Count)
                        {
                            // As in the other two walks, the top is advanced before the call so
                            // re-entry from the delegate resumes after this link.
                            UpdateQueryValDelegate functionDelegate = updateQueryValList[idx];
                            _currentStack.Pop();
                            _currentStack.Push(idx + 1);

                            functionDelegate(instance);
                            return;
                        }

                        _currentStack.Pop();
                        _currentStack.Push(idx);
                    }
                }
                instance.updateQueryValBody();
            }
        }

        #region Form methods
        #region Generated methods
        
        /// <summary>
        /// Stores the args, gives them the form name when no caller object is attached, and sets
        /// element to this form. It then runs base construction with the args, captures the built
        /// Form, and registers the implementation under "Forms.RALRANORAccrAdjustmentList".
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            // The name is filled in only when the args carry no caller object. Args that already
            // have an object keep whatever name they had.
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name(@"RALRANORAccrAdjustmentList");
            }
            
            this.element = this;
            base.@new(xArgs);
            // The form field is read back from the base only after base.@new has run with the
            // args.
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANORAccrAdjustmentList");
        }

        /// <summary>
        /// Holds the args passed to construction, which __SetupArgs assigns before anything reads
        /// them.
        /// </summary>
        private xArgs xArgs;

        #region Constructors for supporting Tier1 execution
        
        // <summary>
        // Initializes a new instance of the <c>RALRANORAccrAdjustmentList</c> class.
        // </summary>
        // <remarks>
        // This constructor is needed to support Tier1.
        // </remarks>
        // <param name="_args">
        // The <c>Args</c> object which defines the <c>null</c> or <c>formRun</c> object which is calling this.
        // </param>
        public RALRANORAccrAdjustmentList(xArgs _args)
        {
            // Fields are initialized before the args are set up and base construction runs.
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        #endregion
        
        #endregion
        
        /// <summary>
        /// With no init extensions registered, initBody runs directly and no call-depth state is
        /// created. Otherwise a 0 is pushed so the helper starts from the first extension, and the
        /// finally block pops it. If init is re-entered while a chain is running, that call pushes
        /// its own 0 and starts a fresh walk. After it pops, the outer call's index is back on top.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORAccrAdjustmentList.RALRANORAccrAdjustmentListCoCHelper.initList.Count <= 0)
            {
                this.initBody();
                return ;
            }

            Stack<System.Int32> _callDepth = null;
            try
            { 
                _callDepth =  this.getCallDepth(@"init");
                _callDepth.Push(0);
                RALRANORAccrAdjustmentList.RALRANORAccrAdjustmentListCoCHelper.callNextInit(this);
            }
            finally
            {           
                _callDepth.Pop();
                // The stack is dropped only when no outer init call still holds an entry, which
                // keeps the dictionary from keeping stale keys.
                if (_callDepth.Count <= 0)
                {
                    this.removeCallDepth(@"init");  
                }
            }
        }
        
        /// <summary>
        /// Sets up the form. It adds the quick filter to the design, runs the pre handler and
        /// base.init, and then creates both ranges with the combos reset to index 0, which
        /// updateQueryValBody treats as no filter. It then applies the filters and the button
        /// states and runs the post handler. Initialization tracking starts and ends in a
        /// try/finally pair, so the end is recorded even on failure.
        /// </summary>
        public void initBody()
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::init", 23U);
            bool __publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORAccrAdjustmentList.init", 1, @"Brivanor");
            try
            {
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The quick filter is added to the design before base.init runs.
                        RALRANORAccrAdjustmentList.__InitializeExtDesign(this);
                    }

                    XppPrePostArgs _ppargs = null;
                    // The argument object is created only when at least one init handler is set.
                    // The post handler at the end receives this same object.
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        _ppargs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(_ppargs);
                        }
                    }
                    // The ranges are built only after base.init has run. findOrCreateRange reuses
                    // any existing range on that field, so no duplicate range is added for the
                    // field.
                    base.init();
                    this.transTypeRange = SysQuery.findOrCreateRange(MPAccrualAdjustment_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrualAdjustmentId), Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrType_ID);
                    // Index 0 is the "all" case in updateQueryValBody, so the grid starts
                    // unfiltered by transaction type.
                    this.transTypeSel.selection(0);
                    this.postStRange = SysQuery.findOrCreateRange(MPAccrualAdjustment_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrualAdjustmentId), Dynamics.AX.Application.MPAccrualAdjustment.__k_MPPosted_ID);
                    this.postingStatus.selection(0);
                    // The query runs before updateDes, so the button states are computed from the
                    // data source's record after the filtered query has executed.
                    this.updateQueryVal();
                    this.updateDes();
                    if (initPostHandler != null)
                    {
                        _ppargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(_ppargs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::init", 23U);
                if (__publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORAccrAdjustmentList.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void updateDes()
        {
            // Same fast path and stack handling as init, keyed "updateDes". Nested calls each push
            // their own 0.
            if (RALRANORAccrAdjustmentList.RALRANORAccrAdjustmentListCoCHelper.updateDesList.Count <= 0)
            {
                this.updateDesBody();
                return ;
            }

            Stack<System.Int32> _callDepth = null;
            try
            { 
                _callDepth =  this.getCallDepth(@"updateDes");
                _callDepth.Push(0);
                RALRANORAccrAdjustmentList.RALRANORAccrAdjustmentListCoCHelper.callNextUpdateDes(this);
            }
            finally
            {           
                _callDepth.Pop();
                if (_callDepth.Count <= 0)
                {
                    // Removed once the outermost updateDes call finishes, leaving no "updateDes"
                    // entry behind.
                    this.removeCallDepth(@"updateDes");  
                }
            }
        }
        
        /// <summary>
        /// Recomputes edit rights and button states from the record returned by the
        /// MPAccrualAdjustment property. For example, with MPPosted = Yes (1), the post button is
        /// disabled and the reverse-post and ledger buttons are enabled. With MPPosted = No (0), it
        /// is the other way round.
        /// </summary>
        public void updateDesBody()
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::updateDes", 39U);
            bool __publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORAccrAdjustmentList.updateDes", 1, @"Brivanor");
            try
            {
                XppPrePostArgs _ppargs = null;
                if (updateDesPreHandler != null || updateDesPostHandler != null)
                {
                    _ppargs = new XppPrePostArgs(this);
                    if (updateDesPreHandler != null)
                    {
                        updateDesPreHandler(_ppargs);
                    }
                }
                // The record's own allowEdit result controls both editing and deleting on the data
                // source, so the two always change together.
                bool allowEdit = this.MPAccrualAdjustment.allowEdit();
                this.MPAccrualAdjustment_ds.allowEdit(allowEdit);
                this.MPAccrualAdjustment_ds.allowDelete(allowEdit);
                // Enabled only when the record is not yet posted.
                this.MPPostTransaction.enabled((this.MPAccrualAdjustment.MPPosted == NoYes.No));
                // MPPosted is cast to int, and any nonzero value counts as true. The reverse-post
                // and ledger buttons therefore follow the posted flag opposite to the post button.
                this.MPRevPostTransaction.enabled(CastHelper.ToBoolean((int)this.MPAccrualAdjustment.MPPosted));
                this.LedgerTransact.enabled(CastHelper.ToBoolean((int)this.MPAccrualAdjustment.MPPosted));
                if (updateDesPostHandler != null)
                {
                    _ppargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDesPostHandler(_ppargs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::updateDes", 39U);
                if (__publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORAccrAdjustmentList.updateDes", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void updateQueryVal()
        {
            // Same dispatch pattern, keyed "updateQueryVal". When no extension is registered, the
            // body runs straight away.
            if (RALRANORAccrAdjustmentList.RALRANORAccrAdjustmentListCoCHelper.updateQueryValList.Count <= 0)
            {
                this.updateQueryValBody();
                return ;
            }

            Stack<System.Int32> _callDepth = null;
            try
            { 
                _callDepth =  this.getCallDepth(@"updateQueryVal");
                _callDepth.Push(0);
                RALRANORAccrAdjustmentList.RALRANORAccrAdjustmentListCoCHelper.callNextUpdateQueryVal(this);
            }
            finally
            {           
                _callDepth.Pop();
                if (_callDepth.Count <= 0)
                {
                    this.removeCallDepth(@"updateQueryVal");  
                }
            }
        }
        
        /// <summary>
        /// Maps the two combo selections to range values and re-executes the query. For
        /// TransTypeSel, index 0 means unlimited, and any other index n is written as the
        /// MPAccrType value n. For PostingStatus, index 0 means unlimited, 1 means No and 2 means
        /// Yes. For any other PostingStatus index, the range keeps its previous value.
        /// </summary>
        public void updateQueryValBody()
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::updateQueryVal", 67U);
            bool __publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORAccrAdjustmentList.updateQueryVal", 1, @"Brivanor");
            try
            {
                XppPrePostArgs _ppargs = null;
                if (updateQueryValPreHandler != null || updateQueryValPostHandler != null)
                {
                    _ppargs = new XppPrePostArgs(this);
                    if (updateQueryValPreHandler != null)
                    {
                        updateQueryValPreHandler(_ppargs);
                    }
                }
                // The combo index itself becomes the filter value. The combo's item order
                // therefore decides which MPAccrType value each choice filters on.
                if ((this.transTypeSel.selection() == 0))
                {
                    this.transTypeRange.value(SysQuery.valueUnlimited());
                }
                else
                {
                    this.transTypeRange.value(Global.queryValue(this.transTypeSel.selection()));
                }
                // Only the three listed indexes change the posted range, and there is no fallback
                // branch.
                Int32 _switch_1 = this.postingStatus.selection();
                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_switch_1, 0))
                {
                    this.postStRange.value(SysQuery.valueUnlimited());
                }
                else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_switch_1, 1))
                {
                    this.postStRange.value(Global.queryValue(NoYes.No));
                }
                else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_switch_1, 2))
                {
                    this.postStRange.value(Global.queryValue(NoYes.Yes));
                }
                // Re-executing applies both rewritten ranges to the grid in one query run.
                this.MPAccrualAdjustment_ds.executeQuery();
                if (updateQueryValPostHandler != null)
                {
                    // _ppargs is created at the top whenever this post handler is set, so the post
                    // handler receives the same object the pre handler saw.
                    _ppargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateQueryValPostHandler(_ppargs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::updateQueryVal", 67U);
                if (__publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORAccrAdjustmentList.updateQueryVal", 1, @"Brivanor");
                }
            }
        }
        #endregion

        /// <summary>
        /// Exposes the extension objects attached to this form instance in the debugger, with the
        /// wrapper node itself hidden.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
              return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAccrAdjustmentList), this);
            }
        }

        #region Init form class fields
        
        // <summary>
        // Initializes the class private and protected fields.
        // </summary>
        private void __InitFields()
        {
        }
        
        /// <summary>
        /// Runs once per process before first use of the type. Any failure to resolve the FormRun
        /// id or to register the type is rethrown as an ApplicationException that carries the
        /// original exception as its inner exception.
        /// </summary>
        static RALRANORAccrAdjustmentList()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.RALRANORAccrAdjustmentList");
            }
            catch (Exception _e)
            {
                // Since this is thrown from a static constructor, callers see it wrapped in a
                // TypeInitializationException, and later uses of the type fail as well.
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        // <summary>
        // Initializes members of design controls.
        // </summary>
        public override void __InitMember()
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::__InitMember", 0U);
            bool __publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORAccrAdjustmentList.__InitMember", 1, @"Brivanor");
            try
            {
                MPAccrualAdjustmentDataSource _MPAccrualAdjustment_ds;
                // The data source is cast to the nested class, so its active override is the one
                // this form uses.
                _MPAccrualAdjustment_ds = ((MPAccrualAdjustmentDataSource)(this.dataSource(@"MPAccrualAdjustment")));
                this.MPAccrualAdjustment_ds = _MPAccrualAdjustment_ds;
                #region Init form design controls
                
                #region Initialize controls

                // Each button is found by control name, then fetched by its id and cast to a
                // function button.
                int _MPPostTransaction = this.controlId(@"MPPostTransaction");
                this.MPPostTransaction = ((FormFunctionButtonControl)(this.control(_MPPostTransaction)));
                int _MPRevPostTransaction = this.controlId(@"MPRevPostTransaction");
                this.MPRevPostTransaction = ((FormFunctionButtonControl)(this.control(_MPRevPostTransaction)));
                int _LedgerTransact = this.controlId(@"LedgerTransact");
                this.LedgerTransact = ((FormFunctionButtonControl)(this.control(_LedgerTransact)));

                #endregion
                #region Initialize member controls

                // The two combos are cast to the nested control classes, whose modified overrides
                // drive updateQueryVal.
                int _PostingStatus = this.controlId(@"PostingStatus");
                RALRANORAccrAdjustmentList.PostingStatus _PostingStatus_cntrl;
                _PostingStatus_cntrl = ((RALRANORAccrAdjustmentList.PostingStatus)(this.control(_PostingStatus)));
                this.postingStatus = _PostingStatus_cntrl;
                int _TransTypeSel = this.controlId(@"TransTypeSel");
                RALRANORAccrAdjustmentList.TransTypeSel _TransTypeSel_cntrl;
                _TransTypeSel_cntrl = ((RALRANORAccrAdjustmentList.TransTypeSel)(this.control(_TransTypeSel)));
                this.transTypeSel = _TransTypeSel_cntrl;

                #endregion

                #endregion
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::__InitMember", 0U);
                if (__publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORAccrAdjustmentList.__InitMember", 1, @"Brivanor");
                }
            }
        }

        // <summary>
        // Binds datasource methods to form methods.
        // </summary>
        public override void __InitDataMethods()
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::__InitDataMethods", 0U);
            bool __publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORAccrAdjustmentList.__InitDataMethods", 1, @"Brivanor");
            try
            {
                #region Datasource methods

                // Registers the "Variance" display method and the changeState_MDCF extension
                // display method against the MPAccrualAdjustment data source.
                addDisplayMethod(@"Variance", 1, 2, 0, 0, @"MPAccrualAdjustment", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPAccrualAdjustment", true);

                #endregion
                // The registration function is resolved by form name only once and then reused,
                // because the field is static.
                if (RALRANORAccrAdjustmentList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORAccrAdjustmentList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORAccrAdjustmentList");
                }
                // Invoked for every instance so that each form run gets the extension data methods
                // registered on itself.
                RALRANORAccrAdjustmentList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::__InitDataMethods", 0U);
                if (__publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORAccrAdjustmentList.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns the stack for the given method name. It creates the dictionary on first use and
        /// adds an empty stack when the name is new, so callers never receive null.
        /// </summary>
        private Stack<System.Int32> getCallDepth(String id)
        {
            if (this.callDepths == null)
            {
                this.callDepths = new Dictionary<String, Stack<System.Int32>>(); 
            }
            Stack<System.Int32> callDepth; 
            if (this.callDepths.TryGetValue(id, out callDepth))
            {
                return callDepth;
            }
            callDepth = new Stack<System.Int32>();
            this.callDepths.Add(id, callDepth);
            return callDepth;
        }
        
        private void removeCallDepth(String id)
        {
            // Only called after getCallDepth has run for the same name, so the dictionary already
            // exists at that point.
            this.callDepths.Remove(id);
        }
        
        /// <summary>
        /// Initializes a new instance of the <c>RALRANORAccrAdjustmentList</c> class.
        /// </summary>
        public RALRANORAccrAdjustmentList() : 
                base()
        {
            // The parameterless path builds its own Args named after the form and then follows the
            // same setup as the args constructor.
            this.__InitFields();
            Args args = new Args();
            ((xArgs)(args)).name("RALRANORAccrAdjustmentList");
            this.__SetupArgs(args);
        }
        
        // <summary>
        // Adds the quick filter for the list grid to the form design.
        // </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::__InitializeExtDesign", 69U);
            bool __publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORAccrAdjustmentList.__InitializeExtDesign", 1, @"Brivanor");
            try
            {
                // Finds the design control named "Filter" and adds a quick filter control to it,
                // named "QuickFilterControl" and aimed at the "ListPageGrid" control. The returned
                // Form is the one taken from the given form run.
                Form _form = ((xFormRun)formRun).form();
                FormBuildDesign _design = _form.design();
                FormBuildControl _filterGroup = _design.control(@"Filter") as FormBuildControl;
                QuickFilterControlBuild _quickFilter = ((QuickFilterControlBuild)(_filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true)));
                ((FormBuildControl)_quickFilter).name(@"QuickFilterControl");
                ((FormBuildControl)_quickFilter).width(0, 3);
                // The quick filter acts on the control named here, so renaming the grid requires
                // changing this string.
                _quickFilter.targetControlName(@"ListPageGrid");
                return _form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAccrAdjustmentList.xpp", "Dynamics.AX.Application.Forms.RALRANORAccrAdjustmentList::__InitializeExtDesign", 69U);
                if (__publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORAccrAdjustmentList.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        
        #region Form fields
        
        /// <summary>
        /// Assigned in __SetupArgs from base.form() after base construction. element is set there
        /// to this same instance.
        /// </summary>
        public Form form;
        public RALRANORAccrAdjustmentList element;
        #endregion
        #region ID

        /// <summary>
        /// The ID of the form class.
        /// </summary>
        public override int handle()
        {
            // Returns the id resolved for "FormRun" in the static constructor, so this value is
            // shared with any other code using that same id.
            return classId;
        }
        #endregion
        
        #region kernelhandle
        
        public override int kernelhandle()
        {
            // Same value as handle.
            return classId;
        }
        #endregion
    }
}
