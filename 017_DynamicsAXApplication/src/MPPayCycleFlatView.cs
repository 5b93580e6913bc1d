namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// The <c>MPPayCycleFlatView</c> class.
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPPayCycleFlatView.MPPayCycleFlatViewDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    public class MPPayCycleFlatView : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleFlatViewId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Accrual_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefBenefitRec_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransNum_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransRec_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimensionAccount_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDays_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ScheduledPaym_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmtCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Settlement_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineRecId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AcctDistPayCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmtMST_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineCurrencyCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ViewOnly_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefLeavePaymLine_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleLineDimensionDefault_ID;

        public MPPayCycleFlatView() : 
                base(__k_MPPayCycleFlatViewId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleFlatView()
        {
            // Table MPPayCycleFlatView
            try
            {
                __k_MPPayCycleFlatViewId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPPayCycleFlatView");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPPayCycleFlatView");
    
                // Field MPPayCycleFlatView.FromDate
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"FromDate");
                
                // Field MPPayCycleFlatView.MPPayCycleID
                __k_MPPayCycleID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"MPPayCycleID");
                
                // Field MPPayCycleFlatView.ToDate
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"ToDate");
                
                // Field MPPayCycleFlatView.Worker
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"Worker");
                
                // Field MPPayCycleFlatView.Accrual
                __k_Accrual_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"Accrual");
                
                // Field MPPayCycleFlatView.Description
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"Description");
                
                // Field MPPayCycleFlatView.PayCode
                __k_PayCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"PayCode");
                
                // Field MPPayCycleFlatView.RefBenefitRec
                __k_RefBenefitRec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"RefBenefitRec");
                
                // Field MPPayCycleFlatView.RefRecId
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"RefRecId");
                
                // Field MPPayCycleFlatView.RefTransNum
                __k_RefTransNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"RefTransNum");
                
                // Field MPPayCycleFlatView.RefTransRec
                __k_RefTransRec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"RefTransRec");
                
                // Field MPPayCycleFlatView.TransTypes
                __k_TransTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"TransTypes");
                
                // Field MPPayCycleFlatView.AmountCur
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"AmountCur");
                
                // Field MPPayCycleFlatView.AmountMST
                __k_AmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"AmountMST");
                
                // Field MPPayCycleFlatView.CurrencyCode
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"CurrencyCode");
                
                // Field MPPayCycleFlatView.LedgerDimensionAccount
                __k_LedgerDimensionAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"LedgerDimensionAccount");
                
                // Field MPPayCycleFlatView.Posted
                __k_Posted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"Posted");
                
                // Field MPPayCycleFlatView.Paid
                __k_Paid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"Paid");
                
                // Field MPPayCycleFlatView.DimensionDefault
                __k_DimensionDefault_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"DimensionDefault");
                
                // Field MPPayCycleFlatView.NumOfDays
                __k_NumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"NumOfDays");
                
                // Field MPPayCycleFlatView.NumOfTickets
                __k_NumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"NumOfTickets");
                
                // Field MPPayCycleFlatView.ScheduledPaym
                __k_ScheduledPaym_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"ScheduledPaym");
                
                // Field MPPayCycleFlatView.LineAmtCur
                __k_LineAmtCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"LineAmtCur");
                
                // Field MPPayCycleFlatView.Settlement
                __k_Settlement_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"Settlement");
                
                // Field MPPayCycleFlatView.LineRecId
                __k_LineRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"LineRecId");
                
                // Field MPPayCycleFlatView.AcctDistPayCode
                __k_AcctDistPayCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"AcctDistPayCode");
                
                // Field MPPayCycleFlatView.LineAmtMST
                __k_LineAmtMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"LineAmtMST");
                
                // Field MPPayCycleFlatView.LineCurrencyCode
                __k_LineCurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"LineCurrencyCode");
                
                // Field MPPayCycleFlatView.ViewOnly
                __k_ViewOnly_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"ViewOnly");
                
                // Field MPPayCycleFlatView.RefLeavePaymLine
                __k_RefLeavePaymLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"RefLeavePaymLine");
                
                // Field MPPayCycleFlatView.PayCycleLineDimensionDefault
                __k_PayCycleLineDimensionDefault_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleFlatViewId, @"PayCycleLineDimensionDefault");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPPayCycleFlatView(int _runtimeTableId) : 
                base(_runtimeTableId)
        {
        }

        public MPPayCycleFlatView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        /// <summary>
        /// The function makes the runtime create a new object having this type.
        /// </summary>
        /// <returns>The new object.</returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPayCycleFlatView();
        }
        
        /// <summary>
        /// Gets or sets the value of the FromDate in the Field field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_FromDate_ID)));
            }
            set
            {
                this.FieldSet((value), __k_FromDate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the MPPayCycleID in the Field field.
        /// </summary>
        public string MPPayCycleID
        {
            get
            {
                return ((string)(this.Field(__k_MPPayCycleID_ID)));
            }
            set
            {
                this.FieldSet((value), __k_MPPayCycleID_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ToDate in the Field field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ToDate_ID)));
            }
            set
            {
                this.FieldSet((value), __k_ToDate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Worker in the Field field.
        /// </summary>
        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet((value), __k_Worker_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Accrual in the Field field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Accrual
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Accrual_ID)));
            }
            set
            {
                this.FieldSet((value), __k_Accrual_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Description in the Field field.
        /// </summary>
        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet((value), __k_Description_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PayCode in the Field field.
        /// </summary>
        public string PayCode
        {
            get
            {
                return ((string)(this.Field(__k_PayCode_ID)));
            }
            set
            {
                this.FieldSet((value), __k_PayCode_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the RefBenefitRec in the Field field.
        /// </summary>
        public long RefBenefitRec
        {
            get
            {
                return ((long)(this.Field(__k_RefBenefitRec_ID)));
            }
            set
            {
                this.FieldSet((value), __k_RefBenefitRec_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the RefRecId in the Field field.
        /// </summary>
        public long RefRecId
        {
            get
            {
                return ((long)(this.Field(__k_RefRecId_ID)));
            }
            set
            {
                this.FieldSet((value), __k_RefRecId_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the RefTransNum in the Field field.
        /// </summary>
        public string RefTransNum
        {
            get
            {
                return ((string)(this.Field(__k_RefTransNum_ID)));
            }
            set
            {
                this.FieldSet((value), __k_RefTransNum_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the RefTransRec in the Field field.
        /// </summary>
        public long RefTransRec
        {
            get
            {
                return ((long)(this.Field(__k_RefTransRec_ID)));
            }
            set
            {
                this.FieldSet((value), __k_RefTransRec_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the TransTypes in the Field field.
        /// </summary>
        public MPTransactionTypeAll TransTypes
        {
            get
            {
                return ((MPTransactionTypeAll)(this.Field(__k_TransTypes_ID)));
            }
            set
            {
                this.FieldSet((value), __k_TransTypes_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AmountCur in the Field field.
        /// </summary>
        public decimal AmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_AmountCur_ID)));
            }
            set
            {
                this.FieldSet((value), __k_AmountCur_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AmountMST in the Field field.
        /// </summary>
        public decimal AmountMST
        {
            get
            {
                return ((decimal)(this.Field(__k_AmountMST_ID)));
            }
            set
            {
                this.FieldSet((value), __k_AmountMST_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CurrencyCode in the Field field.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet((value), __k_CurrencyCode_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LedgerDimensionAccount in the Field field.
        /// </summary>
        public long LedgerDimensionAccount
        {
            get
            {
                return ((long)(this.Field(__k_LedgerDimensionAccount_ID)));
            }
            set
            {
                this.FieldSet((value), __k_LedgerDimensionAccount_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Posted in the Field field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Posted
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Posted_ID)));
            }
            set
            {
                this.FieldSet((value), __k_Posted_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Paid in the Field field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Paid
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Paid_ID)));
            }
            set
            {
                this.FieldSet((value), __k_Paid_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the DimensionDefault in the Field field.
        /// </summary>
        public long DimensionDefault
        {
            get
            {
                return ((long)(this.Field(__k_DimensionDefault_ID)));
            }
            set
            {
                this.FieldSet((value), __k_DimensionDefault_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumOfDays in the Field field.
        /// </summary>
        public decimal NumOfDays
        {
            get
            {
                return ((decimal)(this.Field(__k_NumOfDays_ID)));
            }
            set
            {
                this.FieldSet((value), __k_NumOfDays_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumOfTickets in the Field field.
        /// </summary>
        public decimal NumOfTickets
        {
            get
            {
                return ((decimal)(this.Field(__k_NumOfTickets_ID)));
            }
            set
            {
                this.FieldSet((value), __k_NumOfTickets_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ScheduledPaym in the Field field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ScheduledPaym
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ScheduledPaym_ID)));
            }
            set
            {
                this.FieldSet((value), __k_ScheduledPaym_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LineAmtCur in the Field field.
        /// </summary>
        public decimal LineAmtCur
        {
            get
            {
                return ((decimal)(this.Field(__k_LineAmtCur_ID)));
            }
            set
            {
                this.FieldSet((value), __k_LineAmtCur_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Settlement in the Field field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Settlement
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Settlement_ID)));
            }
            set
            {
                this.FieldSet((value), __k_Settlement_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LineRecId in the Field field.
        /// </summary>
        public long LineRecId
        {
            get
            {
                return ((long)(this.Field(__k_LineRecId_ID)));
            }
            set
            {
                this.FieldSet((value), __k_LineRecId_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AcctDistPayCode in the Field field.
        /// </summary>
        public string AcctDistPayCode
        {
            get
            {
                return ((string)(this.Field(__k_AcctDistPayCode_ID)));
            }
            set
            {
                this.FieldSet((value), __k_AcctDistPayCode_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LineAmtMST in the Field field.
        /// </summary>
        public decimal LineAmtMST
        {
            get
            {
                return ((decimal)(this.Field(__k_LineAmtMST_ID)));
            }
            set
            {
                this.FieldSet((value), __k_LineAmtMST_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LineCurrencyCode in the Field field.
        /// </summary>
        public string LineCurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_LineCurrencyCode_ID)));
            }
            set
            {
                this.FieldSet((value), __k_LineCurrencyCode_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ViewOnly in the Field field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ViewOnly
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ViewOnly_ID)));
            }
            set
            {
                this.FieldSet((value), __k_ViewOnly_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the RefLeavePaymLine in the Field field.
        /// </summary>
        public long RefLeavePaymLine
        {
            get
            {
                return ((long)(this.Field(__k_RefLeavePaymLine_ID)));
            }
            set
            {
                this.FieldSet((value), __k_RefLeavePaymLine_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PayCycleLineDimensionDefault in the Field field.
        /// </summary>
        public long PayCycleLineDimensionDefault
        {
            get
            {
                return ((long)(this.Field(__k_PayCycleLineDimensionDefault_ID)));
            }
            set
            {
                this.FieldSet((value), __k_PayCycleLineDimensionDefault_ID);
            }
        }
        
        /// <summary>
        /// The function makes the runtime retrieve the run-time id of the actual table.
        /// </summary>
        /// <returns>The table ID in effect.</returns>
        public override int __tablehandle()
        {
            return __k_MPPayCycleFlatViewId;
        }

        /// <summary>
        /// Returns the record in the version before the update.
        /// </summary>
        /// <returns>The record.</returns>
        public MPPayCycleFlatView orig()
        {
            Common _origCommon = base.orig();
            MPPayCycleFlatView _origRecord;
            if ((_origCommon.GetType() != typeof(Common)))
            {
                _origRecord = ((MPPayCycleFlatView)(_origCommon.GetMapTable()));
            }
            else
            {
                _origRecord = new MPPayCycleFlatView();
                _origRecord.SetNullCursor();
            }
            return _origRecord;
        }

        /// <summary>
        /// Links this instance to the underlying database data.
        /// </summary>
        /// <returns>The thisCommon instance</returns>
        public MPPayCycleFlatView data()
        {
            Common _theCommon = base.data();
            MPPayCycleFlatView _localRecord;
            if ((_theCommon.GetType() != typeof(Common)))
            {
                _localRecord = ((MPPayCycleFlatView)(_theCommon.GetMapTable()));
            }
            else
            {
                _localRecord = new MPPayCycleFlatView();
                _localRecord.SetNullCursor();
            }
            return _localRecord;
        }

        /// <summary>
        /// Links this instance to the supplied <c>Common</c> instance.
        /// </summary>
        /// <param name="_commonBuffer">
        /// The <c>Common</c> instance that will hold the updated information.
        /// </param>
        /// <returns>
        /// The thisCommon instance
        /// </returns>
        public MPPayCycleFlatView data(Common _commonBuffer)
        {
            Common _theCommon = base.data(_commonBuffer);
            MPPayCycleFlatView _localRecord;
            if ((_theCommon.GetType() != typeof(Common)))
            {
                _localRecord = ((MPPayCycleFlatView)(_theCommon.GetMapTable()));
            }
            else
            {
                _localRecord = new MPPayCycleFlatView();
                _localRecord.SetNullCursor();
            }
            return _localRecord;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleFlatView), this);
            }
        }

        public class MPPayCycleFlatViewCoCHelper {
            static MPPayCycleFlatViewCoCHelper()
            {
            }
        }

        public class MPPayCycleFlatViewDebuggerProxy
        {
            private MPPayCycleFlatView debuggedObject;
            
            public MPPayCycleFlatViewDebuggerProxy(MPPayCycleFlatView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("FromDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            
            public string MPPayCycleID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPPayCycleID")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("ToDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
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
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Accrual
            {
                get
                {
                    object _value = this.debuggedObject.GetDebuggerDisplay("Accrual");
                    if (_value == null)
                    {
                        return null;
                    }
                    return ((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(_value)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Accrual", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public string PayCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PayCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayCode", value);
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
                    this.debuggedObject.SetInt64FieldValue("RefBenefitRec", value);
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
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            
            public string RefTransNum
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RefTransNum")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTransNum", value);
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
                    this.debuggedObject.SetInt64FieldValue("RefTransRec", value);
                }
            }
            
            public System.Nullable<MPTransactionTypeAll> TransTypes
            {
                get
                {
                    object _value = this.debuggedObject.GetDebuggerDisplay("TransTypes");
                    if (_value == null)
                    {
                        return null;
                    }
                    return ((MPTransactionTypeAll)((int)(_value)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypes", value);
                }
            }
            
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public System.Nullable<decimal> AmountMST
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountMST")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public object LedgerDimensionAccount
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LedgerDimensionAccount");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LedgerDimensionAccount", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Posted
            {
                get
                {
                    object _value = this.debuggedObject.GetDebuggerDisplay("Posted");
                    if (_value == null)
                    {
                        return null;
                    }
                    return ((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(_value)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Paid
            {
                get
                {
                    object _value = this.debuggedObject.GetDebuggerDisplay("Paid");
                    if (_value == null)
                    {
                        return null;
                    }
                    return ((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(_value)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Paid", value);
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
                    this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }
            
            public System.Nullable<decimal> NumOfDays
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("NumOfDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfDays", value);
                }
            }
            
            public System.Nullable<decimal> NumOfTickets
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("NumOfTickets")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfTickets", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ScheduledPaym
            {
                get
                {
                    object _value = this.debuggedObject.GetDebuggerDisplay("ScheduledPaym");
                    if (_value == null)
                    {
                        return null;
                    }
                    return ((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(_value)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ScheduledPaym", value);
                }
            }
            
            public System.Nullable<decimal> LineAmtCur
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("LineAmtCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmtCur", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Settlement
            {
                get
                {
                    object _value = this.debuggedObject.GetDebuggerDisplay("Settlement");
                    if (_value == null)
                    {
                        return null;
                    }
                    return ((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(_value)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Settlement", value);
                }
            }
            
            public object LineRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LineRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LineRecId", value);
                }
            }
            
            public string AcctDistPayCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AcctDistPayCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AcctDistPayCode", value);
                }
            }
            
            public System.Nullable<decimal> LineAmtMST
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("LineAmtMST")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmtMST", value);
                }
            }
            
            public string LineCurrencyCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("LineCurrencyCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineCurrencyCode", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ViewOnly
            {
                get
                {
                    object _value = this.debuggedObject.GetDebuggerDisplay("ViewOnly");
                    if (_value == null)
                    {
                        return null;
                    }
                    return ((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(_value)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ViewOnly", value);
                }
            }
            
            public object RefLeavePaymLine
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefLeavePaymLine");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefLeavePaymLine", value);
                }
            }
            
            public object PayCycleLineDimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PayCycleLineDimensionDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PayCycleLineDimensionDefault", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return _fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return _fields;
                }
            }
        }
    }
}
