/*
 * Extends the MPWorkerTransHeader form in two ways. When the form initializes, the jumpRef action
 * of the Header_SDSRefReqId string control is handed to jumpRefEosIdCtrl. That method reads the
 * header's transaction kind, looks up the control's text in the matching request table and opens
 * the form for that request. When the Header data source activates a record whose
 * ThirdPartyTransRef is filled, that value is copied into SDSRefReqId and SDSConvertedFromESS is
 * set to Yes. Both paths obtain the header buffer through workerHeaderRecord.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Its instances are created only in the initialization handler, where one serves as the object
    /// that receives the overridden jumpRef call.
    /// </summary>
    public class MPWorkerTransHeaderFormSDS_EventHandler : XppObjectBase
    {
        [FormEventHandler("MPWorkerTransHeader", FormEventType.Initialized)]
        public static void MPWorkerTransHeader_OnInitialized(xFormRun sender, FormEventArgs e)
        {
            FormStringControl _formControl;
            MPWorkerTransHeaderFormSDS_EventHandler _MPWorkerTransHeaderFormSDS_EventHandler;

            // registerOverrideMethod finds the override by the string "jumpRefEosIdCtrl" on this
            // object, so that string must keep matching the private method's name below.
            _MPWorkerTransHeaderFormSDS_EventHandler = new MPWorkerTransHeaderFormSDS_EventHandler();
            // The control name must match a string control in the form design, because the result
            // is cast to FormStringControl before the override is registered.
            _formControl = (FormStringControl)sender.design().controlName("Header_SDSRefReqId");
            _formControl.registerOverrideMethod("jumpRef", "jumpRefEosIdCtrl", _MPWorkerTransHeaderFormSDS_EventHandler);
        }

        /// <summary>
        /// Turns a data source cursor into an MPWorkerTransHeader buffer, so callers can read
        /// fields and call predicates on it without a null check.
        /// </summary>
        private static MPWorkerTransHeader workerHeaderRecord(Microsoft.Dynamics.Ax.Xpp.Common _cursor)
        {
            // A cursor whose runtime type is a concrete table class, rather than bare Common, is
            // taken to hold a real record and is cast through GetMapTable.
            if (_cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPWorkerTransHeader)_cursor.GetMapTable();
            }

            // For a bare Common cursor, an empty header with a null cursor is returned, and no
            // record stands behind it.
            MPWorkerTransHeader emptyHeader = new MPWorkerTransHeader();
            emptyHeader.SetNullCursor();
            return emptyHeader;
        }

        private void jumpRefEosIdCtrl(FormStringControl _formControl)
        {
        MenuFunction                    menuFunction    =  null;
        SDSBusinessTripRequest          busTripRequest;
        SDSExcuseRequest                excuseRequest;
        SDSLoanRequest                  loanRequest;
        SDSLeaveRequest                 leaveRequest;
        SDSPeriodicRequestTrans         perdioicRequest;
        SDSGeneralRequestTrans          generalRequest;
        SDSEosRequest                   eosRequest;
        Args                            args;


            // The header comes from the control's own data source, so it is the row the user
            // clicked the reference on.
            MPWorkerTransHeader  workerHeaderTable  = workerHeaderRecord(((FormControl)_formControl).dataSourceObject().cursor());
            // The blocks are not chained with else. Each one is tested on its own, and an empty
            // control text skips all of them.
            if(_formControl.text()!= "" && workerHeaderTable.isEoS())
            {
                eosRequest = SDSEosRequest.find(_formControl.text());
                // If find returns no record for the text, nothing opens for this kind.
                if(TrueFalseHelper.TrueFalse(eosRequest))
                {
                    args                = new Args();
                    // The found request is passed both as the caller record and as the lookup
                    // record of the Args.
                    args.record(eosRequest);
                    args.lookupRecord(eosRequest);
                    menuFunction        = new MenuFunction("SDSEosRequest",MenuItemType.Display);
                    menuFunction.run(args);
                }
            }


            // For a business trip header, the text is looked up as a business trip request id.
            if(_formControl.text()!= "" && workerHeaderTable.isBusTrip())
            {
                busTripRequest      = SDSBusinessTripRequest.find(_formControl.text());
                if(TrueFalseHelper.TrueFalse(busTripRequest))
                {
                    args            = new Args();
                    args.record(busTripRequest);
                    args.lookupRecord(busTripRequest);
                    menuFunction    = new MenuFunction("SDSBusinessTripRequest",MenuItemType.Display);
                    menuFunction.run(args);
                }
            }
            // Overtime headers resolve their reference against the excuse request table.
            if(_formControl.text()!= "" && (workerHeaderTable.isOvertime()))
            {
                excuseRequest      = SDSExcuseRequest.find(_formControl.text());
                if(TrueFalseHelper.TrueFalse(excuseRequest))
                {
                    args            = new Args();
                    args.record(excuseRequest);
                    args.lookupRecord(excuseRequest);
                    menuFunction    = new MenuFunction("SDSexcuseRequest",MenuItemType.Display);
                    menuFunction.run(args);
                }
            }
             // For a loan header, the reference is looked up as a loan request.
             if(_formControl.text()!= "" && (workerHeaderTable.isLoan()))
            {
                loanRequest      = SDSLoanRequest.find(_formControl.text());
                if(TrueFalseHelper.TrueFalse(loanRequest))
                {
                    args            = new Args();
                    args.record(loanRequest);
                    args.lookupRecord(loanRequest);
                    menuFunction    = new MenuFunction("SDSLoanRequest",MenuItemType.Display);
                    menuFunction.run(args);
                }
            }
            // For a leave header, the reference is looked up as a leave request.
            if(_formControl.text()!= "" && (workerHeaderTable.isLeave()))
            {
                leaveRequest      = SDSLeaveRequest.find(_formControl.text());
                if(TrueFalseHelper.TrueFalse(leaveRequest))
                {
                    args            = new Args();
                    args.record(leaveRequest);
                    args.lookupRecord(leaveRequest);
                    menuFunction    = new MenuFunction("SDSLeaveRequest",MenuItemType.Display);
                    menuFunction.run(args);
                }
            }
            if(_formControl.text()!= "" && (workerHeaderTable.isPeriodic()))
            {
                perdioicRequest    = SDSPeriodicRequestTrans.find(_formControl.text());
                if(TrueFalseHelper.TrueFalse(perdioicRequest))
                {
                    args            = new Args();
                    args.record(perdioicRequest);
                    args.lookupRecord(perdioicRequest);
                    // A periodic request opens the SDSPeriodicRequestTransDetails menu item, not
                    // one named after its table.
                    menuFunction    = new MenuFunction("SDSPeriodicRequestTransDetails",MenuItemType.Display);
                    menuFunction.run(args);
                }
            }
            // Travel expense headers use the same table and menu item as the business trip block
            // above.
            if(_formControl.text()!= "" && (workerHeaderTable.isTravelExp()))
            {
                busTripRequest      = SDSBusinessTripRequest.find(_formControl.text());
                if(TrueFalseHelper.TrueFalse(busTripRequest))
                {
                    args            = new Args();
                    args.record(busTripRequest);
                    args.lookupRecord(busTripRequest);
                    menuFunction    = new MenuFunction("SDSBusinessTripRequest",MenuItemType.Display);
                    menuFunction.run(args);
                }
            }
            // Deduction, addition and cost transaction headers all share the general request
            // table.
            if(_formControl.text()!= "" && ((workerHeaderTable.isDeduction() || workerHeaderTable.isAddition() || workerHeaderTable.isCostTrans())))
            {
                generalRequest      = SDSGeneralRequestTrans.find(_formControl.text());
                if(TrueFalseHelper.TrueFalse(generalRequest))
                {
                    args            = new Args();
                    args.record(generalRequest);
                    args.lookupRecord(generalRequest);
                    menuFunction    = new MenuFunction("SDSGeneralRequestTrans",MenuItemType.Display);
                    menuFunction.run(args);
                }
            }

        }


        /// <summary>
        /// Runs each time the Header data source makes a record active.
        /// </summary>
        [FormDataSourceEventHandler("Header", FormDataSourceEventType.Activated)]
        public static void Header_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            MPWorkerTransHeader  workerHeaderTable =   workerHeaderRecord(sender.cursor());

            // A header without a third-party reference is left untouched.
            if(!string.IsNullOrEmpty(workerHeaderTable.ThirdPartyTransRef)){
                workerHeaderTable.setFieldValue("SDSConvertedFromESS", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                // The reference goes through GetEdtStringTruncated with the SDSRefReqId type name,
                // so the stored value is fitted to that field's type.
                workerHeaderTable.setFieldValue("SDSRefReqId", EdtHelper.GetEdtStringTruncated(workerHeaderTable.ThirdPartyTransRef, "SDSRefReqId"));
            }
        }

    }
}
