using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[System.Serializable]
	[ Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table) ]
	[DebuggerTypeProxy(typeof(MPPayCycleLinesToSelect.MPPayCycleLinesToSelectDebuggerProxy)) ]
	public  class MPPayCycleLinesToSelect : Microsoft.Dynamics.Ax.Xpp.Common
	{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPayCycleLinesToSelectId;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AccrPaym_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Accrual_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountCur_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountMST_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCode_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionDefault_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FromDate_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Mark_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPOrigin_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Paid_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PayCode_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Posted_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefAccrWorkerLine_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefBenefitRec_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReferencePaycycleLine_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefTransNum_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefTransRec_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ToDate_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransTypes_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPayCycleID_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PayGroup_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SubPayGroup_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefPayCycleWorkers_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPGroupTransId_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsHeader_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerTransID_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PaymentMethod_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_VoucherCreated_ID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EndValue_ID;
        public static XppPrePostDelegate fyq;
        public static XppPrePostDelegate fyr;
        public static XppPrePostDelegate fys;
        public static XppPrePostDelegate fyt;
        public static XppPrePostDelegate fyu;
        public static XppPrePostDelegate fyv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> fyw;

		public MPPayCycleLinesToSelect() :
				base((int) MPPayCycleLinesToSelect.__k_MPPayCycleLinesToSelectId)
		{
		}
				[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc","7.0.0.0")]
		static	MPPayCycleLinesToSelect()
		{
				try
				{
					__k_MPPayCycleLinesToSelectId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPayCycleLinesToSelect");
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayCycleLinesToSelect");
					__k_AccrPaym_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "AccrPaym");
					__k_Accrual_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "Accrual");
					__k_AmountCur_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "AmountCur");
					__k_AmountMST_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "AmountMST");
					__k_CurrencyCode_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "CurrencyCode");
					__k_Description_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "Description");
					__k_DimensionDefault_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "DimensionDefault");
					__k_FromDate_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "FromDate");
					__k_Mark_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "Mark");
					__k_MPOrigin_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "MPOrigin");
					__k_Paid_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "Paid");
					__k_PayCode_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "PayCode");
					__k_Posted_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "Posted");
					__k_RefAccrWorkerLine_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "RefAccrWorkerLine");
					__k_RefBenefitRec_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "RefBenefitRec");
					__k_ReferencePaycycleLine_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "ReferencePaycycleLine");
					__k_RefRecId_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "RefRecId");
					__k_RefTransNum_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "RefTransNum");
					__k_RefTransRec_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "RefTransRec");
					__k_ToDate_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "ToDate");
					__k_TransTypes_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "TransTypes");
					__k_Worker_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "Worker");
					__k_MPPayCycleID_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "MPPayCycleID");
					__k_PayGroup_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "PayGroup");
					__k_SubPayGroup_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "SubPayGroup");
					__k_RefPayCycleWorkers_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "RefPayCycleWorkers");
					__k_MPGroupTransId_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "MPGroupTransId");
					__k_IsHeader_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "IsHeader");
					__k_WorkerTransID_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "WorkerTransID");
					__k_PaymentMethod_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "PaymentMethod");
					__k_TransDate_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "TransDate");
					__k_VoucherCreated_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "VoucherCreated");
					__k_EndValue_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "EndValue");
				}
				catch(System.Exception ex)
				{
					throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex );
				}
		}

		public MPPayCycleLinesToSelect(int _callingContext) :
				base(_callingContext)
		{
		}

		public MPPayCycleLinesToSelect(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
				base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.MPPayCycleLinesToSelect();
		}

		public override bool HasOverridenInsertMethod()
		{
			return true;
		}

		#region Field methods
		public string AccrPaym
		{
			get
			{ 
				return (string)this.Field(__k_AccrPaym_ID);
			}
			set
			{
				this.FieldSet(value, __k_AccrPaym_ID);
			}	
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes Accrual
		{
			get
			{ 
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Accrual_ID);
			}
			set
			{
				this.FieldSet(value, __k_Accrual_ID);
			}	
		}

		public decimal AmountCur
		{
			get
			{ 
				return (decimal)this.Field(__k_AmountCur_ID);
			}
			set
			{
				this.FieldSet(value, __k_AmountCur_ID);
			}	
		}

		public decimal AmountMST
		{
			get
			{ 
				return (decimal)this.Field(__k_AmountMST_ID);
			}
			set
			{
				this.FieldSet(value, __k_AmountMST_ID);
			}	
		}

		public string CurrencyCode
		{
			get
			{ 
				return (string)this.Field(__k_CurrencyCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_CurrencyCode_ID);
			}	
		}

		public string Description
		{
			get
			{ 
				return (string)this.Field(__k_Description_ID);
			}
			set
			{
				this.FieldSet(value, __k_Description_ID);
			}	
		}

		public long DimensionDefault
		{
			get
			{ 
				return (long)this.Field(__k_DimensionDefault_ID);
			}
			set
			{
				this.FieldSet(value, __k_DimensionDefault_ID);
			}	
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
		{
			get
			{ 
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_FromDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_FromDate_ID);
			}	
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes Mark
		{
			get
			{ 
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Mark_ID);
			}
			set
			{
				this.FieldSet(value, __k_Mark_ID);
			}	
		}

		public Dynamics.AX.Application.MPOrigin MPOrigin
		{
			get
			{ 
				return (Dynamics.AX.Application.MPOrigin)this.Field(__k_MPOrigin_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPOrigin_ID);
			}	
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes Paid
		{
			get
			{ 
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Paid_ID);
			}
			set
			{
				this.FieldSet(value, __k_Paid_ID);
			}	
		}

		public string PayCode
		{
			get
			{ 
				return (string)this.Field(__k_PayCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_PayCode_ID);
			}	
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes Posted
		{
			get
			{ 
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Posted_ID);
			}
			set
			{
				this.FieldSet(value, __k_Posted_ID);
			}	
		}

		public long RefAccrWorkerLine
		{
			get
			{ 
				return (long)this.Field(__k_RefAccrWorkerLine_ID);
			}
			set
			{
				this.FieldSet(value, __k_RefAccrWorkerLine_ID);
			}	
		}

		public long RefBenefitRec
		{
			get
			{ 
				return (long)this.Field(__k_RefBenefitRec_ID);
			}
			set
			{
				this.FieldSet(value, __k_RefBenefitRec_ID);
			}	
		}

		public long ReferencePaycycleLine
		{
			get
			{ 
				return (long)this.Field(__k_ReferencePaycycleLine_ID);
			}
			set
			{
				this.FieldSet(value, __k_ReferencePaycycleLine_ID);
			}	
		}

		public long RefRecId
		{
			get
			{ 
				return (long)this.Field(__k_RefRecId_ID);
			}
			set
			{
				this.FieldSet(value, __k_RefRecId_ID);
			}	
		}

		public string RefTransNum
		{
			get
			{ 
				return (string)this.Field(__k_RefTransNum_ID);
			}
			set
			{
				this.FieldSet(value, __k_RefTransNum_ID);
			}	
		}

		public long RefTransRec
		{
			get
			{ 
				return (long)this.Field(__k_RefTransRec_ID);
			}
			set
			{
				this.FieldSet(value, __k_RefTransRec_ID);
			}	
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
		{
			get
			{ 
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ToDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_ToDate_ID);
			}	
		}

		public Dynamics.AX.Application.MPTransactionTypeAll TransTypes
		{
			get
			{ 
				return (Dynamics.AX.Application.MPTransactionTypeAll)this.Field(__k_TransTypes_ID);
			}
			set
			{
				this.FieldSet(value, __k_TransTypes_ID);
			}	
		}

		public long Worker
		{
			get
			{ 
				return (long)this.Field(__k_Worker_ID);
			}
			set
			{
				this.FieldSet(value, __k_Worker_ID);
			}	
		}

		public string MPPayCycleID
		{
			get
			{ 
				return (string)this.Field(__k_MPPayCycleID_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPPayCycleID_ID);
			}	
		}

		public string PayGroup
		{
			get
			{ 
				return (string)this.Field(__k_PayGroup_ID);
			}
			set
			{
				this.FieldSet(value, __k_PayGroup_ID);
			}	
		}

		public string SubPayGroup
		{
			get
			{ 
				return (string)this.Field(__k_SubPayGroup_ID);
			}
			set
			{
				this.FieldSet(value, __k_SubPayGroup_ID);
			}	
		}

		public long RefPayCycleWorkers
		{
			get
			{ 
				return (long)this.Field(__k_RefPayCycleWorkers_ID);
			}
			set
			{
				this.FieldSet(value, __k_RefPayCycleWorkers_ID);
			}	
		}

		public string MPGroupTransId
		{
			get
			{ 
				return (string)this.Field(__k_MPGroupTransId_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPGroupTransId_ID);
			}	
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsHeader
		{
			get
			{ 
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsHeader_ID);
			}
			set
			{
				this.FieldSet(value, __k_IsHeader_ID);
			}	
		}

		public string WorkerTransID
		{
			get
			{ 
				return (string)this.Field(__k_WorkerTransID_ID);
			}
			set
			{
				this.FieldSet(value, __k_WorkerTransID_ID);
			}	
		}

		public Dynamics.AX.Application.MPPaymentMethod PaymentMethod
		{
			get
			{ 
				return (Dynamics.AX.Application.MPPaymentMethod)this.Field(__k_PaymentMethod_ID);
			}
			set
			{
				this.FieldSet(value, __k_PaymentMethod_ID);
			}	
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
		{
			get
			{ 
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_TransDate_ID);
			}	
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes VoucherCreated
		{
			get
			{ 
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_VoucherCreated_ID);
			}
			set
			{
				this.FieldSet(value, __k_VoucherCreated_ID);
			}	
		}

		public decimal EndValue
		{
			get
			{ 
				return (decimal)this.Field(__k_EndValue_ID);
			}
			set
			{
				this.FieldSet(value, __k_EndValue_ID);
			}	
		}

		#endregion
		public override int __tablehandle()
		{
			return __k_MPPayCycleLinesToSelectId;
		}

		public MPPayCycleLinesToSelect orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _newRec = base.orig();
			MPPayCycleLinesToSelect _mapTable;
			if (_newRec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				_mapTable = (MPPayCycleLinesToSelect)_newRec.GetMapTable();
			}
			else
			{
				_mapTable = new MPPayCycleLinesToSelect();
				_mapTable.SetNullCursor();
			}
			return _mapTable;
		}

		public MPPayCycleLinesToSelect data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _newRec = base.data();
			MPPayCycleLinesToSelect _mapTable;
			if (_newRec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				_mapTable = (MPPayCycleLinesToSelect)_newRec.GetMapTable();
			}
			else
			{
				_mapTable = new MPPayCycleLinesToSelect();
				_mapTable.SetNullCursor();
			}
			return _mapTable;
		}

		public MPPayCycleLinesToSelect data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
		{
			Microsoft.Dynamics.Ax.Xpp.Common _newRec = base.data(_rec);
			MPPayCycleLinesToSelect _mapTable;
			if (_newRec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				_mapTable = (MPPayCycleLinesToSelect)_newRec.GetMapTable();
			}
			else
			{
				_mapTable = new MPPayCycleLinesToSelect();
				_mapTable.SetNullCursor();
			}
			return _mapTable;
		}

        [DebuggerHidden()]
        public void initFromPaycycleLine([In] MPPayCycleLines _pcl)
        {
            if (MPPayCycleLinesToSelect.MPPayCycleLinesToSelectCoCHelper.initFromPaycycleLineList.Count > 0)
            {
                Stack<int> overloadLevel = null;

                try
                {
                    overloadLevel = this.fza("initFromPaycycleLine");
                    overloadLevel.Push(0);

                    MPPayCycleLinesToSelect.MPPayCycleLinesToSelectCoCHelper.iru( this, _pcl );
                }
                finally
                {
                    overloadLevel.Pop();

                    if (overloadLevel.Count <= 0)
                    {
                        this.fzb("initFromPaycycleLine");
                    }
                }
            }
            else
            {
                this.fyx( _pcl );
            }
        }

        public void fyx([In] MPPayCycleLines _pcl)
        {
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            bool @__x_publisherScopeEntered = default(bool);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesToSelect.xpp", "Dynamics.AX.Application.MPPayCycleLinesToSelect::initFromPaycycleLine", 24 );
                @__x_publisherScopeEntered = ManagedSessionState.EnterPublisherScope( "table:MPPayCycleLinesToSelect.initFromPaycycleLine", 1, "Brivanor" );

                if( fyq != null || fyr != null )
                {
                    xppPreArgs = new XppPrePostArgs( this );

                    if( fyq != null )
                    {
                        xppPreArgs.addArg( "pcl", _pcl );
                        fyq( xppPreArgs );

                        Microsoft.Dynamics.Ax.Xpp.Common _argRec = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPreArgs.getArg("pcl")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (_argRec != null && _argRec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _pcl = (MPPayCycleLines)_argRec.GetMapTable();
                        }
                        else
                        {
                            _pcl = new MPPayCycleLines();
                            _pcl.SetNullCursor();
                        }
                    }
                }

                this.Accrual = _pcl.Accrual;
                this.AmountCur = CurrencyExchangeHelper.curAmount2CurAmount(CurrencyExchangeHelper.amount(_pcl.AmountCur,_pcl.CurrencyCode),_pcl.CurrencyCode,_pcl.CurrencyCode,_pcl.ToDate);
                this.AmountMST = _pcl.AmountMST;
                this.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_pcl.CurrencyCode, "CurrencyCode");
                this.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_pcl.Description, "Description");
                this.DimensionDefault = _pcl.DimensionDefault;
                this.FromDate = _pcl.FromDate;
                this.MPOrigin = _pcl.MPOrigin;
                this.Paid = _pcl.Paid;
                this.PayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_pcl.PayCode, "MPPayCode");
                this.Posted = _pcl.Posted;
                this.RefBenefitRec = _pcl.RefBenefitRec;
                this.RefRecId = _pcl.RefRecId;
                this.RefTransNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_pcl.RefTransNum, "Num");
                this.RefTransRec = _pcl.RefTransRec;
                this.ToDate = _pcl.ToDate;
                this.TransTypes = _pcl.TransTypes;
                this.ReferencePaycycleLine = _pcl.RecId;
                this.Mark = MPPayCycleLinesToPay.isMarked(_pcl.RecId,this.AccrPaym) ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                if (fyr != null)
                {
                    xppPreArgs.setArg("pcl", _pcl);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fyr(xppPreArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesToSelect.xpp", "Dynamics.AX.Application.MPPayCycleLinesToSelect::initFromPaycycleLine", 24 );

                if (@__x_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleLinesToSelect.initFromPaycycleLine", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public void insertAccrTrans()
        {
            if (MPPayCycleLinesToSelect.MPPayCycleLinesToSelectCoCHelper.insertAccrTransList.Count > 0)
            {
                Stack<int> overloadLevel = null;

                try
                {
                    overloadLevel = this.fza("insertAccrTrans");
                    overloadLevel.Push(0);

                    MPPayCycleLinesToSelect.MPPayCycleLinesToSelectCoCHelper.irv( this );
                }
                finally
                {
                    overloadLevel.Pop();

                    if (overloadLevel.Count <= 0)
                    {
                        this.fzb("insertAccrTrans");
                    }
                }
            }
            else
            {
                this.fyy();
            }
        }

        public void fyy()
        {
            bool @__x_publisherScopeEntered = default(bool);
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesToSelect.xpp", "Dynamics.AX.Application.MPPayCycleLinesToSelect::insertAccrTrans", 133 );
                @__x_publisherScopeEntered = ManagedSessionState.EnterPublisherScope( "table:MPPayCycleLinesToSelect.insertAccrTrans", 1, "Brivanor" );

                if( fys != null || fyt != null )
                {
                    xppPreArgs = new XppPrePostArgs( this );

                    if( fys != null )
                    {
                        fys( xppPreArgs );
                    }
                }

                MPAccrPaymWorkerTrans accrPaymWorkerTrans = new MPAccrPaymWorkerTrans();
                MPAccrPaymHeader accrPaymHeader = MPAccrPaymHeader.find(this.AccrPaym);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                if (accrPaymHeader.PaymentNature == ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup)
                {
                    accrPaymWorkerTrans.Find(accrPaymWorkerTrans.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrPaymWorkerTrans, MPAccrPaymWorkerTrans.__k_MPGroupTransId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPGroupTransId), 18), accrPaymWorkerTrans);
                    accrPaymWorkerTrans.DeleteAll();
                }
                else if (accrPaymHeader.PaymentNature == ExtensibleEnumValues.MPPaymentNature_Values.Transactions)
                {
                    accrPaymWorkerTrans.Find(accrPaymWorkerTrans.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrPaymWorkerTrans, MPAccrPaymWorkerTrans.__k_WorkerTransID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.WorkerTransID), 18), accrPaymWorkerTrans);
                    accrPaymWorkerTrans.DeleteAll();
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                if (accrPaymHeader.PaymentNature == ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup || accrPaymHeader.PaymentNature == ExtensibleEnumValues.MPPaymentNature_Values.Transactions)
                {
                    accrPaymWorkerTrans.AccrPayment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.AccrPaym, "MPAccrPayment");
                    accrPaymWorkerTrans.TransDate = this.TransDate;
                    accrPaymWorkerTrans.MPGroupTransId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.MPGroupTransId, "MPGroupTransId");
                    accrPaymWorkerTrans.WorkerTransID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.WorkerTransID, "MPWorkerTransID");
                    accrPaymWorkerTrans.Posted = this.Posted;
                    accrPaymWorkerTrans.Paid = this.Paid;
                    accrPaymWorkerTrans.EndValue = this.EndValue;
                    accrPaymWorkerTrans.VoucherCreated = this.VoucherCreated;
                    accrPaymWorkerTrans.Insert();
                    accrPaymWorkerTrans.insertAccrWorkers();
                }

                if (fyt != null)
                {
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fyt(xppPreArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesToSelect.xpp", "Dynamics.AX.Application.MPPayCycleLinesToSelect::insertAccrTrans", 133 );

                if (@__x_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleLinesToSelect.insertAccrTrans", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void insert()
        {
            if (MPPayCycleLinesToSelect.MPPayCycleLinesToSelectCoCHelper.insertList.Count > 0)
            {
                Stack<int> overloadLevel = null;

                try
                {
                    overloadLevel = this.fza("insert");
                    overloadLevel.Push(0);

                    MPPayCycleLinesToSelect.MPPayCycleLinesToSelectCoCHelper.irw( this );
                }
                finally
                {
                    overloadLevel.Pop();

                    if (overloadLevel.Count <= 0)
                    {
                        this.fzb("insert");
                    }
                }
            }
            else
            {
                this.fyz();
            }
        }

        public void fyz()
        {
            bool @__x_publisherScopeEntered = default(bool);
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesToSelect.xpp", "Dynamics.AX.Application.MPPayCycleLinesToSelect::insert", 198 );
                @__x_publisherScopeEntered = ManagedSessionState.EnterPublisherScope( "table:MPPayCycleLinesToSelect.insert", 1, "Brivanor" );

                if( fyu != null || fyv != null )
                {
                    xppPreArgs = new XppPrePostArgs( this );

                    if( fyu != null )
                    {
                        fyu( xppPreArgs );
                    }
                }

                base.Insert();

                if (fyv != null)
                {
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fyv(xppPreArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesToSelect.xpp", "Dynamics.AX.Application.MPPayCycleLinesToSelect::insert", 198 );

                if (@__x_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleLinesToSelect.insert", 1, "Brivanor");
                }
            }
        }

        private Stack<int> fza(string _methodName)
        {
            if (this.fyw == null)
            {
                this.fyw = new Dictionary<string, Stack<int>>();
            }

            Stack<int> overloadLevel = null;

            if (this.fyw.TryGetValue(_methodName, out overloadLevel))
            {
                return overloadLevel;
            }

            overloadLevel = new Stack<int>();
            this.fyw.Add(_methodName, overloadLevel);

            return overloadLevel;
        }

        private void fzb(string _methodName)
        {
            this.fyw.Remove(_methodName);
        }

		#region Table Extensions
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPayCycleLinesToSelect),this);
			}
		}
		#endregion
		public class MPPayCycleLinesToSelectDebuggerProxy
		{
			private Dynamics.AX.Application.MPPayCycleLinesToSelect debuggedObject;

			public MPPayCycleLinesToSelectDebuggerProxy(Dynamics.AX.Application.MPPayCycleLinesToSelect debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string AccrPaym
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("AccrPaym");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AccrPaym",value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Accrual
			{
				get
				{ 
					object value = this.debuggedObject.GetDebuggerDisplay("Accrual");
					return value == null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Accrual",value);
				}
			}
			public System.Nullable<decimal> AmountCur
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmountCur");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AmountCur",value);
				}
			}
			public System.Nullable<decimal> AmountMST
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmountMST");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AmountMST",value);
				}
			}
			public string CurrencyCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CurrencyCode",value);
				}
			}
			public string Description
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Description",value);
				}
			}
			public object DimensionDefault
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("DimensionDefault" , value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("FromDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("FromDate",value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Mark
			{
				get
				{ 
					object value = this.debuggedObject.GetDebuggerDisplay("Mark");
					return value == null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Mark",value);
				}
			}
			public System.Nullable<MPOrigin> MPOrigin
			{
				get
				{ 
					object value = this.debuggedObject.GetDebuggerDisplay("MPOrigin");
					return value == null ? (System.Nullable<MPOrigin>)null : (System.Nullable<MPOrigin>)value;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPOrigin",value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Paid
			{
				get
				{ 
					object value = this.debuggedObject.GetDebuggerDisplay("Paid");
					return value == null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Paid",value);
				}
			}
			public string PayCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("PayCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PayCode",value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Posted
			{
				get
				{ 
					object value = this.debuggedObject.GetDebuggerDisplay("Posted");
					return value == null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Posted",value);
				}
			}
			public object RefAccrWorkerLine
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RefAccrWorkerLine");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("RefAccrWorkerLine" , value);
				}
			}
			public object RefBenefitRec
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RefBenefitRec");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("RefBenefitRec" , value);
				}
			}
			public object ReferencePaycycleLine
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("ReferencePaycycleLine");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("ReferencePaycycleLine" , value);
				}
			}
			public object RefRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RefRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("RefRecId" , value);
				}
			}
			public string RefTransNum
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("RefTransNum");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RefTransNum",value);
				}
			}
			public object RefTransRec
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RefTransRec");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("RefTransRec" , value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("ToDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ToDate",value);
				}
			}
			public System.Nullable<MPTransactionTypeAll> TransTypes
			{
				get
				{ 
					object value = this.debuggedObject.GetDebuggerDisplay("TransTypes");
					return value == null ? (System.Nullable<MPTransactionTypeAll>)null : (System.Nullable<MPTransactionTypeAll>)value;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransTypes",value);
				}
			}
			public object Worker
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("Worker" , value);
				}
			}
			public string MPPayCycleID
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPPayCycleID");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPPayCycleID",value);
				}
			}
			public string PayGroup
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("PayGroup");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PayGroup",value);
				}
			}
			public string SubPayGroup
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("SubPayGroup");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SubPayGroup",value);
				}
			}
			public object RefPayCycleWorkers
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RefPayCycleWorkers");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("RefPayCycleWorkers" , value);
				}
			}
			public string MPGroupTransId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPGroupTransId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPGroupTransId",value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsHeader
			{
				get
				{ 
					object value = this.debuggedObject.GetDebuggerDisplay("IsHeader");
					return value == null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IsHeader",value);
				}
			}
			public string WorkerTransID
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("WorkerTransID");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WorkerTransID",value);
				}
			}
			public System.Nullable<MPPaymentMethod> PaymentMethod
			{
				get
				{ 
					object value = this.debuggedObject.GetDebuggerDisplay("PaymentMethod");
					return value == null ? (System.Nullable<MPPaymentMethod>)null : (System.Nullable<MPPaymentMethod>)value;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PaymentMethod",value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransDate",value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> VoucherCreated
			{
				get
				{ 
					object value = this.debuggedObject.GetDebuggerDisplay("VoucherCreated");
					return value == null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)value;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("VoucherCreated",value);
				}
			}
			public System.Nullable<decimal> EndValue
			{
				get
				{
					return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("EndValue");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EndValue",value);
				}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields baseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields( debuggedObject );
					return baseFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields( debuggedObject );
				}
			}
		}

		public delegate void ahv(Dynamics.AX.Application.MPPayCycleLinesToSelect instance, Dynamics.AX.Application.MPPayCycleLines e);
		public delegate void ahx(Dynamics.AX.Application.MPPayCycleLinesToSelect instance);
		public delegate void ahw(Dynamics.AX.Application.MPPayCycleLinesToSelect instance);

		public class MPPayCycleLinesToSelectCoCHelper
		{
			public static System.Collections.Generic.List<Dynamics.AX.Application.MPPayCycleLinesToSelect.ahv> initFromPaycycleLineList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPayCycleLinesToSelect.ahv>(4);
			public static System.Collections.Generic.List<System.Type> initFromPaycycleLineTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<Dynamics.AX.Application.MPPayCycleLinesToSelect.ahw> insertAccrTransList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPayCycleLinesToSelect.ahw>(4);
			public static System.Collections.Generic.List<System.Type> insertAccrTransTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<Dynamics.AX.Application.MPPayCycleLinesToSelect.ahx> insertList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPayCycleLinesToSelect.ahx>(4);
			public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden()]
			public static void iru(Dynamics.AX.Application.MPPayCycleLinesToSelect instance, Dynamics.AX.Application.MPPayCycleLines arg0)
			{
				System.Collections.Generic.Stack<int> overloadLevel = instance.fza("initFromPaycycleLine");
				System.Collections.Generic.Stack<int> chainEndings = overloadLevel;
			
				if (!(overloadLevel == null || initFromPaycycleLineList == null || chainEndings.Count == 0))
				{
					int index = chainEndings.Peek();
			
					if (index < initFromPaycycleLineList.Count)
					{
						for (; index < initFromPaycycleLineTypeList.Count; index++)
						{
							if (instance.GetType().Equals(initFromPaycycleLineTypeList[index] ) || instance.GetType().IsSubclassOf( initFromPaycycleLineTypeList[index] ) )
							{
								break;
							}
						}
			
						if (index >= initFromPaycycleLineList.Count)
						{
							chainEndings.Pop();
							chainEndings.Push(index);
							instance.fyx(arg0);
							return;
						}
			
						chainEndings.Pop();
						chainEndings.Push(index + 1);
						
						initFromPaycycleLineList[index](instance, arg0);
						
						return;
					}
				}
			
				instance.fyx(arg0);
			}
			[DebuggerHidden()]
			public static void irv(Dynamics.AX.Application.MPPayCycleLinesToSelect instance)
			{
				System.Collections.Generic.Stack<int> overloadLevel = instance.fza("insertAccrTrans");
				System.Collections.Generic.Stack<int> chainEndings = overloadLevel;
			
				if (!(overloadLevel == null || insertAccrTransList == null || chainEndings.Count == 0))
				{
					int index = chainEndings.Peek();
			
					if (index < insertAccrTransList.Count)
					{
						for (; index < insertAccrTransTypeList.Count; index++)
						{
							if (instance.GetType().Equals(insertAccrTransTypeList[index] ) || instance.GetType().IsSubclassOf( insertAccrTransTypeList[index] ) )
							{
								break;
							}
						}
			
						if (index >= insertAccrTransList.Count)
						{
							chainEndings.Pop();
							chainEndings.Push(index);
							instance.fyy();
							return;
						}
			
						chainEndings.Pop();
						chainEndings.Push(index + 1);
						
						insertAccrTransList[index](instance);
						
						return;
					}
				}
			
				instance.fyy();
			}
			[DebuggerHidden()]
			public static void irw(Dynamics.AX.Application.MPPayCycleLinesToSelect instance)
			{
				System.Collections.Generic.Stack<int> overloadLevel = instance.fza("insert");
				System.Collections.Generic.Stack<int> chainEndings = overloadLevel;
			
				if (!(overloadLevel == null || insertList == null || chainEndings.Count == 0))
				{
					int index = chainEndings.Peek();
			
					if (index < insertList.Count)
					{
						for (; index < insertTypeList.Count; index++)
						{
							if (instance.GetType().Equals(insertTypeList[index] ) || instance.GetType().IsSubclassOf( insertTypeList[index] ) )
							{
								break;
							}
						}
			
						if (index >= insertList.Count)
						{
							chainEndings.Pop();
							chainEndings.Push(index);
							instance.fyz();
							return;
						}
			
						chainEndings.Pop();
						chainEndings.Push(index + 1);
						
						insertList[index](instance);
						
						return;
					}
				}
			
				instance.fyz();
			}

		}
	}
}
