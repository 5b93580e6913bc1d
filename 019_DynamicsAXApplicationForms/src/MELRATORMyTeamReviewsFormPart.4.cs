/*
 * Exposes the form's data sources to code as lazily cached properties. For each data source name
 * there is a record cursor, a Query and a QueryRun, each fetched through dataSource() on first
 * read and kept in its backing field until a setter replaces it. The constructor runs __InitFields
 * and then __SetupArgs, which binds the args, runs base new and registers the IL implementation.
 * The nested vv data source sends active() through an extension chain when one is subscribed.
 * __InitializeExtDesign looks up a built form's design and data sources between trace events
 * inside a publisher scope, while ctg and cth share a dictionary of named int stacks in css.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Services.Client;
    using Microsoft.Dynamics.AX.Framework.Tracing;
    using System;
    using System.AddIn.Contract;
    using System.AddIn.Contract.Automation;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Timers;
    using Microsoft.Dynamics.Ax.Xpp.Reflect;
    using Microsoft.Dynamics.Framework.UI.Client;
    using Microsoft.Dynamics.Framework.UI.Client.Fast;
    using Microsoft.Dynamics.Framework.UI.Client.Fast.WinFormsAdapter;
    using Microsoft.Dynamics.Framework.UI.Client.WinFormsAdapter;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using Microsoft.Dynamics.Framework.UI.WinForms.Controls.GridView;
    using Microsoft.Dynamics.Framework.UI.Adapters.Controls.GridView;
    using Microsoft.Dynamics.Framework.UI.Adapters.Ax;
    using Dynamics.AX.Application;
    using Dynamics.AX.ApplicationPlatform;
    using Dynamics.AX.ApplicationFoundation;
    using Dynamics.AX.Currency;
    using Dynamics.AX.Dimensions;
    using Dynamics.AX.Directory;
    using Dynamics.AX.Ledger;
    using Dynamics.AX.PersonnelCore;
    using Dynamics.AX.PersonnelManagement;
    using Dynamics.AX.MPayroll;
    
    
    public partial class MELRATORMyTeamReviewsFormPart : FormRun, MssIManagerReportsHierarchyView
    {
        /// <summary>
        /// Returns the int stack stored under name, creating it on first request, so every call
        /// with the same name gets the same Stack instance and pushes made through one call are
        /// seen by the next. A null name makes the dictionary lookup throw ArgumentNullException.
        /// </summary>
        private System.Collections.Generic.Stack<int> ctg(string name)
        {
            // The dictionary is created on first use, so css stays null until ctg has been called
            // once.
            if (this.css == null)
            {
                this.css = (new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>());
            }
            System.Collections.Generic.Stack<int> stack;
            // An existing entry is handed back as is, with whatever values earlier callers left on
            // it.
            if (this.css.TryGetValue(name, out stack))
            {
                return stack;
            }
            // A new, empty stack is registered before it is returned. A second call with the same
            // name therefore finds it, instead of creating a second stack.
            stack = (new System.Collections.Generic.Stack<int>());
            this.css.Add(name, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack kept under name, so the next ctg for that name starts from a fresh empty
        /// stack. A name that is not present is ignored by Dictionary.Remove. The code relies on
        /// css already existing, that is on ctg having run at least once.
        /// </summary>
        private void cth(string name)
        {
            this.css.Remove(name);
        }

        private partial class vv : FormDataSource
        {
            /// <summary>
            /// _form and _element both hold the owning form. Only the (handle, owner) constructor
            /// sets them, and it gives both the same instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORMyTeamReviewsFormPart _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORMyTeamReviewsFormPart _element;

            /// <summary>
            /// Plain wrapper over _form, giving the data source code a form name to reach its
            /// owner.
            /// </summary>
            private MELRATORMyTeamReviewsFormPart form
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
            /// Plain wrapper over _element. After the owner constructor it refers to the same
            /// object as form.
            /// </summary>
            private MELRATORMyTeamReviewsFormPart element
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

            /// <summary>
            /// The owner is cast to this form type, so an owner of any other type throws
            /// InvalidCastException, while a null owner leaves form and element null.
            /// </summary>
            public vv(IntPtr handle, object owner) : base(handle)
            {
                // element is copied from form, not cast again, so the two can never point at
                // different objects after this constructor.
                this.form = (MELRATORMyTeamReviewsFormPart)owner;
                this.element = this.form;
            }

            /// <summary>
            /// This constructor and the handle-only one leave form and element null, so code that
            /// reads them needs the owner constructor to have run.
            /// </summary>
            public vv() : base()
            {
            }

            public vv(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Chooses between extension chain-of-command and the base behaviour. If an extension
            /// subscribes to active on this form's HcmPositionWorkerAssignment data source, the
            /// call goes through the extension chain and its result is returned as an int.
            /// Otherwise activeOriginal is called directly.
            /// </summary>
            [DebuggerHidden()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "HcmPositionWorkerAssignment", "MELRATORMyTeamReviewsFormPart"))
                {
                    // The chain-of-command state is set up for this instance first, and then the
                    // next call in the chain is made, with this data source as the only argument.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "HcmPositionWorkerAssignment", "MELRATORMyTeamReviewsFormPart");
                    return (int)(int)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this});
                }
                // The fallback path when no extension is registered for active on this data
                // source.
                return this.activeOriginal();
            }

        }

        /// <summary>
        /// Lazily reads the current HcmPositionWorkerAssignment record from the data source of the
        /// same name and caches it. Only a successful lookup is cached. If the cursor is not of
        /// this type, the as cast yields null, nothing is stored, and the next read looks it up
        /// again. Setting null through the setter also forces a new lookup on the next read.
        /// </summary>
        private HcmPositionWorkerAssignment HcmPositionWorkerAssignment
        {
            get
            {
                if (this._HcmPositionWorkerAssignment == null)
                {
                    // Data sources are found by their name string, so renaming one in the form
                    // design without changing this string sends every read down the
                    // missing-data-source branch.
                    var objectSet = this.dataSource("HcmPositionWorkerAssignment");
                    if (objectSet == null)
                    {
                        // A missing data source gives a new, empty buffer that is not cached. Each
                        // read then returns a different object, so a value written into one read
                        // is not visible in the next.
                        return new HcmPositionWorkerAssignment();
                    }
                    // Only here does the backing field get filled, and only with what the as cast
                    // yields.
                    this._HcmPositionWorkerAssignment = objectSet.cursor() as HcmPositionWorkerAssignment;
                }
                return this._HcmPositionWorkerAssignment;
            }

            set
            {
                this._HcmPositionWorkerAssignment = value;
            }
        }

        /// <summary>
        /// RootHidden makes the debugger show the extension objects directly in place of this
        /// property. Normal code is not expected to read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORMyTeamReviewsFormPart), this);
            }

        }

        /// <summary>
        /// Binds the args to this form and runs base initialization. element is set before
        /// base.@new, so it is already in place for any code that runs during that call.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // When the caller passed no object in the args, the args are given this form's name.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORMyTeamReviewsFormPart");
            }
            element = this;
            // Base construction runs on the prepared args, and form is read back from base only
            // after it.
            base.@new(this.xArgs);
            this.form = base.form();
            // Registers this form's IL implementation under the form name as a string.
            this.RegisterXppILImplementation("Forms.MELRATORMyTeamReviewsFormPart");
        }

        /// <summary>
        /// Caches the Query of the HcmPositionWorkerAssignment data source. Unlike the record
        /// property, there is no branch for a missing data source: the dataSource result is cast
        /// and queried directly. If query() does not return a Query, nothing is cached and the
        /// lookup repeats on the next read.
        /// </summary>
        private Query HcmPositionWorkerAssignment_q
        {
            get
            {
                if (this._HcmPositionWorkerAssignment_q == null)
                {
                    var objectSet = this.dataSource("HcmPositionWorkerAssignment");
                    this._HcmPositionWorkerAssignment_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._HcmPositionWorkerAssignment_q;
            }

            set
            {
                this._HcmPositionWorkerAssignment_q = value;
            }
        }

        /// <summary>
        /// Caches the QueryRun separately from the Query. Replacing one through its setter leaves
        /// the other's cached value unchanged, so a setter call on one does not bring the two back
        /// in line.
        /// </summary>
        private QueryRun HcmPositionWorkerAssignment_qr
        {
            get
            {
                if (this._HcmPositionWorkerAssignment_qr == null)
                {
                    var objectSet = this.dataSource("HcmPositionWorkerAssignment");
                    this._HcmPositionWorkerAssignment_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._HcmPositionWorkerAssignment_qr;
            }

            set
            {
                this._HcmPositionWorkerAssignment_qr = value;
            }
        }

        /// <summary>
        /// Same lazy cursor lookup for the HcmPosition data source. A missing data source yields a
        /// fresh, uncached HcmPosition on each read.
        /// </summary>
        private HcmPosition HcmPosition
        {
            get
            {
                if (this._HcmPosition == null)
                {
                    var objectSet = this.dataSource("HcmPosition");
                    if (objectSet == null)
                    {
                        return new HcmPosition();
                    }
                    this._HcmPosition = objectSet.cursor() as HcmPosition;
                }
                return this._HcmPosition;
            }

            set
            {
                this._HcmPosition = value;
            }
        }

        /// <summary>
        /// Query of the HcmPosition data source, fetched once and then served from _HcmPosition_q
        /// until a setter changes it.
        /// </summary>
        private Query HcmPosition_q
        {
            get
            {
                if (this._HcmPosition_q == null)
                {
                    var objectSet = this.dataSource("HcmPosition");
                    this._HcmPosition_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._HcmPosition_q;
            }

            set
            {
                this._HcmPosition_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the HcmPosition data source. It is cached on its own and not refreshed when
        /// HcmPosition_q is replaced.
        /// </summary>
        private QueryRun HcmPosition_qr
        {
            get
            {
                if (this._HcmPosition_qr == null)
                {
                    var objectSet = this.dataSource("HcmPosition");
                    this._HcmPosition_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._HcmPosition_qr;
            }

            set
            {
                this._HcmPosition_qr = value;
            }
        }

        /// <summary>
        /// Lazy cursor for HcmPositionDetail. As with the other record properties, the cache is
        /// filled only when the data source exists and its cursor casts to HcmPositionDetail.
        /// </summary>
        private HcmPositionDetail HcmPositionDetail
        {
            get
            {
                if (this._HcmPositionDetail == null)
                {
                    var objectSet = this.dataSource("HcmPositionDetail");
                    if (objectSet == null)
                    {
                        return new HcmPositionDetail();
                    }
                    this._HcmPositionDetail = objectSet.cursor() as HcmPositionDetail;
                }
                return this._HcmPositionDetail;
            }

            set
            {
                this._HcmPositionDetail = value;
            }
        }

        /// <summary>
        /// Query of HcmPositionDetail, kept after the first successful read.
        /// </summary>
        private Query HcmPositionDetail_q
        {
            get
            {
                if (this._HcmPositionDetail_q == null)
                {
                    var objectSet = this.dataSource("HcmPositionDetail");
                    this._HcmPositionDetail_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._HcmPositionDetail_q;
            }

            set
            {
                this._HcmPositionDetail_q = value;
            }
        }

        /// <summary>
        /// QueryRun of HcmPositionDetail. A null result from the as cast leaves the field null, so
        /// the next read tries again.
        /// </summary>
        private QueryRun HcmPositionDetail_qr
        {
            get
            {
                if (this._HcmPositionDetail_qr == null)
                {
                    var objectSet = this.dataSource("HcmPositionDetail");
                    this._HcmPositionDetail_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._HcmPositionDetail_qr;
            }

            set
            {
                this._HcmPositionDetail_qr = value;
            }
        }

        /// <summary>
        /// Lazy cursor for HcmTitle, with the same empty-buffer fallback when the data source is
        /// missing.
        /// </summary>
        private HcmTitle HcmTitle
        {
            get
            {
                if (this._HcmTitle == null)
                {
                    var objectSet = this.dataSource("HcmTitle");
                    if (objectSet == null)
                    {
                        return new HcmTitle();
                    }
                    this._HcmTitle = objectSet.cursor() as HcmTitle;
                }
                return this._HcmTitle;
            }

            set
            {
                this._HcmTitle = value;
            }
        }

        /// <summary>
        /// Query of the HcmTitle data source, cached after the first read.
        /// </summary>
        private Query HcmTitle_q
        {
            get
            {
                if (this._HcmTitle_q == null)
                {
                    var objectSet = this.dataSource("HcmTitle");
                    this._HcmTitle_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._HcmTitle_q;
            }

            set
            {
                this._HcmTitle_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the HcmTitle data source, cached after the first read.
        /// </summary>
        private QueryRun HcmTitle_qr
        {
            get
            {
                if (this._HcmTitle_qr == null)
                {
                    var objectSet = this.dataSource("HcmTitle");
                    this._HcmTitle_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._HcmTitle_qr;
            }

            set
            {
                this._HcmTitle_qr = value;
            }
        }

        /// <summary>
        /// Lazy cursor for HcmWorker. Both the returned buffer and the cast name the type with its
        /// full namespace.
        /// </summary>
        private Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (this._HcmWorker == null)
                {
                    var objectSet = this.dataSource("HcmWorker");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.HcmWorker();
                    }
                    this._HcmWorker = objectSet.cursor() as Dynamics.AX.Application.HcmWorker;
                }
                return this._HcmWorker;
            }

            set
            {
                this._HcmWorker = value;
            }
        }

        /// <summary>
        /// Query of the HcmWorker data source. The setter can replace it, and the replacement is
        /// what later reads get.
        /// </summary>
        private Query HcmWorker_q
        {
            get
            {
                if (this._HcmWorker_q == null)
                {
                    var objectSet = this.dataSource("HcmWorker");
                    this._HcmWorker_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._HcmWorker_q;
            }

            set
            {
                this._HcmWorker_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the HcmWorker data source, cached independently of HcmWorker_q.
        /// </summary>
        private QueryRun HcmWorker_qr
        {
            get
            {
                if (this._HcmWorker_qr == null)
                {
                    var objectSet = this.dataSource("HcmWorker");
                    this._HcmWorker_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._HcmWorker_qr;
            }

            set
            {
                this._HcmWorker_qr = value;
            }
        }

        /// <summary>
        /// Lazy cursor for HcmPersonImage. A missing data source gives a new empty HcmPersonImage
        /// on each read.
        /// </summary>
        private HcmPersonImage HcmPersonImage
        {
            get
            {
                if (this._HcmPersonImage == null)
                {
                    var objectSet = this.dataSource("HcmPersonImage");
                    if (objectSet == null)
                    {
                        return new HcmPersonImage();
                    }
                    this._HcmPersonImage = objectSet.cursor() as HcmPersonImage;
                }
                return this._HcmPersonImage;
            }

            set
            {
                this._HcmPersonImage = value;
            }
        }

        /// <summary>
        /// Query of the HcmPersonImage data source, cached on first read.
        /// </summary>
        private Query HcmPersonImage_q
        {
            get
            {
                if (this._HcmPersonImage_q == null)
                {
                    var objectSet = this.dataSource("HcmPersonImage");
                    this._HcmPersonImage_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._HcmPersonImage_q;
            }

            set
            {
                this._HcmPersonImage_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the HcmPersonImage data source, cached on first read.
        /// </summary>
        private QueryRun HcmPersonImage_qr
        {
            get
            {
                if (this._HcmPersonImage_qr == null)
                {
                    var objectSet = this.dataSource("HcmPersonImage");
                    this._HcmPersonImage_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._HcmPersonImage_qr;
            }

            set
            {
                this._HcmPersonImage_qr = value;
            }
        }

        /// <summary>
        /// Lazy cursor for DirPartyTable. Here the data source name and the record type share one
        /// name, unlike the DirPartyTable_ properties below.
        /// </summary>
        private DirPartyTable DirPartyTable
        {
            get
            {
                if (this._DirPartyTable == null)
                {
                    var objectSet = this.dataSource("DirPartyTable");
                    if (objectSet == null)
                    {
                        return new DirPartyTable();
                    }
                    this._DirPartyTable = objectSet.cursor() as DirPartyTable;
                }
                return this._DirPartyTable;
            }

            set
            {
                this._DirPartyTable = value;
            }
        }

        /// <summary>
        /// Query of the DirPartyTable data source, cached on first read.
        /// </summary>
        private Query DirPartyTable_q
        {
            get
            {
                if (this._DirPartyTable_q == null)
                {
                    var objectSet = this.dataSource("DirPartyTable");
                    this._DirPartyTable_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._DirPartyTable_q;
            }

            set
            {
                this._DirPartyTable_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the DirPartyTable data source, cached on first read.
        /// </summary>
        private QueryRun DirPartyTable_qr
        {
            get
            {
                if (this._DirPartyTable_qr == null)
                {
                    var objectSet = this.dataSource("DirPartyTable");
                    this._DirPartyTable_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._DirPartyTable_qr;
            }

            set
            {
                this._DirPartyTable_qr = value;
            }
        }

        /// <summary>
        /// The lookup key is the data source name DirPartyTable_DirPerson, while the cursor is cast
        /// to DirPerson. A missing data source returns an empty DirPerson, not a DirPartyTable.
        /// </summary>
        private DirPerson DirPartyTable_DirPerson
        {
            get
            {
                if (this._DirPartyTable_DirPerson == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_DirPerson");
                    if (objectSet == null)
                    {
                        return new DirPerson();
                    }
                    this._DirPartyTable_DirPerson = objectSet.cursor() as DirPerson;
                }
                return this._DirPartyTable_DirPerson;
            }

            set
            {
                this._DirPartyTable_DirPerson = value;
            }
        }

        /// <summary>
        /// Query of the DirPartyTable_DirPerson data source, looked up by that name.
        /// </summary>
        private Query DirPartyTable_DirPerson_q
        {
            get
            {
                if (this._DirPartyTable_DirPerson_q == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_DirPerson");
                    this._DirPartyTable_DirPerson_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._DirPartyTable_DirPerson_q;
            }

            set
            {
                this._DirPartyTable_DirPerson_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the DirPartyTable_DirPerson data source, cached on first read.
        /// </summary>
        private QueryRun DirPartyTable_DirPerson_qr
        {
            get
            {
                if (this._DirPartyTable_DirPerson_qr == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_DirPerson");
                    this._DirPartyTable_DirPerson_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._DirPartyTable_DirPerson_qr;
            }

            set
            {
                this._DirPartyTable_DirPerson_qr = value;
            }
        }

        /// <summary>
        /// Cursor of the DirPartyTable_DirOrganizationBase data source, cast to
        /// DirOrganizationBase. A cursor of another type makes the cast give null, and nothing is
        /// cached.
        /// </summary>
        private DirOrganizationBase DirPartyTable_DirOrganizationBase
        {
            get
            {
                if (this._DirPartyTable_DirOrganizationBase == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_DirOrganizationBase");
                    if (objectSet == null)
                    {
                        return new DirOrganizationBase();
                    }
                    this._DirPartyTable_DirOrganizationBase = objectSet.cursor() as DirOrganizationBase;
                }
                return this._DirPartyTable_DirOrganizationBase;
            }

            set
            {
                this._DirPartyTable_DirOrganizationBase = value;
            }
        }

        /// <summary>
        /// Query of the DirPartyTable_DirOrganizationBase data source, cached on first read.
        /// </summary>
        private Query DirPartyTable_DirOrganizationBase_q
        {
            get
            {
                if (this._DirPartyTable_DirOrganizationBase_q == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_DirOrganizationBase");
                    this._DirPartyTable_DirOrganizationBase_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._DirPartyTable_DirOrganizationBase_q;
            }

            set
            {
                this._DirPartyTable_DirOrganizationBase_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the DirPartyTable_DirOrganizationBase data source, cached on first read.
        /// </summary>
        private QueryRun DirPartyTable_DirOrganizationBase_qr
        {
            get
            {
                if (this._DirPartyTable_DirOrganizationBase_qr == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_DirOrganizationBase");
                    this._DirPartyTable_DirOrganizationBase_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._DirPartyTable_DirOrganizationBase_qr;
            }

            set
            {
                this._DirPartyTable_DirOrganizationBase_qr = value;
            }
        }

        /// <summary>
        /// Cursor of the DirPartyTable_DirOrganization data source, cast to DirOrganization, with
        /// an empty DirOrganization returned when the data source is absent.
        /// </summary>
        private DirOrganization DirPartyTable_DirOrganization
        {
            get
            {
                if (this._DirPartyTable_DirOrganization == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_DirOrganization");
                    if (objectSet == null)
                    {
                        return new DirOrganization();
                    }
                    this._DirPartyTable_DirOrganization = objectSet.cursor() as DirOrganization;
                }
                return this._DirPartyTable_DirOrganization;
            }

            set
            {
                this._DirPartyTable_DirOrganization = value;
            }
        }

        /// <summary>
        /// Query of the DirPartyTable_DirOrganization data source, cached on first read.
        /// </summary>
        private Query DirPartyTable_DirOrganization_q
        {
            get
            {
                if (this._DirPartyTable_DirOrganization_q == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_DirOrganization");
                    this._DirPartyTable_DirOrganization_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._DirPartyTable_DirOrganization_q;
            }

            set
            {
                this._DirPartyTable_DirOrganization_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the DirPartyTable_DirOrganization data source, cached on first read.
        /// </summary>
        private QueryRun DirPartyTable_DirOrganization_qr
        {
            get
            {
                if (this._DirPartyTable_DirOrganization_qr == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_DirOrganization");
                    this._DirPartyTable_DirOrganization_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._DirPartyTable_DirOrganization_qr;
            }

            set
            {
                this._DirPartyTable_DirOrganization_qr = value;
            }
        }

        /// <summary>
        /// Cursor of the DirPartyTable_OMInternalOrganization data source, cast to
        /// OMInternalOrganization and cached only on a successful cast.
        /// </summary>
        private OMInternalOrganization DirPartyTable_OMInternalOrganization
        {
            get
            {
                if (this._DirPartyTable_OMInternalOrganization == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_OMInternalOrganization");
                    if (objectSet == null)
                    {
                        return new OMInternalOrganization();
                    }
                    this._DirPartyTable_OMInternalOrganization = objectSet.cursor() as OMInternalOrganization;
                }
                return this._DirPartyTable_OMInternalOrganization;
            }

            set
            {
                this._DirPartyTable_OMInternalOrganization = value;
            }
        }

        /// <summary>
        /// Query of the DirPartyTable_OMInternalOrganization data source, cached on first read.
        /// </summary>
        private Query DirPartyTable_OMInternalOrganization_q
        {
            get
            {
                if (this._DirPartyTable_OMInternalOrganization_q == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_OMInternalOrganization");
                    this._DirPartyTable_OMInternalOrganization_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._DirPartyTable_OMInternalOrganization_q;
            }

            set
            {
                this._DirPartyTable_OMInternalOrganization_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the DirPartyTable_OMInternalOrganization data source, cached on first read.
        /// </summary>
        private QueryRun DirPartyTable_OMInternalOrganization_qr
        {
            get
            {
                if (this._DirPartyTable_OMInternalOrganization_qr == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_OMInternalOrganization");
                    this._DirPartyTable_OMInternalOrganization_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._DirPartyTable_OMInternalOrganization_qr;
            }

            set
            {
                this._DirPartyTable_OMInternalOrganization_qr = value;
            }
        }

        /// <summary>
        /// Cursor of the DirPartyTable_CompanyInfo data source, cast to CompanyInfo. A missing data
        /// source gives a fresh CompanyInfo buffer on each read.
        /// </summary>
        private CompanyInfo DirPartyTable_CompanyInfo
        {
            get
            {
                if (this._DirPartyTable_CompanyInfo == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_CompanyInfo");
                    if (objectSet == null)
                    {
                        return new CompanyInfo();
                    }
                    this._DirPartyTable_CompanyInfo = objectSet.cursor() as CompanyInfo;
                }
                return this._DirPartyTable_CompanyInfo;
            }

            set
            {
                this._DirPartyTable_CompanyInfo = value;
            }
        }

        /// <summary>
        /// Query of the DirPartyTable_CompanyInfo data source, cached on first read.
        /// </summary>
        private Query DirPartyTable_CompanyInfo_q
        {
            get
            {
                if (this._DirPartyTable_CompanyInfo_q == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_CompanyInfo");
                    this._DirPartyTable_CompanyInfo_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._DirPartyTable_CompanyInfo_q;
            }

            set
            {
                this._DirPartyTable_CompanyInfo_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the DirPartyTable_CompanyInfo data source, cached on first read.
        /// </summary>
        private QueryRun DirPartyTable_CompanyInfo_qr
        {
            get
            {
                if (this._DirPartyTable_CompanyInfo_qr == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_CompanyInfo");
                    this._DirPartyTable_CompanyInfo_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._DirPartyTable_CompanyInfo_qr;
            }

            set
            {
                this._DirPartyTable_CompanyInfo_qr = value;
            }
        }

        /// <summary>
        /// Cursor of the DirPartyTable_OMTeam data source, cast to OMTeam and cached once found.
        /// </summary>
        private OMTeam DirPartyTable_OMTeam
        {
            get
            {
                if (this._DirPartyTable_OMTeam == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_OMTeam");
                    if (objectSet == null)
                    {
                        return new OMTeam();
                    }
                    this._DirPartyTable_OMTeam = objectSet.cursor() as OMTeam;
                }
                return this._DirPartyTable_OMTeam;
            }

            set
            {
                this._DirPartyTable_OMTeam = value;
            }
        }

        /// <summary>
        /// Query of the DirPartyTable_OMTeam data source, cached on first read.
        /// </summary>
        private Query DirPartyTable_OMTeam_q
        {
            get
            {
                if (this._DirPartyTable_OMTeam_q == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_OMTeam");
                    this._DirPartyTable_OMTeam_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._DirPartyTable_OMTeam_q;
            }

            set
            {
                this._DirPartyTable_OMTeam_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the DirPartyTable_OMTeam data source, cached on first read.
        /// </summary>
        private QueryRun DirPartyTable_OMTeam_qr
        {
            get
            {
                if (this._DirPartyTable_OMTeam_qr == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_OMTeam");
                    this._DirPartyTable_OMTeam_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._DirPartyTable_OMTeam_qr;
            }

            set
            {
                this._DirPartyTable_OMTeam_qr = value;
            }
        }

        /// <summary>
        /// Cursor of the DirPartyTable_OMOperatingUnit data source, cast to OMOperatingUnit, with
        /// the usual uncached empty buffer when the data source is missing.
        /// </summary>
        private OMOperatingUnit DirPartyTable_OMOperatingUnit
        {
            get
            {
                if (this._DirPartyTable_OMOperatingUnit == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_OMOperatingUnit");
                    if (objectSet == null)
                    {
                        return new OMOperatingUnit();
                    }
                    this._DirPartyTable_OMOperatingUnit = objectSet.cursor() as OMOperatingUnit;
                }
                return this._DirPartyTable_OMOperatingUnit;
            }

            set
            {
                this._DirPartyTable_OMOperatingUnit = value;
            }
        }

        /// <summary>
        /// Query of the DirPartyTable_OMOperatingUnit data source, cached on first read.
        /// </summary>
        private Query DirPartyTable_OMOperatingUnit_q
        {
            get
            {
                if (this._DirPartyTable_OMOperatingUnit_q == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_OMOperatingUnit");
                    this._DirPartyTable_OMOperatingUnit_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._DirPartyTable_OMOperatingUnit_q;
            }

            set
            {
                this._DirPartyTable_OMOperatingUnit_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the DirPartyTable_OMOperatingUnit data source, cached on first read.
        /// </summary>
        private QueryRun DirPartyTable_OMOperatingUnit_qr
        {
            get
            {
                if (this._DirPartyTable_OMOperatingUnit_qr == null)
                {
                    var objectSet = this.dataSource("DirPartyTable_OMOperatingUnit");
                    this._DirPartyTable_OMOperatingUnit_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._DirPartyTable_OMOperatingUnit_qr;
            }

            set
            {
                this._DirPartyTable_OMOperatingUnit_qr = value;
            }
        }

        /// <summary>
        /// A missing data source gives an uncached empty MELRATORLastDiscussionReference on each call.
        /// </summary>
        private MELRATORLastDiscussionReference MELRATORLastDiscussionReference
        {
            get
            {
                if (this._MELRATORLastDiscussionReference == null)
                {
                    var objectSet = this.dataSource("MELRATORLastDiscussionReference");
                    if (objectSet == null)
                    {
                        return new MELRATORLastDiscussionReference();
                    }
                    // A successful lookup is stored, so later reads skip dataSource() until the
                    // setter clears or replaces the field.
                    this._MELRATORLastDiscussionReference = objectSet.cursor() as MELRATORLastDiscussionReference;
                }
                return this._MELRATORLastDiscussionReference;
            }

            set
            {
                this._MELRATORLastDiscussionReference = value;
            }
        }

        /// <summary>
        /// Query of the MELRATORLastDiscussionReference data source, cached on first read.
        /// </summary>
        private Query MELRATORLastDiscussionReference_q
        {
            get
            {
                if (this._MELRATORLastDiscussionReference_q == null)
                {
                    var objectSet = this.dataSource("MELRATORLastDiscussionReference");
                    this._MELRATORLastDiscussionReference_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._MELRATORLastDiscussionReference_q;
            }

            set
            {
                this._MELRATORLastDiscussionReference_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the MELRATORLastDiscussionReference data source, cached on first read.
        /// </summary>
        private QueryRun MELRATORLastDiscussionReference_qr
        {
            get
            {
                if (this._MELRATORLastDiscussionReference_qr == null)
                {
                    var objectSet = this.dataSource("MELRATORLastDiscussionReference");
                    this._MELRATORLastDiscussionReference_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._MELRATORLastDiscussionReference_qr;
            }

            set
            {
                this._MELRATORLastDiscussionReference_qr = value;
            }
        }

        /// <summary>
        /// Lazy cursor for the HcmDiscussion data source, cached only when the data source exists
        /// and the cast succeeds.
        /// </summary>
        private HcmDiscussion HcmDiscussion
        {
            get
            {
                if (this._HcmDiscussion == null)
                {
                    var objectSet = this.dataSource("HcmDiscussion");
                    if (objectSet == null)
                    {
                        return new HcmDiscussion();
                    }
                    this._HcmDiscussion = objectSet.cursor() as HcmDiscussion;
                }
                return this._HcmDiscussion;
            }

            set
            {
                this._HcmDiscussion = value;
            }
        }

        /// <summary>
        /// Query of the HcmDiscussion data source, cached on first read.
        /// </summary>
        private Query HcmDiscussion_q
        {
            get
            {
                if (this._HcmDiscussion_q == null)
                {
                    var objectSet = this.dataSource("HcmDiscussion");
                    this._HcmDiscussion_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._HcmDiscussion_q;
            }

            set
            {
                this._HcmDiscussion_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the HcmDiscussion data source, cached on first read.
        /// </summary>
        private QueryRun HcmDiscussion_qr
        {
            get
            {
                if (this._HcmDiscussion_qr == null)
                {
                    var objectSet = this.dataSource("HcmDiscussion");
                    this._HcmDiscussion_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._HcmDiscussion_qr;
            }

            set
            {
                this._HcmDiscussion_qr = value;
            }
        }

        /// <summary>
        /// Fields are initialized first, so they already exist when __SetupArgs runs base.@new.
        /// Calling the two in the other order would run base initialization before this form's own
        /// fields are set.
        /// </summary>
        public MELRATORMyTeamReviewsFormPart(xArgs args) : base()
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Takes a running form, gets its built Form, and reads its design and each data source by
        /// name, in a fixed order, before returning that Form. The whole body is wrapped in method
        /// enter and exit trace events and a publisher scope.
        /// </summary>
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            // Starts false, so if anything fails before EnterPublisherScope returns true, the
            // finally block does not leave a scope that was never entered.
            bool inPublisherScope = default(bool);
            try
            {
                // The enter event is written first; the matching exit event is written in finally
                // with the same source path, method name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::__InitializeExtDesign", 171U);
                // The result records whether the scope was entered, and only a true result leads
                // to LeavePublisherScope.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyTeamReviewsFormPart.__InitializeExtDesign", 1, @"Brivanor");
                // formRun is cast to xFormRun to reach form(). A FormRun of another type throws
                // InvalidCastException here, and the finally block still runs.
                Form builtForm = ((xFormRun)formRun).form();
                FormBuildDesign design = default(FormBuildDesign);
                FormBuildDataSource discussionDs = default(FormBuildDataSource);
                FormBuildDataSource positionWorkerAssignmentDs = default(FormBuildDataSource);
                FormBuildDataSource positionDs = default(FormBuildDataSource);
                FormBuildDataSource positionDetailDs = default(FormBuildDataSource);
                FormBuildDataSource titleDs = default(FormBuildDataSource);
                FormBuildDataSource workerDs = default(FormBuildDataSource);
                FormBuildDataSource personImageDs = default(FormBuildDataSource);
                FormBuildDataSource partyDs = default(FormBuildDataSource);
                FormBuildDataSource personDs = default(FormBuildDataSource);
                FormBuildDataSource organizationBaseDs = default(FormBuildDataSource);
                FormBuildDataSource organizationDs = default(FormBuildDataSource);
                FormBuildDataSource internalOrganizationDs = default(FormBuildDataSource);
                FormBuildDataSource companyInfoDs = default(FormBuildDataSource);
                FormBuildDataSource teamDs = default(FormBuildDataSource);
                FormBuildDataSource operatingUnitDs = default(FormBuildDataSource);
                FormBuildDataSource lastDiscussionReferenceDs = default(FormBuildDataSource);
                // The design is read from the built form before any data source lookup.
                design = builtForm.design();
                // The data sources are fetched by the same name strings the lazy properties use,
                // in a fixed order from HcmPositionWorkerAssignment through
                // MELRATORLastDiscussionReference.
                positionWorkerAssignmentDs = builtForm.dataSource("HcmPositionWorkerAssignment");
                positionDs = builtForm.dataSource("HcmPosition");
                positionDetailDs = builtForm.dataSource("HcmPositionDetail");
                titleDs = builtForm.dataSource("HcmTitle");
                workerDs = builtForm.dataSource("HcmWorker");
                personImageDs = builtForm.dataSource("HcmPersonImage");
                partyDs = builtForm.dataSource("DirPartyTable");
                personDs = builtForm.dataSource("DirPartyTable_DirPerson");
                organizationBaseDs = builtForm.dataSource("DirPartyTable_DirOrganizationBase");
                organizationDs = builtForm.dataSource("DirPartyTable_DirOrganization");
                internalOrganizationDs = builtForm.dataSource("DirPartyTable_OMInternalOrganization");
                companyInfoDs = builtForm.dataSource("DirPartyTable_CompanyInfo");
                teamDs = builtForm.dataSource("DirPartyTable_OMTeam");
                operatingUnitDs = builtForm.dataSource("DirPartyTable_OMOperatingUnit");
                lastDiscussionReferenceDs = builtForm.dataSource("MELRATORLastDiscussionReference");
                // HcmDiscussion is the last data source fetched, although its variable is declared
                // first.
                discussionDs = builtForm.dataSource("HcmDiscussion");
                // The built form is returned. The finally block then writes the exit event and
                // leaves the scope after this value has been computed.
                return builtForm;
            }
            finally
            {
                // Written on both normal return and exception, so every enter event in the trace
                // has a matching exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::__InitializeExtDesign", 171U);
                // The scope is left only when it was entered, so a failed or skipped entry never
                // unbalances the publisher scope.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyTeamReviewsFormPart.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
    }
}
