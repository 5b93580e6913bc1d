namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Linq;
    using System.CodeDom.Compiler;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;


    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute( CompilerElementType.Table)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPRetroactiveTrans.MPRetroactiveTransDebuggerProxy))]
    public class MPRetroactiveTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRetroactiveTransId;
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
        public static readonly int __k_MPOrigin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefBenefitRec_ID;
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
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefPaycyleWorkerLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceTransNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceTableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
    
        public static XppPrePostDelegate gwc;
        public static XppPrePostDelegate gwd;
        public static XppPrePostDelegate gwe;
        public static XppPrePostDelegate gwf;
        public static XppPrePostDelegate gwg;
        public static XppPrePostDelegate gwh;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocIndexStacks;
        
        public MPRetroactiveTrans()
            : base(__k_MPRetroactiveTransId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")] 
        static MPRetroactiveTrans()
        {
            try
            {
           	 	__k_MPRetroactiveTransId = PredefinedFunctions.Tablename2id("MPRetroactiveTrans");
                ReflectionCallHelper.InitializeXppType("MPRetroactiveTrans");
    
                __k_Accrual_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "Accrual");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "AmountMST");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "CurrencyCode");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "Description");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "DimensionDefault");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "FromDate");
                __k_MPOrigin_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "MPOrigin");
                __k_NumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "NumOfDays");
                __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "NumOfTickets");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "Paid");
                __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "PayCode");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "Posted");
                __k_RefBenefitRec_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "RefBenefitRec");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "RefRecId");
                __k_RefTransNum_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "RefTransNum");
                __k_RefTransRec_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "RefTransRec");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "ToDate");
                __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "TransTypes");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "Worker");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "SysRowVersionNumber");
                __k_RefPaycyleWorkerLine_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "RefPaycyleWorkerLine");
                __k_SourceTransNum_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "SourceTransNum");
                __k_SourceTableName_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "SourceTableName");
                __k_SourceTableId_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "SourceTableId");
                __k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "Payment");
                __k_PayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "PayCycleID");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroactiveTransId, "Source");
                                    
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPRetroactiveTrans(int _cursor)
            : base(_cursor)
        {
        }

        public MPRetroactiveTrans(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) 
            : base(_cursor)
        {
        }
        
    
        public override Common makeRecord()
        {  
            return new MPRetroactiveTrans();
        }
        
        public NoYes Accrual
        {
            set
            {
                this.FieldSet( (object)value ,  __k_Accrual_ID );
            }
            get
            {          
                return (NoYes)( this.Field(  __k_Accrual_ID ) );
            }
        }
        
        public decimal AmountCur
        {
            set
            {
                this.FieldSet( (object)value ,  __k_AmountCur_ID );
            }
            get
            {
                
                return (decimal)( this.Field(  __k_AmountCur_ID ) );
            }
        }
        
        public decimal AmountMST
        {
            set
            {
                this.FieldSet( (object)value ,  __k_AmountMST_ID );
            }
            get
            {
                
                return (decimal)( this.Field(  __k_AmountMST_ID ) );
            }
        }
        
        public string CurrencyCode
        {
            set
            {
                this.FieldSet( (object)value ,  __k_CurrencyCode_ID );
            }
            get
            {
        	
                return (string)this.Field(  __k_CurrencyCode_ID );    
            }
        }
        
        public string Description
        {
            set
            {
                this.FieldSet( (object)value ,  __k_Description_ID );
            }
            get
            {
        	
                return (string)this.Field(  __k_Description_ID );    
            }
        }
        
        public long DimensionDefault
        {
            set
            {
                this.FieldSet( (object)value ,  __k_DimensionDefault_ID );
            }
            get
            {

                return (long)(this.Field(  __k_DimensionDefault_ID ) );
            }
        }
        
        public Date FromDate
        {
            set
            {
                this.FieldSet( (object)value ,  __k_FromDate_ID );
            }
            get
            {
        	
                return (Date)(this.Field(  __k_FromDate_ID ) );    
            }
        }
        
        public MPOrigin MPOrigin
        {
            set
            {
                this.FieldSet( (object)value ,  __k_MPOrigin_ID );
            }
            get
            {          
                return (MPOrigin)( this.Field(  __k_MPOrigin_ID ) );
            }
        }
        
        public decimal NumOfDays
        {
            set
            {
                this.FieldSet( (object)value ,  __k_NumOfDays_ID );
            }
            get
            {
                
                return (decimal)( this.Field(  __k_NumOfDays_ID ) );
            }
        }
        
        public decimal NumOfTickets
        {
            set
            {
                this.FieldSet( (object)value ,  __k_NumOfTickets_ID );
            }
            get
            {
                
                return (decimal)( this.Field(  __k_NumOfTickets_ID ) );
            }
        }
        
        public NoYes Paid
        {
            set
        {
                this.FieldSet( (object)value ,  __k_Paid_ID );
        }
            get
            {          
                return (NoYes)( this.Field(  __k_Paid_ID ) );
            }
        }
        
        public string PayCode
        {
            set
            {
                this.FieldSet( (object)value ,  __k_PayCode_ID );
            }
            get
            {
        	
                return (string)this.Field(  __k_PayCode_ID );    
            }
        }
        
        public NoYes Posted
        {
            set
            {
                this.FieldSet( (object)value ,  __k_Posted_ID );
            }
            get
            {          
                return (NoYes)( this.Field(  __k_Posted_ID ) );
            }
        }
        
        public long RefBenefitRec
        {
            set
            {
                this.FieldSet( (object)value ,  __k_RefBenefitRec_ID );
            }
            get
            {

                return (long)(this.Field(  __k_RefBenefitRec_ID ) );
            }
        }
        
        public long RefRecId
        {
            set
            {
                this.FieldSet( (object)value ,  __k_RefRecId_ID );
            }
            get
            {

                return (long)(this.Field(  __k_RefRecId_ID ) );
            }
        }
        
        public string RefTransNum
        {
            set
            {
                this.FieldSet( (object)value ,  __k_RefTransNum_ID );
            }
            get
            {
        	
                return (string)this.Field(  __k_RefTransNum_ID );    
            }
        }
        
        public long RefTransRec
        {
            set
            {
                this.FieldSet( (object)value ,  __k_RefTransRec_ID );
            }
            get
            {
        	
                return (long)(this.Field(  __k_RefTransRec_ID ) );    
            }
        }
        
        public Date ToDate
        {
            set
            {
                this.FieldSet( (object)value ,  __k_ToDate_ID );
            }
            get
            {
        	
                return (Date)(this.Field(  __k_ToDate_ID ) );    
            }
        }
        
        public MPTransactionTypeAll TransTypes
        {
            set
            {
                this.FieldSet( (object)value ,  __k_TransTypes_ID );
            }
            get
            {          
                return (MPTransactionTypeAll)( this.Field(  __k_TransTypes_ID ) );
            }
        }
        
        public long Worker
        {
            set
            {
                this.FieldSet( (object)value ,  __k_Worker_ID );
            }
            get
            {

                return (long)(this.Field(  __k_Worker_ID ) );
            }
        }
        
        public long SysRowVersionNumber
        {
            set
            {
                this.FieldSet( (object)value ,  __k_SysRowVersionNumber_ID );
            }
            get
            {

                return (long)(this.Field(  __k_SysRowVersionNumber_ID ) );
            }
        }
        
        public long RefPaycyleWorkerLine
        {
            set
            {
                this.FieldSet( (object)value ,  __k_RefPaycyleWorkerLine_ID );
            }
            get
            {
        	
                return (long)(this.Field(  __k_RefPaycyleWorkerLine_ID ) );    
            }
        }
        
        public string SourceTransNum
        {
            set
            {
                this.FieldSet( (object)value ,  __k_SourceTransNum_ID );
            }
            get
            {
        	
                return (string)this.Field(  __k_SourceTransNum_ID );    
            }
        }
        
        public string SourceTableName
        {
            set
            {
                this.FieldSet( (object)value ,  __k_SourceTableName_ID );
            }
            get
            {
        	
                return (string)this.Field(  __k_SourceTableName_ID );    
            }
        }
        
        public int SourceTableId
        {
            set
            {
                this.FieldSet( (object)value ,  __k_SourceTableId_ID );
            }
            get
            {
        	
                return (int)(this.Field(  __k_SourceTableId_ID ) );    
            }
        }
        
        public MPPayment Payment
        {
            set
            {
                this.FieldSet( (object)value ,  __k_Payment_ID );
            }
            get
            {          
                return (MPPayment)( this.Field(  __k_Payment_ID ) );
            }
        }
        
        public string PayCycleID
        {
            set
            {
                this.FieldSet( (object)value ,  __k_PayCycleID_ID );
            }
            get
            {
        	
                return (string)this.Field(  __k_PayCycleID_ID );    
            }
        }
        
        public string Source
        {
            set
            {
                this.FieldSet( (object)value ,  __k_Source_ID );
            }
            get
            {
        	
                return (string)this.Field(  __k_Source_ID );    
            }
        }
        
        
        public override int __tablehandle()
        {
            return __k_MPRetroactiveTransId;
        }
    
        public MPRetroactiveTrans orig()
        {
            Common origRecord = base.orig();
            MPRetroactiveTrans cclVarRetVal;
            if (origRecord.GetType() != typeof(Common))
            {
                cclVarRetVal = (MPRetroactiveTrans)origRecord.GetMapTable();
            }
            else
            {
                cclVarRetVal = new MPRetroactiveTrans();
                cclVarRetVal.SetNullCursor();
            }
            return cclVarRetVal;
        }
        
        public MPRetroactiveTrans data()
        {
            Common dataRecord = base.data();
            MPRetroactiveTrans cclVarRetVal;
            if (dataRecord.GetType() != typeof(Common))
            {
                cclVarRetVal = (MPRetroactiveTrans)dataRecord.GetMapTable();
            }
            else
            {
                cclVarRetVal = new MPRetroactiveTrans();
                cclVarRetVal.SetNullCursor();
            }
                    
            return cclVarRetVal;
        }
        
        public MPRetroactiveTrans data( Common _tableBuffer )
        {
            Common dataRecord = base.data( _tableBuffer );
            MPRetroactiveTrans cclVarRetVal;
            if (dataRecord.GetType() != typeof(Common))
            {
                cclVarRetVal = (MPRetroactiveTrans)dataRecord.GetMapTable();
            }
            else
            {
                cclVarRetVal = new MPRetroactiveTrans();
                cclVarRetVal.SetNullCursor();
            }
                    
            return cclVarRetVal;
        }
        
    
        [DebuggerHidden]
        public virtual MPBenefitWorkerAssignment wBenefit()
        {
            if (MPRetroactiveTransCoCHelper.wBenefitList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = getCoCIndexStack("wBenefit");
                    indexStack.Push(0);
                    return MPRetroactiveTransCoCHelper.jsz( this);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        removeCoCIndexStack("wBenefit");
                    }
                }
            }
            else
            {
                return gwj();
            }
        }
    	
        public MPBenefitWorkerAssignment gwj()
        {
            Dynamics.AX.Application.MPBenefitWorkerAssignment returnValue = default(Dynamics.AX.Application.MPBenefitWorkerAssignment);
            XppPrePostArgs xPrePostArgs = default(XppPrePostArgs);
            bool publisherOn = false;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRetroactiveTrans.xpp", @"Dynamics.AX.Application.MPRetroactiveTrans::wBenefit", 7);
                publisherOn = ManagedSessionState.EnterPublisherScope( @"table:MPRetroactiveTrans.wBenefit", 1, @"Brivanor");
                if ((object)gwc != null || (object)gwd != null)
                {
                    xPrePostArgs = new XppPrePostArgs( new object[]{this});
                    if ((object)gwc != null)
                    {
                        gwc ( xPrePostArgs);
                    }
                }
                returnValue = Dynamics.AX.Application.MPBenefitWorkerAssignment.findRecId( RefBenefitRec);
                if ((object)gwd != null)
                {
                    xPrePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue((object)returnValue);
                    gwd ( xPrePostArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(xPrePostArgs.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        returnValue = (MPBenefitWorkerAssignment)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPBenefitWorkerAssignment();
                        ((Common)returnValue).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRetroactiveTrans.xpp", @"Dynamics.AX.Application.MPRetroactiveTrans::wBenefit", 7);
                if (publisherOn)
                {
                    ManagedSessionState.LeavePublisherScope( @"table:MPRetroactiveTrans.wBenefit", 1, @"Brivanor");
                }
            }
    
            return returnValue;
        }
    	
        [EditorBrowsable(EditorBrowsableState.Never)]
    	[OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPRetroactiveTrans findRecId(long _recId, bool _forUpdate, [DefaultParameterValue( true )] bool _optimisticLocking)
        {
            if ( _optimisticLocking )
            {
                _forUpdate = false;
            }
            if (MPRetroactiveTransCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (gwo() == null)
                    {
                        gwp(new Stack<int>());
                    }
                    
                    gwo().Push(0);
                    return MPRetroactiveTransCoCHelper.jta(null, _recId, _forUpdate, _optimisticLocking);
                }
                finally
                {
                    gwo().Pop();
                    if (gwo().Count <= 0)
                    {
                        gwp(null);
                    }
                }
            }
            else
            {
                return gwk( _recId, _forUpdate, _optimisticLocking);
            }
        }

        [DebuggerHidden]
        public static MPRetroactiveTrans findRecId(long _recId)
        {
            return findRecId( _recId, false, true);
        }

        [DebuggerHidden]
        public static MPRetroactiveTrans findRecId(long _recId, bool _forUpdate)
        {
            return findRecId( _recId, _forUpdate, false);
        }

        public static MPRetroactiveTrans gwk(long _recId, bool _forUpdate, [DefaultParameterValue( true )] bool _optimisticLocking)
        {
            XppPrePostArgs xPrePostArgs = default(XppPrePostArgs);
            bool publisherOn = false;
            MPRetroactiveTrans returnValue;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRetroactiveTrans.xpp", @"Dynamics.AX.Application.MPRetroactiveTrans::findRecId", 26);
                publisherOn = ManagedSessionState.EnterPublisherScope( @"table:MPRetroactiveTrans.findRecId", 1, @"Brivanor");
                if ((object)gwe != null || (object)gwf != null)
                {
                    xPrePostArgs = new XppPrePostArgs( new object[]{null});
                    if ((object)gwe != null)
                    {
                        xPrePostArgs.addArg("_recId",(object)_recId);
                        xPrePostArgs.addArg("_forUpdate",(object)_forUpdate);
                        gwe ( xPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xPrePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xPrePostArgs.getArg("_forUpdate"));
                    }
                }
                MPRetroactiveTrans a_array_MPRetroactiveTrans = new MPRetroactiveTrans();
    
                if (TrueFalseHelper.TrueFalse( _recId))
                {
                    if ( _forUpdate )
                    {
                        a_array_MPRetroactiveTrans.selectForUpdate( _forUpdate );
                    }
                    a_array_MPRetroactiveTrans.Find( a_array_MPRetroactiveTrans.__tablehandle());
                    a_array_MPRetroactiveTrans.FirstOnly();

                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode( (exprNode)PredefinedFunctions.newFieldExpr(  a_array_MPRetroactiveTrans ,  PredefinedFunctions.Fieldname2id( a_array_MPRetroactiveTrans.__tablehandle() , "RecId")), (exprNode) new valueNode( _recId ),  18 ), a_array_MPRetroactiveTrans);

                    a_array_MPRetroactiveTrans.EndFind();
                }
                
                returnValue = a_array_MPRetroactiveTrans;
                if ((object)gwf != null)
                {
                    xPrePostArgs.setArg("_recId",(object)_recId);
                    xPrePostArgs.setArg("_forUpdate",(object)_forUpdate);
                    xPrePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue((object)returnValue);
                    gwf ( xPrePostArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(xPrePostArgs.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        returnValue = (MPRetroactiveTrans)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPRetroactiveTrans();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRetroactiveTrans.xpp", @"Dynamics.AX.Application.MPRetroactiveTrans::findRecId", 26);
                if (publisherOn)
                {
                    ManagedSessionState.LeavePublisherScope( @"table:MPRetroactiveTrans.findRecId", 1, @"Brivanor");
                }
            }
    
            return returnValue;
        }

        [DebuggerHidden]
        public virtual string dispGetPaycycleId()
        {
            if (MPRetroactiveTransCoCHelper.dispGetPaycycleIdList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = getCoCIndexStack("dispGetPaycycleId");
                    indexStack.Push(0);
                    return MPRetroactiveTransCoCHelper.jtb( this);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        removeCoCIndexStack("dispGetPaycycleId");
                    }
                }
            }
            else
            {
                return gwl();
            }
        }
    	
        public string gwl()
        {
            string returnValue = null;
            XppPrePostArgs xPrePostArgs = default(XppPrePostArgs);
            bool publisherOn = false;
    
            Dynamics.AX.Application.MPPayCycleLines concat_mirrorTable_MPPayCycleLines = null;
            Dynamics.AX.Application.MPPayCycleWorkers concat_mirrorTable_MPPayCycleWorkers = null;
            Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink concat_mirrorTable_MPPaycycleLineRetroactiveTransLink = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRetroactiveTrans.xpp", @"Dynamics.AX.Application.MPRetroactiveTrans::dispGetPaycycleId", 49);
                publisherOn = ManagedSessionState.EnterPublisherScope( @"table:MPRetroactiveTrans.dispGetPaycycleId", 1, @"Brivanor");
                if ((object)gwg != null || (object)gwh != null)
                {
                    xPrePostArgs = new XppPrePostArgs( new object[]{this});
                    if ((object)gwg != null)
                    {
                        gwg ( xPrePostArgs);
                    }
                }
                concat_mirrorTable_MPPayCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                concat_mirrorTable_MPPayCycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers();
                concat_mirrorTable_MPPaycycleLineRetroactiveTransLink = new Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink();
            
                concat_mirrorTable_MPPayCycleWorkers.Find(concat_mirrorTable_MPPayCycleWorkers.__tablehandle());
                concat_mirrorTable_MPPayCycleWorkers.FirstOnly();

                ((Common)concat_mirrorTable_MPPayCycleLines).Join(0, concat_mirrorTable_MPPayCycleWorkers, concat_mirrorTable_MPPayCycleLines.__tablehandle());
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode( (exprNode)PredefinedFunctions.newFieldExpr(  concat_mirrorTable_MPPayCycleLines ,  Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), (exprNode)  PredefinedFunctions.newFieldExpr(  concat_mirrorTable_MPPayCycleWorkers ,  PredefinedFunctions.Fieldname2id( concat_mirrorTable_MPPayCycleWorkers.__tablehandle() , "RecId")), 18 ), concat_mirrorTable_MPPayCycleLines);
                
                ((Common)concat_mirrorTable_MPPaycycleLineRetroactiveTransLink).Join( 2, concat_mirrorTable_MPPayCycleLines, concat_mirrorTable_MPPaycycleLineRetroactiveTransLink.__tablehandle());
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(
                    (exprNode)PredefinedFunctions.newBinNode( (exprNode)PredefinedFunctions.newFieldExpr(  concat_mirrorTable_MPPaycycleLineRetroactiveTransLink ,  Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink.__k_PaycycleLineRecId_ID), (exprNode)  PredefinedFunctions.newFieldExpr(  concat_mirrorTable_MPPayCycleLines ,  PredefinedFunctions.Fieldname2id( concat_mirrorTable_MPPayCycleLines.__tablehandle() , "RecId")), 18 ),
                    (exprNode)PredefinedFunctions.newBinNode( (exprNode)PredefinedFunctions.newFieldExpr(  concat_mirrorTable_MPPaycycleLineRetroactiveTransLink ,  Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink.__k_RetroactiveTransRecId_ID), (exprNode) new valueNode( RecId ), 18 ),
                    13 ), concat_mirrorTable_MPPaycycleLineRetroactiveTransLink);

                concat_mirrorTable_MPPayCycleWorkers.EndFind();
                returnValue = concat_mirrorTable_MPPayCycleWorkers.PayCycleID;
                if ((object)gwh != null)
                {
                    xPrePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue((object)returnValue);
                    gwh ( xPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRetroactiveTrans.xpp", @"Dynamics.AX.Application.MPRetroactiveTrans::dispGetPaycycleId", 49);
                if (publisherOn)
                {
                    ManagedSessionState.LeavePublisherScope( @"table:MPRetroactiveTrans.dispGetPaycycleId", 1, @"Brivanor");
                }
                ((Common)concat_mirrorTable_MPPayCycleLines)?.dispose();
                concat_mirrorTable_MPPayCycleWorkers?.dispose();
                ((Common)concat_mirrorTable_MPPaycycleLineRetroactiveTransLink)?.dispose();
            }
    
            return (string)returnValue;
        }

        private Stack<int> getCoCIndexStack(string methodName)
        {
            if (cocIndexStacks == null)
            {
                this.cocIndexStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> returnValue;
            if (cocIndexStacks.TryGetValue(methodName, out returnValue))
            {
                return returnValue;
            }
            returnValue = new Stack<int>();
            cocIndexStacks.Add(methodName, returnValue);
            return returnValue;
        }

        private void removeCoCIndexStack(string methodName)
        {
            cocIndexStacks.Remove(methodName);
        }
                
        [SpecialName]
        public static Stack<int> gwo()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRetroactiveTrans).TypeHandle.Value, 1));
        }
        
        [SpecialName]
        public static void gwp(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRetroactiveTrans).TypeHandle.Value, 1), value);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRetroactiveTrans), this);
            } 
        }
    
        public class MPRetroactiveTransDebuggerProxy
        {
            // Fields
            private MPRetroactiveTrans debuggedObject;
            
            // Constructors
            public MPRetroactiveTransDebuggerProxy(MPRetroactiveTrans debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            // Properties
            public NoYes? Accrual
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Accrual");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Accrual", value);
                }
            }
            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            public decimal? AmountMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }
            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public object DimensionDefault
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }
            public Date? FromDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            public MPOrigin? MPOrigin
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MPOrigin");
                    return value != null ? (MPOrigin?)(MPOrigin)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPOrigin", value);
                }
            }
            public decimal? NumOfDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfDays", value);
                }
            }
            public decimal? NumOfTickets
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfTickets");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfTickets", value);
                }
            }
            public NoYes? Paid
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Paid");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }
            public string PayCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PayCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayCode", value);
                }
            }
            public NoYes? Posted
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Posted");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }
            public object RefBenefitRec
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("RefBenefitRec");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefBenefitRec", value);
                }
            }
            public object RefRecId
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            public string RefTransNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RefTransNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTransNum", value);
                }
            }
            public object RefTransRec
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("RefTransRec");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefTransRec", value);
                }
            }
            public Date? ToDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            public MPTransactionTypeAll? TransTypes
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TransTypes");
                    return value != null ? (MPTransactionTypeAll?)(MPTransactionTypeAll)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypes", value);
                }
            }
            public object Worker
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public object RefPaycyleWorkerLine
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("RefPaycyleWorkerLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefPaycyleWorkerLine", value);
                }
            }
            public string SourceTransNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SourceTransNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SourceTransNum", value);
                }
            }
            public string SourceTableName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SourceTableName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SourceTableName", value);
                }
            }
            public int? SourceTableId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("SourceTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SourceTableId", value);
                }
            }
            public MPPayment? Payment
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Payment");
                    return value != null ? (MPPayment?)(MPPayment)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Payment", value);
                }
            }
            public string PayCycleID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PayCycleID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayCycleID", value);
                }
            }
            public string Source
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Source");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Source", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    var val = new TableSystemFields(debuggedObject);
                    return val;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    var val = new TableExtensionFields(debuggedObject);
                    return val;
                }
            }
        }
    
        #region CoC helper methods
    
        public delegate MPBenefitWorkerAssignment aon(MPRetroactiveTrans _parmthis);
        public delegate MPRetroactiveTrans aoo(long _parm_recId, bool _parm_forUpdate);
        public delegate string aop(MPRetroactiveTrans _parmthis);        
        public class MPRetroactiveTransCoCHelper
        {
            public static List<aon> wBenefitList = new List<aon>(4);
            public static List<Type> wBenefitTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static MPBenefitWorkerAssignment jsz( MPRetroactiveTrans instance)
            {
                Stack<int> indexStack = instance.getCoCIndexStack("wBenefit");
                Stack<int> localIndexStack = indexStack;
                if (indexStack != null)
                {
                    if (wBenefitList != null)
                    {
                        if (localIndexStack.Count != 0)
                        {
                            int index;
                            if ((index = localIndexStack.Peek()) < wBenefitList.Count)
                            {
                                while (index < wBenefitTypeList.Count && !(instance.GetType().Equals(wBenefitTypeList[index]) || (instance.GetType().IsSubclassOf(wBenefitTypeList[index]))))
                                {
                                    index++;
                                }
                                if (index >= wBenefitList.Count)
                                {
                                    localIndexStack.Pop();
                                    localIndexStack.Push(index);
                                }
                                else
                                {
                                    aon func = wBenefitList[index];
                                    MPRetroactiveTrans parmthis = instance;
                                    Stack<int> l_stack = localIndexStack;
                                    l_stack.Pop();
                                    l_stack.Push((int)index + 1);
                                    return func(parmthis);
                                }
                            }
                        }
                    }
                }
                return instance.gwj();
            }
            public static List<aoo> findRecIdList = new List<aoo>(4);
            [DebuggerHidden()]
            public static MPRetroactiveTrans jta(MPRetroactiveTrans instance,long arg0,bool arg1,bool _parm_optimisticLocking)
            {
                Stack<int> indexStack =MPRetroactiveTrans.gwo();
                Stack<int> localIndexStack = indexStack;
                if (indexStack != null)
                {
                    if (findRecIdList != null)
                    {
                        if (localIndexStack.Count != 0)
                        {
                            int index;
                            if ((index = localIndexStack.Peek()) < findRecIdList.Count)
                            {
                                aoo func = findRecIdList[index];
                                long prmwrp_0 = arg0;
                                bool prmwrp_1 = arg1;
                                Stack<int> l_stack = localIndexStack;
                                l_stack.Pop();
                                l_stack.Push((int)index + 1);
                                return func(prmwrp_0, prmwrp_1);
                            }
                        }
                    }
                }
                return MPRetroactiveTrans.gwk(arg0,arg1,_parm_optimisticLocking);
            }
            public static List<aop> dispGetPaycycleIdList = new List<aop>(4);
            public static List<Type> dispGetPaycycleIdTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static string jtb( MPRetroactiveTrans instance)
            {
                Stack<int> indexStack = instance.getCoCIndexStack("dispGetPaycycleId");
                Stack<int> localIndexStack = indexStack;
                if (indexStack != null)
                {
                    if (dispGetPaycycleIdList != null)
                    {
                        if (localIndexStack.Count != 0)
                        {
                            int index;
                            if ((index = localIndexStack.Peek()) < dispGetPaycycleIdList.Count)
                            {
                                while (index < dispGetPaycycleIdTypeList.Count && !(instance.GetType().Equals(dispGetPaycycleIdTypeList[index]) || (instance.GetType().IsSubclassOf(dispGetPaycycleIdTypeList[index]))))
                                {
                                    index++;
                                }
                                if (index >= dispGetPaycycleIdList.Count)
                                {
                                    localIndexStack.Pop();
                                    localIndexStack.Push(index);
                                }
                                else
                                {
                                    aop func = dispGetPaycycleIdList[index];
                                    MPRetroactiveTrans parmthis = instance;
                                    Stack<int> l_stack = localIndexStack;
                                    l_stack.Pop();
                                    l_stack.Push((int)index + 1);
                                    return func(parmthis);
                                }
                            }
                        }
                    }
                }
                return instance.gwl();
            }
        }
        #endregion
    }
}
