/*
 * Exposes the form's data sources to the rest of this partial class and builds the form from its
 * arguments. For each of eight data source names there are three lazy properties: the current
 * record cursor, the data source's Query, and its QueryRun. Each one looks up the data source by
 * name through dataSource on first read and caches what it finds in a backing field. Setters
 * overwrite the cache, and assigning null makes the next read fetch again. The constructor
 * initializes fields and then runs __SetupArgs, which attaches the xArgs, initializes the base
 * FormRun and registers the implementation.
 */
using Microsoft.Dynamics.AX.Framework.Client;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using Microsoft.Dynamics.AX.Framework.Services.Client.WorkItems;
using Microsoft.Dynamics.AX.Framework.UI;
using Microsoft.Dynamics.AX.Framework.UI.Adapter;
using SYS.Business.Framework.Services.Client;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Holders;
using Microsoft.Dynamics.AX.Xpp.Support;
using System.Runtime.CompilerServices;
using System.Security;
using System.Windows.Forms;
using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
using FormsEngineCommon;
using StaticResources = Microsoft.Dynamics.AX.Framework.UI.StaticResources;

namespace Dynamics.AX.Application.Forms
{
	/// <remarks>
	/// This class provides an implementation for the <c>MPWorkerTransHeader</c> form.
	/// </remarks>
	public partial class MPWorkerTransHeader : FormRun
	{
		
		/// <summary>
		/// Current record of the MPWorkerEOSAccrualAdjustmentLines data source. It is fetched and
		/// cached on first read. If dataSource finds no source by that name, a new detached record
		/// is returned and not cached, so the next read looks the source up again. If the cursor is
		/// not of this table type, the as cast yields null and the lookup repeats on the next read.
		/// </summary>
		private MPWorkerEOSAccrualAdjustmentLines MPWorkerEOSAccrualAdjustmentLines
		{
			get
			{
				if ((_MPWorkerEOSAccrualAdjustmentLines == null))
				{
					FormObjectSet c = this.dataSource("MPWorkerEOSAccrualAdjustmentLines");
					if ((c == null))
					{
						// This fallback buffer is created fresh on every call while the source is
						// missing, so values written to one returned instance are not seen through
						// the next read.
						return new MPWorkerEOSAccrualAdjustmentLines();
					}
					// The cast goes through object so that as can be applied; a cursor of another
					// type stores null rather than throwing.
					_MPWorkerEOSAccrualAdjustmentLines = ((object)(c.cursor())) as MPWorkerEOSAccrualAdjustmentLines;
				}
				return _MPWorkerEOSAccrualAdjustmentLines;
			}
			set
			{
				_MPWorkerEOSAccrualAdjustmentLines = value;
			}
		}
		
		/// <summary>
		/// Query of the same data source. Unlike the record getter, this has no fallback for a
		/// missing source: a null c passes the FormDataSource cast as null, and the query call then
		/// throws. A source that is not a FormDataSource fails at the cast.
		/// </summary>
		private Query MPWorkerEOSAccrualAdjustmentLines_q
		{
			get
			{
				if ((_MPWorkerEOSAccrualAdjustmentLines_q == null))
				{
					FormObjectSet c = this.dataSource("MPWorkerEOSAccrualAdjustmentLines");
					_MPWorkerEOSAccrualAdjustmentLines_q = ((object)(((FormDataSource)(c)).query())) as Query;
				}
				return _MPWorkerEOSAccrualAdjustmentLines_q;
			}
			set
			{
				_MPWorkerEOSAccrualAdjustmentLines_q = value;
			}
		}
		
		/// <summary>
		/// QueryRun of the same data source, cached like the Query. A value assigned through the
		/// setter stays in use until it is set to null.
		/// </summary>
		private QueryRun MPWorkerEOSAccrualAdjustmentLines_qr
		{
			get
			{
				if ((_MPWorkerEOSAccrualAdjustmentLines_qr == null))
				{
					FormObjectSet c = this.dataSource("MPWorkerEOSAccrualAdjustmentLines");
					_MPWorkerEOSAccrualAdjustmentLines_qr = ((object)(((FormDataSource)(c)).queryRun())) as QueryRun;
				}
				return _MPWorkerEOSAccrualAdjustmentLines_qr;
			}
			set
			{
				_MPWorkerEOSAccrualAdjustmentLines_qr = value;
			}
		}
		
		/// <summary>
		/// Current MPWFPendingNameTmp record, with the same lazy caching and the same uncached
		/// new-record fallback as the first record property.
		/// </summary>
		private MPWFPendingNameTmp MPWFPendingNameTmp
		{
			get
			{
				if ((_MPWFPendingNameTmp == null))
				{
					FormObjectSet c = this.dataSource("MPWFPendingNameTmp");
					if ((c == null))
					{
						return new MPWFPendingNameTmp();
					}
					_MPWFPendingNameTmp = ((object)(c.cursor())) as MPWFPendingNameTmp;
				}
				return _MPWFPendingNameTmp;
			}
			set
			{
				_MPWFPendingNameTmp = value;
			}
		}
		
		/// <summary>
		/// Query for MPWFPendingNameTmp; it needs the data source to exist, as with the other query
		/// getters.
		/// </summary>
		private Query MPWFPendingNameTmp_q
		{
			get
			{
				if ((_MPWFPendingNameTmp_q == null))
				{
					FormObjectSet c = this.dataSource("MPWFPendingNameTmp");
					_MPWFPendingNameTmp_q = ((object)(((FormDataSource)(c)).query())) as Query;
				}
				return _MPWFPendingNameTmp_q;
			}
			set
			{
				_MPWFPendingNameTmp_q = value;
			}
		}
		
		/// <summary>
		/// QueryRun for MPWFPendingNameTmp, fetched once and cached.
		/// </summary>
		private QueryRun MPWFPendingNameTmp_qr
		{
			get
			{
				if ((_MPWFPendingNameTmp_qr == null))
				{
					FormObjectSet c = this.dataSource("MPWFPendingNameTmp");
					_MPWFPendingNameTmp_qr = ((object)(((FormDataSource)(c)).queryRun())) as QueryRun;
				}
				return _MPWFPendingNameTmp_qr;
			}
			set
			{
				_MPWFPendingNameTmp_qr = value;
			}
		}
		
		/// <summary>
		/// Current HcmPersonLoan record, with the same lookup, cache and fallback rules as the
		/// other record properties.
		/// </summary>
		private HcmPersonLoan HcmPersonLoan
		{
			get
			{
				if ((_HcmPersonLoan == null))
				{
					FormObjectSet c = this.dataSource("HcmPersonLoan");
					if ((c == null))
					{
						return new HcmPersonLoan();
					}
					_HcmPersonLoan = ((object)(c.cursor())) as HcmPersonLoan;
				}
				return _HcmPersonLoan;
			}
			set
			{
				_HcmPersonLoan = value;
			}
		}
		
		/// <summary>
		/// Query and QueryRun getters for HcmPersonLoan follow the same pattern and throw if the
		/// data source is absent.
		/// </summary>
		private Query HcmPersonLoan_q
		{
			get
			{
				if ((_HcmPersonLoan_q == null))
				{
					FormObjectSet c = this.dataSource("HcmPersonLoan");
					_HcmPersonLoan_q = ((object)(((FormDataSource)(c)).query())) as Query;
				}
				return _HcmPersonLoan_q;
			}
			set
			{
				_HcmPersonLoan_q = value;
			}
		}
		
		private QueryRun HcmPersonLoan_qr
		{
			get
			{
				if ((_HcmPersonLoan_qr == null))
				{
					FormObjectSet c = this.dataSource("HcmPersonLoan");
					_HcmPersonLoan_qr = ((object)(((FormDataSource)(c)).queryRun())) as QueryRun;
				}
				return _HcmPersonLoan_qr;
			}
			set
			{
				_HcmPersonLoan_qr = value;
			}
		}
		
		/// <summary>
		/// Current HcmWorker record. A missing data source yields a fresh HcmWorker on each read,
		/// and nothing is cached.
		/// </summary>
		private HcmWorker HcmWorker
		{
			get
			{
				if ((_HcmWorker == null))
				{
					FormObjectSet c = this.dataSource("HcmWorker");
					if ((c == null))
					{
						return new HcmWorker();
					}
					_HcmWorker = ((object)(c.cursor())) as HcmWorker;
				}
				return _HcmWorker;
			}
			set
			{
				_HcmWorker = value;
			}
		}
		
		/// <summary>
		/// Query for HcmWorker, read from the FormDataSource on first access.
		/// </summary>
		private Query HcmWorker_q
		{
			get
			{
				if ((_HcmWorker_q == null))
				{
					FormObjectSet c = this.dataSource("HcmWorker");
					_HcmWorker_q = ((object)(((FormDataSource)(c)).query())) as Query;
				}
				return _HcmWorker_q;
			}
			set
			{
				_HcmWorker_q = value;
			}
		}
		
		private QueryRun HcmWorker_qr
		{
			get
			{
				if ((_HcmWorker_qr == null))
				{
					FormObjectSet c = this.dataSource("HcmWorker");
					_HcmWorker_qr = ((object)(((FormDataSource)(c)).queryRun())) as QueryRun;
				}
				return _HcmWorker_qr;
			}
			set
			{
				_HcmWorker_qr = value;
			}
		}
		
		/// <summary>
		/// Current AssetLending record, cached once the named data source supplies a cursor of this
		/// type.
		/// </summary>
		private AssetLending AssetLending
		{
			get
			{
				if ((_AssetLending == null))
				{
					FormObjectSet c = this.dataSource("AssetLending");
					if ((c == null))
					{
						return new AssetLending();
					}
					_AssetLending = ((object)(c.cursor())) as AssetLending;
				}
				return _AssetLending;
			}
			set
			{
				_AssetLending = value;
			}
		}
		
		/// <summary>
		/// Query for AssetLending, cached after the first read.
		/// </summary>
		private Query AssetLending_q
		{
			get
			{
				if ((_AssetLending_q == null))
				{
					FormObjectSet c = this.dataSource("AssetLending");
					_AssetLending_q = ((object)(((FormDataSource)(c)).query())) as Query;
				}
				return _AssetLending_q;
			}
			set
			{
				_AssetLending_q = value;
			}
		}
		
		private QueryRun AssetLending_qr
		{
			get
			{
				if ((_AssetLending_qr == null))
				{
					FormObjectSet c = this.dataSource("AssetLending");
					_AssetLending_qr = ((object)(((FormDataSource)(c)).queryRun())) as QueryRun;
				}
				return _AssetLending_qr;
			}
			set
			{
				_AssetLending_qr = value;
			}
		}
		
		/// <summary>
		/// Current MPBusinessTripReqExpenseLines record, with the same cache and fallback
		/// behaviour.
		/// </summary>
		private MPBusinessTripReqExpenseLines MPBusinessTripReqExpenseLines
		{
			get
			{
				if ((_MPBusinessTripReqExpenseLines == null))
				{
					FormObjectSet c = this.dataSource("MPBusinessTripReqExpenseLines");
					if ((c == null))
					{
						return new MPBusinessTripReqExpenseLines();
					}
					_MPBusinessTripReqExpenseLines = ((object)(c.cursor())) as MPBusinessTripReqExpenseLines;
				}
				return _MPBusinessTripReqExpenseLines;
			}
			set
			{
				_MPBusinessTripReqExpenseLines = value;
			}
		}
		
		private Query MPBusinessTripReqExpenseLines_q
		{
			get
			{
				if ((_MPBusinessTripReqExpenseLines_q == null))
				{
					FormObjectSet c = this.dataSource("MPBusinessTripReqExpenseLines");
					_MPBusinessTripReqExpenseLines_q = ((object)(((FormDataSource)(c)).query())) as Query;
				}
				return _MPBusinessTripReqExpenseLines_q;
			}
			set
			{
				_MPBusinessTripReqExpenseLines_q = value;
			}
		}
		
		private QueryRun MPBusinessTripReqExpenseLines_qr
		{
			get
			{
				if ((_MPBusinessTripReqExpenseLines_qr == null))
				{
					FormObjectSet c = this.dataSource("MPBusinessTripReqExpenseLines");
					_MPBusinessTripReqExpenseLines_qr = ((object)(((FormDataSource)(c)).queryRun())) as QueryRun;
				}
				return _MPBusinessTripReqExpenseLines_qr;
			}
			set
			{
				_MPBusinessTripReqExpenseLines_qr = value;
			}
		}
		
		/// <summary>
		/// Current MPPayCycleLinesLoanPayments record; the Query and QueryRun getters below read
		/// the same named source.
		/// </summary>
		private MPPayCycleLinesLoanPayments MPPayCycleLinesLoanPayments
		{
			get
			{
				if ((_MPPayCycleLinesLoanPayments == null))
				{
					FormObjectSet c = this.dataSource("MPPayCycleLinesLoanPayments");
					if ((c == null))
					{
						return new MPPayCycleLinesLoanPayments();
					}
					_MPPayCycleLinesLoanPayments = ((object)(c.cursor())) as MPPayCycleLinesLoanPayments;
				}
				return _MPPayCycleLinesLoanPayments;
			}
			set
			{
				_MPPayCycleLinesLoanPayments = value;
			}
		}
		
		private Query MPPayCycleLinesLoanPayments_q
		{
			get
			{
				if ((_MPPayCycleLinesLoanPayments_q == null))
				{
					FormObjectSet c = this.dataSource("MPPayCycleLinesLoanPayments");
					_MPPayCycleLinesLoanPayments_q = ((object)(((FormDataSource)(c)).query())) as Query;
				}
				return _MPPayCycleLinesLoanPayments_q;
			}
			set
			{
				_MPPayCycleLinesLoanPayments_q = value;
			}
		}
		
		private QueryRun MPPayCycleLinesLoanPayments_qr
		{
			get
			{
				if ((_MPPayCycleLinesLoanPayments_qr == null))
				{
					FormObjectSet c = this.dataSource("MPPayCycleLinesLoanPayments");
					_MPPayCycleLinesLoanPayments_qr = ((object)(((FormDataSource)(c)).queryRun())) as QueryRun;
				}
				return _MPPayCycleLinesLoanPayments_qr;
			}
			set
			{
				_MPPayCycleLinesLoanPayments_qr = value;
			}
		}
		
		/// <summary>
		/// Current MPWorkerTransHeaderAccruedAdjustment record, the last of the eight data sources
		/// exposed this way.
		/// </summary>
		private MPWorkerTransHeaderAccruedAdjustment MPWorkerTransHeaderAccruedAdjustment
		{
			get
			{
				if ((_MPWorkerTransHeaderAccruedAdjustment == null))
				{
					FormObjectSet c = this.dataSource("MPWorkerTransHeaderAccruedAdjustment");
					if ((c == null))
					{
						return new MPWorkerTransHeaderAccruedAdjustment();
					}
					_MPWorkerTransHeaderAccruedAdjustment = ((object)(c.cursor())) as MPWorkerTransHeaderAccruedAdjustment;
				}
				return _MPWorkerTransHeaderAccruedAdjustment;
			}
			set
			{
				_MPWorkerTransHeaderAccruedAdjustment = value;
			}
		}
		
		private Query MPWorkerTransHeaderAccruedAdjustment_q
		{
			get
			{
				if ((_MPWorkerTransHeaderAccruedAdjustment_q == null))
				{
					FormObjectSet c = this.dataSource("MPWorkerTransHeaderAccruedAdjustment");
					_MPWorkerTransHeaderAccruedAdjustment_q = ((object)(((FormDataSource)(c)).query())) as Query;
				}
				return _MPWorkerTransHeaderAccruedAdjustment_q;
			}
			set
			{
				_MPWorkerTransHeaderAccruedAdjustment_q = value;
			}
		}
		
		private QueryRun MPWorkerTransHeaderAccruedAdjustment_qr
		{
			get
			{
				if ((_MPWorkerTransHeaderAccruedAdjustment_qr == null))
				{
					FormObjectSet c = this.dataSource("MPWorkerTransHeaderAccruedAdjustment");
					_MPWorkerTransHeaderAccruedAdjustment_qr = ((object)(((FormDataSource)(c)).queryRun())) as QueryRun;
				}
				return _MPWorkerTransHeaderAccruedAdjustment_qr;
			}
			set
			{
				_MPWorkerTransHeaderAccruedAdjustment_qr = value;
			}
		}
		
		/// <summary>
		/// Binds the form to its arguments in a fixed order: store the args, name the form if
		/// needed, point element at this instance, run base.@new, capture form, then register the
		/// implementation.
		/// </summary>
		private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs c)
		{
			this.xArgs = c;
			// When the caller passed no object in the args, the args are given this form's name
			// before base initialization uses them.
			if ((this.xArgs.@object() == null))
			{
				this.xArgs.name("MPWorkerTransHeader");
			}
			// Set before base.@new so that element already refers to this instance while base
			// initialization runs.
			element = this;
			base.@new(this.xArgs);
			// Read only after base.@new, since form comes from the initialized base.
			form = base.form();
			// Registers this class under the key Forms.MPWorkerTransHeader.
			base.RegisterXppILImplementation("Forms.MPWorkerTransHeader");
		}
		
		/// <summary>
		/// Builds the form from caller arguments. Fields are initialized by __InitFields before
		/// __SetupArgs runs base initialization.
		/// </summary>
		public MPWorkerTransHeader(Microsoft.Dynamics.Ax.Xpp.xArgs c)  : 
				base()
		{
			__InitFields();
			__SetupArgs(c);
		}
	}
}
