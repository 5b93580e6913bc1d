/*
 * Gives the MPPersonalInfoFormPart form typed, cached access to the current record, the Query and
 * the QueryRun of each of its fifteen named data sources, and wires the form up when it is
 * constructed. The constructor initializes fields and then runs __SetupArgs, which passes the args
 * to base.@new and reads the built form back only afterwards. Each data source has three lazily
 * filled properties. Each one looks up its data source by its string name on first read and keeps
 * the result in a backing field until a setter replaces it. __InitializeExtDesign is a static hook
 * that takes a running form, fetches its design and every data source, and binds the IsPrimary
 * field implementation. md is a FormDataSource subclass that keeps a reference to its owning form,
 * and bri and brj keep a per-key map of integer stacks in bqv.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Class MPPersonalInfoFormPart
    /// </summary>
    public partial class MPPersonalInfoFormPart : FormRun, EssICommonMethods, HcmIRefreshable
    {
        /// <summary>
        /// Returns the stack stored under key, creating and storing an empty one the first time a
        /// key is seen, so repeated calls with the same key get the same Stack instance. For
        /// example, bri("a") on an empty map adds a new stack under "a". A second bri("a") finds
        /// that stack through TryGetValue and returns it with whatever was pushed in between. A
        /// null key throws ArgumentNullException from the Dictionary.
        /// </summary>
        private Stack<int> bri(string key)
        {
            // bqv is created lazily here, so it stays null until the first call to bri.
            if (this.bqv == null)
            {
                this.bqv = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            // On a miss TryGetValue sets stack to null, and the lines below replace it with a new
            // stack.
            if (this.bqv.TryGetValue(key, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            // Add cannot collide with an existing key because TryGetValue has just reported the
            // key absent.
            this.bqv.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for key so that a later bri call with the same key starts again from an
        /// empty stack. Removing a key that is not present does nothing. bqv must already exist,
        /// which a prior call to bri ensures.
        /// </summary>
        private void brj(string key)
        {
            this.bqv.Remove(key);
        }

        /// <summary>
        /// RootHidden makes the debugger show the returned extension objects directly, in place of
        /// a node for this property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]

        internal object __Extensions
        {
            get
            {
                // Asks the X++ runtime for the extension class instances attached to this form
                // object, using this form's type to find them.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonalInfoFormPart), this);
            }
        }
        
        /// <summary>
        /// Returns the current record of the MPPersonalInfoEss data source, looked up by name on
        /// first read and cached in _MPPersonalInfoEss. When the form has no data source of that
        /// name, a fresh empty MPPersonalInfoEss buffer is returned and nothing is cached, so every
        /// such read yields a different buffer and the next read tries the lookup again. If the
        /// cursor is not an MPPersonalInfoEss, the as cast gives null, which is returned and, being
        /// null, also forces a new lookup next time.
        /// </summary>
        private MPPersonalInfoEss MPPersonalInfoEss
        {
            get
            {
                if (this._MPPersonalInfoEss == null)
                {
                    FormObjectSet _ds = this.dataSource("MPPersonalInfoEss");

                    if (_ds == null)
                    {
                        return new MPPersonalInfoEss();
                    }

                    // The as cast never throws; a cursor of another type just leaves the cache
                    // null.
                    this._MPPersonalInfoEss = _ds.cursor() as MPPersonalInfoEss;
                }

                return this._MPPersonalInfoEss;
            }
            // Assigning null clears the cache so that the next get repeats the data source lookup;
            // any other value is returned as is until it is replaced.
            set
            {
                this._MPPersonalInfoEss = value;
            }
        }

        /// <summary>
        /// Returns the Query of the MPPersonalInfoEss data source, fetched once and then served
        /// from _MPPersonalInfoEss_q. Unlike the record property, this getter has no fallback
        /// buffer, so the data source must exist and be a FormDataSource before this is read.
        /// </summary>
        private Query MPPersonalInfoEss_q
        {
            get
            {
                if (this._MPPersonalInfoEss_q == null)
                {
                    FormObjectSet _ds = this.dataSource("MPPersonalInfoEss");
                    // The explicit cast, rather than as, means a data source of another kind
                    // throws InvalidCastException here instead of caching null.
                    this._MPPersonalInfoEss_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._MPPersonalInfoEss_q;
            }
            set
            {
                this._MPPersonalInfoEss_q = value;
            }
        }

        /// <summary>
        /// Returns the QueryRun of the MPPersonalInfoEss data source with the same fetch-once
        /// caching and the same need for the data source to exist. The setter can store another
        /// QueryRun, or store null to force a fresh fetch.
        /// </summary>
        private QueryRun MPPersonalInfoEss_qr
        {
            get
            {
                if (this._MPPersonalInfoEss_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("MPPersonalInfoEss");
                    this._MPPersonalInfoEss_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._MPPersonalInfoEss_qr;
            }
            set
            {
                this._MPPersonalInfoEss_qr = value;
            }
        }

        /// <summary>
        /// Current DirPartyPostalAddressView record, found by the same lookup-then-cache rule; the
        /// name passed to dataSource is spelled exactly like the property.
        /// </summary>
        private DirPartyPostalAddressView DirPartyPostalAddressView
        {
            get
            {
                if (this._DirPartyPostalAddressView == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyPostalAddressView");

                    // For example, when the form has no such data source, two reads return two
                    // distinct empty buffers and _DirPartyPostalAddressView stays null throughout.
                    if (_ds == null)
                    {
                        return new DirPartyPostalAddressView();
                    }

                    this._DirPartyPostalAddressView = _ds.cursor() as DirPartyPostalAddressView;
                }

                return this._DirPartyPostalAddressView;
            }
            set
            {
                this._DirPartyPostalAddressView = value;
            }
        }

        /// <summary>
        /// Query for DirPartyPostalAddressView, cached in _DirPartyPostalAddressView_q after the
        /// first read that finds the data source.
        /// </summary>
        private Query DirPartyPostalAddressView_q
        {
            get
            {
                if (this._DirPartyPostalAddressView_q == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyPostalAddressView");
                    this._DirPartyPostalAddressView_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._DirPartyPostalAddressView_q;
            }
            set
            {
                this._DirPartyPostalAddressView_q = value;
            }
        }

        /// <summary>
        /// QueryRun for DirPartyPostalAddressView. Once the field holds a value, the getter does
        /// not call queryRun() again until the setter stores null.
        /// </summary>
        private QueryRun DirPartyPostalAddressView_qr
        {
            get
            {
                if (this._DirPartyPostalAddressView_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyPostalAddressView");
                    this._DirPartyPostalAddressView_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._DirPartyPostalAddressView_qr;
            }
            set
            {
                this._DirPartyPostalAddressView_qr = value;
            }
        }

        /// <summary>
        /// Current LogisticsElectronicAddress record. This is the data source whose IsPrimary field
        /// gets a registered implementation in __InitializeExtDesign.
        /// </summary>
        private LogisticsElectronicAddress LogisticsElectronicAddress
        {
            get
            {
                if (this._LogisticsElectronicAddress == null)
                {
                    FormObjectSet _ds = this.dataSource("LogisticsElectronicAddress");

                    if (_ds == null)
                    {
                        return new LogisticsElectronicAddress();
                    }

                    // The value cached here is whatever cursor() returns at the first successful
                    // read; later reads hand back that same object without asking the data source
                    // again.
                    this._LogisticsElectronicAddress = _ds.cursor() as LogisticsElectronicAddress;
                }

                return this._LogisticsElectronicAddress;
            }
            set
            {
                this._LogisticsElectronicAddress = value;
            }
        }

        /// <summary>
        /// Query of the LogisticsElectronicAddress data source, read through a FormDataSource cast
        /// and kept in _LogisticsElectronicAddress_q.
        /// </summary>
        private Query LogisticsElectronicAddress_q
        {
            get
            {
                if (this._LogisticsElectronicAddress_q == null)
                {
                    FormObjectSet _ds = this.dataSource("LogisticsElectronicAddress");
                    this._LogisticsElectronicAddress_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._LogisticsElectronicAddress_q;
            }
            set
            {
                this._LogisticsElectronicAddress_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the LogisticsElectronicAddress data source. It is cached separately from the
        /// Query, so resetting one field does not reset the other.
        /// </summary>
        private QueryRun LogisticsElectronicAddress_qr
        {
            get
            {
                if (this._LogisticsElectronicAddress_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("LogisticsElectronicAddress");
                    this._LogisticsElectronicAddress_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._LogisticsElectronicAddress_qr;
            }
            set
            {
                this._LogisticsElectronicAddress_qr = value;
            }
        }

        /// <summary>
        /// Current LogisticsLocation record, or a new empty LogisticsLocation when the form has no
        /// data source by that name.
        /// </summary>
        private LogisticsLocation LogisticsLocation
        {
            get
            {
                if (this._LogisticsLocation == null)
                {
                    FormObjectSet _ds = this.dataSource("LogisticsLocation");

                    if (_ds == null)
                    {
                        return new LogisticsLocation();
                    }

                    // A cursor that is present but typed differently leaves _LogisticsLocation
                    // null, so the getter returns null and retries the lookup on every read.
                    this._LogisticsLocation = _ds.cursor() as LogisticsLocation;
                }

                return this._LogisticsLocation;
            }
            set
            {
                this._LogisticsLocation = value;
            }
        }

        /// <summary>
        /// Query for LogisticsLocation. Every _q getter follows the same order: check the field,
        /// look up by name, cast, call query(), store, then return.
        /// </summary>
        private Query LogisticsLocation_q
        {
            get
            {
                if (this._LogisticsLocation_q == null)
                {
                    FormObjectSet _ds = this.dataSource("LogisticsLocation");
                    this._LogisticsLocation_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._LogisticsLocation_q;
            }
            set
            {
                this._LogisticsLocation_q = value;
            }
        }

        /// <summary>
        /// QueryRun for LogisticsLocation. A value stored through the setter wins over the data
        /// source until null is assigned.
        /// </summary>
        private QueryRun LogisticsLocation_qr
        {
            get
            {
                if (this._LogisticsLocation_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("LogisticsLocation");
                    this._LogisticsLocation_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._LogisticsLocation_qr;
            }
            set
            {
                this._LogisticsLocation_qr = value;
            }
        }

        /// <summary>
        /// Current DirPartyLocation record. The string passed to dataSource and the type in the as
        /// cast must agree, or the property returns null.
        /// </summary>
        private DirPartyLocation DirPartyLocation
        {
            get
            {
                if (this._DirPartyLocation == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyLocation");

                    if (_ds == null)
                    {
                        return new DirPartyLocation();
                    }

                    // The lookup and cast happen only while the backing field is null, so a record
                    // set through the setter is never overwritten here.
                    this._DirPartyLocation = _ds.cursor() as DirPartyLocation;
                }

                return this._DirPartyLocation;
            }
            set
            {
                this._DirPartyLocation = value;
            }
        }

        /// <summary>
        /// Query for DirPartyLocation, cached after the first read.
        /// </summary>
        private Query DirPartyLocation_q
        {
            get
            {
                if (this._DirPartyLocation_q == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyLocation");
                    this._DirPartyLocation_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._DirPartyLocation_q;
            }
            set
            {
                this._DirPartyLocation_q = value;
            }
        }

        /// <summary>
        /// QueryRun for DirPartyLocation. The FormObjectSet found by name is cast to FormDataSource
        /// before queryRun() is called, so a missing data source fails here rather than yielding an
        /// empty QueryRun.
        /// </summary>
        private QueryRun DirPartyLocation_qr
        {
            get
            {
                if (this._DirPartyLocation_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyLocation");
                    this._DirPartyLocation_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._DirPartyLocation_qr;
            }
            set
            {
                this._DirPartyLocation_qr = value;
            }
        }

        /// <summary>
        /// Current DirPartyTable record, looked up under the name DirPartyTable. The nine
        /// properties prefixed DirPartyTable_ below use their own distinct data source names.
        /// </summary>
        private DirPartyTable DirPartyTable
        {
            get
            {
                if (this._DirPartyTable == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable");

                    // The fallback buffer is a new object on each call, so changes made to it are
                    // lost when the property is read again.
                    if (_ds == null)
                    {
                        return new DirPartyTable();
                    }

                    this._DirPartyTable = _ds.cursor() as DirPartyTable;
                }

                return this._DirPartyTable;
            }
            set
            {
                this._DirPartyTable = value;
            }
        }

        /// <summary>
        /// Query for the DirPartyTable data source, held in _DirPartyTable_q until it is reset.
        /// </summary>
        private Query DirPartyTable_q
        {
            get
            {
                if (this._DirPartyTable_q == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable");
                    this._DirPartyTable_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._DirPartyTable_q;
            }
            set
            {
                this._DirPartyTable_q = value;
            }
        }

        /// <summary>
        /// QueryRun for the DirPartyTable data source, fetched once.
        /// </summary>
        private QueryRun DirPartyTable_qr
        {
            get
            {
                if (this._DirPartyTable_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable");
                    this._DirPartyTable_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._DirPartyTable_qr;
            }
            set
            {
                this._DirPartyTable_qr = value;
            }
        }

        /// <summary>
        /// The data source name carries the DirPartyTable_ prefix while the record type is
        /// DirOrganizationBase, so the string and the cast have to change together if either is
        /// renamed.
        /// </summary>
        private DirOrganizationBase DirPartyTable_DirOrganizationBase
        {
            get
            {
                if (this._DirPartyTable_DirOrganizationBase == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_DirOrganizationBase");

                    if (_ds == null)
                    {
                        return new DirOrganizationBase();
                    }

                    // Here the cursor is cast to DirOrganizationBase, not to DirPartyTable, even
                    // though the data source name starts with DirPartyTable.
                    this._DirPartyTable_DirOrganizationBase = _ds.cursor() as DirOrganizationBase;
                }

                return this._DirPartyTable_DirOrganizationBase;
            }
            set
            {
                this._DirPartyTable_DirOrganizationBase = value;
            }
        }

        /// <summary>
        /// Query for the DirPartyTable_DirOrganizationBase data source, looked up under that full
        /// name.
        /// </summary>
        private Query DirPartyTable_DirOrganizationBase_q
        {
            get
            {
                if (this._DirPartyTable_DirOrganizationBase_q == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_DirOrganizationBase");
                    this._DirPartyTable_DirOrganizationBase_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._DirPartyTable_DirOrganizationBase_q;
            }
            set
            {
                this._DirPartyTable_DirOrganizationBase_q = value;
            }
        }

        /// <summary>
        /// QueryRun for the DirPartyTable_DirOrganizationBase data source, cached in its own field.
        /// </summary>
        private QueryRun DirPartyTable_DirOrganizationBase_qr
        {
            get
            {
                if (this._DirPartyTable_DirOrganizationBase_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_DirOrganizationBase");
                    this._DirPartyTable_DirOrganizationBase_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._DirPartyTable_DirOrganizationBase_qr;
            }
            set
            {
                this._DirPartyTable_DirOrganizationBase_qr = value;
            }
        }

        /// <summary>
        /// Current record of the DirPartyTable_DirOrganization data source, typed as
        /// DirOrganization, or a new DirOrganization when that name is not found.
        /// </summary>
        private DirOrganization DirPartyTable_DirOrganization
        {
            get
            {
                if (this._DirPartyTable_DirOrganization == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_DirOrganization");

                    if (_ds == null)
                    {
                        return new DirOrganization();
                    }

                    this._DirPartyTable_DirOrganization = _ds.cursor() as DirOrganization;
                }

                return this._DirPartyTable_DirOrganization;
            }
            set
            {
                this._DirPartyTable_DirOrganization = value;
            }
        }

        /// <summary>
        /// Query for DirPartyTable_DirOrganization. The data source must be present, because this
        /// getter has no empty-object fallback.
        /// </summary>
        private Query DirPartyTable_DirOrganization_q
        {
            get
            {
                if (this._DirPartyTable_DirOrganization_q == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_DirOrganization");
                    this._DirPartyTable_DirOrganization_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._DirPartyTable_DirOrganization_q;
            }
            set
            {
                this._DirPartyTable_DirOrganization_q = value;
            }
        }

        /// <summary>
        /// QueryRun for DirPartyTable_DirOrganization, reused across reads once it is set.
        /// </summary>
        private QueryRun DirPartyTable_DirOrganization_qr
        {
            get
            {
                if (this._DirPartyTable_DirOrganization_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_DirOrganization");
                    this._DirPartyTable_DirOrganization_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._DirPartyTable_DirOrganization_qr;
            }
            set
            {
                this._DirPartyTable_DirOrganization_qr = value;
            }
        }

        /// <summary>
        /// Current record of the DirPartyTable_OMInternalOrganization data source, typed as
        /// OMInternalOrganization.
        /// </summary>
        private OMInternalOrganization DirPartyTable_OMInternalOrganization
        {
            get
            {
                if (this._DirPartyTable_OMInternalOrganization == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_OMInternalOrganization");

                    if (_ds == null)
                    {
                        return new OMInternalOrganization();
                    }

                    // A null result from the as cast is returned to the caller and is not treated
                    // as an error.
                    this._DirPartyTable_OMInternalOrganization = _ds.cursor() as OMInternalOrganization;
                }

                return this._DirPartyTable_OMInternalOrganization;
            }
            set
            {
                this._DirPartyTable_OMInternalOrganization = value;
            }
        }

        /// <summary>
        /// Query for DirPartyTable_OMInternalOrganization, cached in
        /// _DirPartyTable_OMInternalOrganization_q.
        /// </summary>
        private Query DirPartyTable_OMInternalOrganization_q
        {
            get
            {
                if (this._DirPartyTable_OMInternalOrganization_q == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_OMInternalOrganization");
                    this._DirPartyTable_OMInternalOrganization_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._DirPartyTable_OMInternalOrganization_q;
            }
            set
            {
                this._DirPartyTable_OMInternalOrganization_q = value;
            }
        }

        /// <summary>
        /// QueryRun for DirPartyTable_OMInternalOrganization, with the same fetch-once rule as the
        /// Query property above it.
        /// </summary>
        private QueryRun DirPartyTable_OMInternalOrganization_qr
        {
            get
            {
                if (this._DirPartyTable_OMInternalOrganization_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_OMInternalOrganization");
                    this._DirPartyTable_OMInternalOrganization_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._DirPartyTable_OMInternalOrganization_qr;
            }
            set
            {
                this._DirPartyTable_OMInternalOrganization_qr = value;
            }
        }

        /// <summary>
        /// Current record of the DirPartyTable_CompanyInfo data source, typed as CompanyInfo, with
        /// an uncached new CompanyInfo when the name is missing.
        /// </summary>
        private CompanyInfo DirPartyTable_CompanyInfo
        {
            get
            {
                if (this._DirPartyTable_CompanyInfo == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_CompanyInfo");

                    if (_ds == null)
                    {
                        return new CompanyInfo();
                    }

                    this._DirPartyTable_CompanyInfo = _ds.cursor() as CompanyInfo;
                }

                return this._DirPartyTable_CompanyInfo;
            }
            set
            {
                this._DirPartyTable_CompanyInfo = value;
            }
        }

        /// <summary>
        /// Query for DirPartyTable_CompanyInfo, obtained through the FormDataSource cast.
        /// </summary>
        private Query DirPartyTable_CompanyInfo_q
        {
            get
            {
                if (this._DirPartyTable_CompanyInfo_q == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_CompanyInfo");
                    this._DirPartyTable_CompanyInfo_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._DirPartyTable_CompanyInfo_q;
            }
            set
            {
                this._DirPartyTable_CompanyInfo_q = value;
            }
        }

        /// <summary>
        /// QueryRun for DirPartyTable_CompanyInfo. Storing null through the setter makes the next
        /// read call queryRun() again.
        /// </summary>
        private QueryRun DirPartyTable_CompanyInfo_qr
        {
            get
            {
                if (this._DirPartyTable_CompanyInfo_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_CompanyInfo");
                    this._DirPartyTable_CompanyInfo_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._DirPartyTable_CompanyInfo_qr;
            }
            set
            {
                this._DirPartyTable_CompanyInfo_qr = value;
            }
        }

        /// <summary>
        /// Current record of the DirPartyTable_OMTeam data source, typed as OMTeam.
        /// </summary>
        private OMTeam DirPartyTable_OMTeam
        {
            get
            {
                if (this._DirPartyTable_OMTeam == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_OMTeam");

                    if (_ds == null)
                    {
                        return new OMTeam();
                    }

                    this._DirPartyTable_OMTeam = _ds.cursor() as OMTeam;
                }

                return this._DirPartyTable_OMTeam;
            }
            set
            {
                this._DirPartyTable_OMTeam = value;
            }
        }

        /// <summary>
        /// Query for DirPartyTable_OMTeam, kept until it is replaced through the setter.
        /// </summary>
        private Query DirPartyTable_OMTeam_q
        {
            get
            {
                if (this._DirPartyTable_OMTeam_q == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_OMTeam");
                    this._DirPartyTable_OMTeam_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._DirPartyTable_OMTeam_q;
            }
            set
            {
                this._DirPartyTable_OMTeam_q = value;
            }
        }

        /// <summary>
        /// QueryRun for DirPartyTable_OMTeam, cached in _DirPartyTable_OMTeam_qr.
        /// </summary>
        private QueryRun DirPartyTable_OMTeam_qr
        {
            get
            {
                if (this._DirPartyTable_OMTeam_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_OMTeam");
                    this._DirPartyTable_OMTeam_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._DirPartyTable_OMTeam_qr;
            }
            set
            {
                this._DirPartyTable_OMTeam_qr = value;
            }
        }

        /// <summary>
        /// Current record of the DirPartyTable_OMOperatingUnit data source, typed as
        /// OMOperatingUnit.
        /// </summary>
        private OMOperatingUnit DirPartyTable_OMOperatingUnit
        {
            get
            {
                if (this._DirPartyTable_OMOperatingUnit == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_OMOperatingUnit");

                    if (_ds == null)
                    {
                        return new OMOperatingUnit();
                    }

                    this._DirPartyTable_OMOperatingUnit = _ds.cursor() as OMOperatingUnit;
                }

                return this._DirPartyTable_OMOperatingUnit;
            }
            set
            {
                this._DirPartyTable_OMOperatingUnit = value;
            }
        }

        /// <summary>
        /// Query for DirPartyTable_OMOperatingUnit, read once from the data source.
        /// </summary>
        private Query DirPartyTable_OMOperatingUnit_q
        {
            get
            {
                if (this._DirPartyTable_OMOperatingUnit_q == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_OMOperatingUnit");
                    this._DirPartyTable_OMOperatingUnit_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._DirPartyTable_OMOperatingUnit_q;
            }
            set
            {
                this._DirPartyTable_OMOperatingUnit_q = value;
            }
        }

        /// <summary>
        /// QueryRun for DirPartyTable_OMOperatingUnit, read once from the data source.
        /// </summary>
        private QueryRun DirPartyTable_OMOperatingUnit_qr
        {
            get
            {
                if (this._DirPartyTable_OMOperatingUnit_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_OMOperatingUnit");
                    this._DirPartyTable_OMOperatingUnit_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._DirPartyTable_OMOperatingUnit_qr;
            }
            set
            {
                this._DirPartyTable_OMOperatingUnit_qr = value;
            }
        }

        /// <summary>
        /// Current record of the DirPartyTable_DirPerson data source, typed as DirPerson, falling
        /// back to a new DirPerson when the name is absent.
        /// </summary>
        private DirPerson DirPartyTable_DirPerson
        {
            get
            {
                if (this._DirPartyTable_DirPerson == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_DirPerson");

                    if (_ds == null)
                    {
                        return new DirPerson();
                    }

                    this._DirPartyTable_DirPerson = _ds.cursor() as DirPerson;
                }

                return this._DirPartyTable_DirPerson;
            }
            set
            {
                this._DirPartyTable_DirPerson = value;
            }
        }

        /// <summary>
        /// Query for DirPartyTable_DirPerson, cached in its own backing field.
        /// </summary>
        private Query DirPartyTable_DirPerson_q
        {
            get
            {
                if (this._DirPartyTable_DirPerson_q == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_DirPerson");
                    this._DirPartyTable_DirPerson_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._DirPartyTable_DirPerson_q;
            }
            set
            {
                this._DirPartyTable_DirPerson_q = value;
            }
        }

        /// <summary>
        /// QueryRun for DirPartyTable_DirPerson, cached in its own backing field.
        /// </summary>
        private QueryRun DirPartyTable_DirPerson_qr
        {
            get
            {
                if (this._DirPartyTable_DirPerson_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyTable_DirPerson");
                    this._DirPartyTable_DirPerson_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._DirPartyTable_DirPerson_qr;
            }
            set
            {
                this._DirPartyTable_DirPerson_qr = value;
            }
        }

        /// <summary>
        /// Current DirPartyRelationshipsUnionView record, looked up and cached by the same rule as
        /// the other record properties.
        /// </summary>
        private DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView
        {
            get
            {
                if (this._DirPartyRelationshipsUnionView == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyRelationshipsUnionView");

                    if (_ds == null)
                    {
                        return new DirPartyRelationshipsUnionView();
                    }

                    this._DirPartyRelationshipsUnionView = _ds.cursor() as DirPartyRelationshipsUnionView;
                }

                return this._DirPartyRelationshipsUnionView;
            }
            set
            {
                this._DirPartyRelationshipsUnionView = value;
            }
        }

        /// <summary>
        /// Query for DirPartyRelationshipsUnionView, kept in _DirPartyRelationshipsUnionView_q.
        /// </summary>
        private Query DirPartyRelationshipsUnionView_q
        {
            get
            {
                if (this._DirPartyRelationshipsUnionView_q == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyRelationshipsUnionView");
                    this._DirPartyRelationshipsUnionView_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._DirPartyRelationshipsUnionView_q;
            }
            set
            {
                this._DirPartyRelationshipsUnionView_q = value;
            }
        }

        /// <summary>
        /// QueryRun for DirPartyRelationshipsUnionView, kept in _DirPartyRelationshipsUnionView_qr.
        /// </summary>
        private QueryRun DirPartyRelationshipsUnionView_qr
        {
            get
            {
                if (this._DirPartyRelationshipsUnionView_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("DirPartyRelationshipsUnionView");
                    this._DirPartyRelationshipsUnionView_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._DirPartyRelationshipsUnionView_qr;
            }
            set
            {
                this._DirPartyRelationshipsUnionView_qr = value;
            }
        }

        /// <summary>
        /// Current HcmPersonalContactRelationship record, the last of the fifteen data sources
        /// given typed access here.
        /// </summary>
        private HcmPersonalContactRelationship HcmPersonalContactRelationship
        {
            get
            {
                if (this._HcmPersonalContactRelationship == null)
                {
                    FormObjectSet _ds = this.dataSource("HcmPersonalContactRelationship");

                    if (_ds == null)
                    {
                        return new HcmPersonalContactRelationship();
                    }

                    this._HcmPersonalContactRelationship = _ds.cursor() as HcmPersonalContactRelationship;
                }

                return this._HcmPersonalContactRelationship;
            }
            set
            {
                this._HcmPersonalContactRelationship = value;
            }
        }

        /// <summary>
        /// Query for HcmPersonalContactRelationship, fetched on first read.
        /// </summary>
        private Query HcmPersonalContactRelationship_q
        {
            get
            {
                if (this._HcmPersonalContactRelationship_q == null)
                {
                    FormObjectSet _ds = this.dataSource("HcmPersonalContactRelationship");
                    this._HcmPersonalContactRelationship_q = ((FormDataSource)_ds).query() as Query;
                }

                return this._HcmPersonalContactRelationship_q;
            }
            set
            {
                this._HcmPersonalContactRelationship_q = value;
            }
        }

        /// <summary>
        /// QueryRun for HcmPersonalContactRelationship, fetched on first read and returned
        /// unchanged afterwards.
        /// </summary>
        private QueryRun HcmPersonalContactRelationship_qr
        {
            get
            {
                if (this._HcmPersonalContactRelationship_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("HcmPersonalContactRelationship");
                    this._HcmPersonalContactRelationship_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }

                return this._HcmPersonalContactRelationship_qr;
            }
            set
            {
                this._HcmPersonalContactRelationship_qr = value;
            }
        }

        /// <summary>
        /// Prepares the form from its args in a fixed order. The args are stored, given this form's
        /// name when they carry no object, and passed to base.@new; only then is form read back, so
        /// it holds what base.@new built. element is set to this before base.@new, so code that
        /// runs during base initialization and reads element already sees this instance.
        /// </summary>
        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;

            // A null object() means the args came without an object, so they are named
            // MPPersonalInfoFormPart before base.@new receives them.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPersonalInfoFormPart");
            }

            element = this;

            base.@new(this.xArgs);

            // form must be read after base.@new, because base.form() returns what that call set
            // up.
            form = base.form();

            // Registers the managed implementation under the name Forms.MPPersonalInfoFormPart,
            // the same prefix used by the IsPrimary data field registration.
            this.RegisterXppILImplementation("Forms.MPPersonalInfoFormPart");
        }
        
        public MPPersonalInfoFormPart(xArgs c) : 
                base()
        {
            // Field initialization runs first so that this instance's fields are in place before
            // __SetupArgs hands control to base.@new.
            __InitFields();
            __SetupArgs(c);
        }

        /// <summary>
        /// A static hook that receives a running form, reads its design and each of its fifteen
        /// data sources by name, registers the IsPrimary field implementation on
        /// LogisticsElectronicAddress, and returns the same Form. Entry and exit trace events and
        /// the publisher scope bracket the work in try/finally. As a result the exit event is
        /// written, and an entered scope is left, even when a lookup throws.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            // flag starts false so that, if EnterPublisherScope throws, the finally block does not
            // try to leave a scope that was never entered.
            bool flag = false;
            Form res;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::__InitializeExtDesign", 255U);

                // The returned flag says whether a scope was actually entered, and
                // LeavePublisherScope is called only in that case.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.__InitializeExtDesign", 1, "Brivanor");

                #region Locals

                Form _form = formRun.form();

                FormBuildDesign _d;

                FormBuildDataSource _MPPersonalInfoEss;

                FormBuildDataSource _DirPartyPostalAddressView;

                FormBuildDataSource _LogisticsElectronicAddress;

                FormBuildDataSource _LogisticsLocation;

                FormBuildDataSource _DirPartyLocation;

                FormBuildDataSource _DirPartyTable;

                FormBuildDataSource _DirPartyTable_DirOrganizationBase;

                FormBuildDataSource _DirPartyTable_DirOrganization;

                FormBuildDataSource _DirPartyTable_OMInternalOrganization;

                FormBuildDataSource _DirPartyTable_CompanyInfo;

                FormBuildDataSource _DirPartyTable_OMTeam;

                FormBuildDataSource _DirPartyTable_OMOperatingUnit;

                FormBuildDataSource _DirPartyTable_DirPerson;

                FormBuildDataSource _DirPartyRelationshipsUnionView;

                FormBuildDataSource _HcmPersonalContactRelationship;

                #endregion
                
                _d = _form.design();

                _MPPersonalInfoEss = _form.dataSource("MPPersonalInfoEss");

                _DirPartyPostalAddressView = _form.dataSource("DirPartyPostalAddressView");

                _LogisticsElectronicAddress = _form.dataSource("LogisticsElectronicAddress");

                _LogisticsElectronicAddress.RegisterXppDataFieldILImplementation("IsPrimary", "Forms.MPPersonalInfoFormPart+FormDataField.LogisticsElectronicAddress.IsPrimary");

                _LogisticsLocation = _form.dataSource("LogisticsLocation");

                _DirPartyLocation = _form.dataSource("DirPartyLocation");

                _DirPartyTable = _form.dataSource("DirPartyTable");

                _DirPartyTable_DirOrganizationBase = _form.dataSource("DirPartyTable_DirOrganizationBase");

                _DirPartyTable_DirOrganization = _form.dataSource("DirPartyTable_DirOrganization");

                _DirPartyTable_OMInternalOrganization = _form.dataSource("DirPartyTable_OMInternalOrganization");

                _DirPartyTable_CompanyInfo = _form.dataSource("DirPartyTable_CompanyInfo");

                _DirPartyTable_OMTeam = _form.dataSource("DirPartyTable_OMTeam");

                _DirPartyTable_OMOperatingUnit = _form.dataSource("DirPartyTable_OMOperatingUnit");

                _DirPartyTable_DirPerson = _form.dataSource("DirPartyTable_DirPerson");

                _DirPartyRelationshipsUnionView = _form.dataSource("DirPartyRelationshipsUnionView");

                _HcmPersonalContactRelationship = _form.dataSource("HcmPersonalContactRelationship");

                // The result is the same Form object that formRun.form() returned, not a copy.
                res = _form;
            }
            finally
            {
                // Written in finally with the same arguments as the enter event, so it is written
                // on both normal return and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::__InitializeExtDesign", 255U);

                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return res;
        }
        
        private partial class md : FormDataSource
        {
            /// <summary>
            /// Never hides the backing fields from debugger views, so the owning form appears only
            /// through the form and element properties.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPersonalInfoFormPart _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPersonalInfoFormPart _element;

            private MPPersonalInfoFormPart form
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
            
            private MPPersonalInfoFormPart element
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
            /// Constructor that takes a native handle and the owning form object. The object is
            /// cast to MPPersonalInfoFormPart, which throws InvalidCastException for any other
            /// type, and form and element are then set to that one instance.
            /// </summary>
            public md(
                System.IntPtr nativeHandle,
                object formObject) : 
                    base(nativeHandle)
            {
                this.form = (MPPersonalInfoFormPart)formObject;
                this.element = this.form;
            }

            /// <summary>
            /// form and element stay null when this constructor is used.
            /// </summary>
            public md()
            {
            }

            /// <summary>
            /// Passes the handle to FormDataSource but, like the parameterless constructor, leaves
            /// form and element unset.
            /// </summary>
            public md(
                System.IntPtr nativeHandle) : 
                    base(nativeHandle)
            {
            }
        }
    }
}
