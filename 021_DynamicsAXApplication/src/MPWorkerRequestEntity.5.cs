/*
 * Validates the MPWorkerRequest record behind the worker request entity, one mapped field at a
 * time, inside the entity's nested persister class. The single method compares each entity field
 * with its counterpart on the MPWorkerRequest buffer by calling the inherited
 * validateMappedDataSourceField, then passes the same records to validateDataSourceExtensions. The
 * checks run in a fixed sequence and all feed one boolean: a failure turns it false and nothing
 * turns it back to true, so the caller gets false if any check failed. Entry and exit trace events
 * wrap the work in a try/finally so that each entry event has a matching exit event.
 */
using Dynamics.AX.Application;

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Aif;
using Microsoft.Dynamics.Ax.Xpp.Interop;
using Microsoft.Dynamics.Ax.Xpp.Math;
using Microsoft.Dynamics.Ax.Xpp.Translation;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerRequestEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Takes the entity runtime context, the entity record, the data-source context and the
            /// MPWorkerRequest record mapped to it. It returns true only when all 43 checks pass,
            /// which are 42 field checks and one extension check. The parameters are only handed on
            /// to the called validation methods and never dereferenced here, so any null handling
            /// is left to those methods.
            /// </summary>
            private Boolean validateDataSource_DS1([In]DataEntityRuntimeContext _entityCtx, [In]Dynamics.AX.Application.MPWorkerRequestEntity _mPWorkerRequestEntity, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]MPWorkerRequest _mPWorkerRequest)
            {
                // The try block lets the finally below write the exit trace even when a validation
                // call throws. Nothing is caught, so any exception still reaches the caller after
                // the exit event is written.
                try
                {
                    // Writes the method-enter trace event with a source path, the qualified method
                    // name and a numeric literal. The exit event in the finally repeats all three
                    // values exactly, so a change to any of them here must also be made there, or
                    // the enter and exit events will no longer match.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::validateDataSource_DS1", 743u);
                    {
                        // The result starts as true and can only be lowered to false, so if no
                        // check fails it reaches the return unchanged. @__retval and __retval
                        // below are the same local variable, because the @ prefix in C# only marks
                        // a verbatim identifier and does not create a separate name.
                        Boolean @__retval = true;

                        // Each check has the form !call ? false : __retval, so a failing call
                        // forces false and a passing call keeps the current value. For example, if
                        // this check passes and the AmountCur check next fails, the value goes
                        // true, true, false and then stays false through every later line.
                        // AllowedNumOfDays is one of six checks that pass a container holding the
                        // packed string "HU" instead of connull, and one of eight that pass true
                        // for all three boolean arguments.
                        @__retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            new object[]
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(
                                        new object[]
                                            {
                                                "HU"
                                            })
                                },
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_AllowedNumOfDays_ID,
                            "MPWorkerRequestEntity.AllowedNumOfDays",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_AllowedNumOfDays_ID,
                            true,
                            true,
                            true,
                            1) ? false : __retval;
                        // AmountCur passes connull and the flags false, false, true, which most
                        // fields in this method use. The ternary does not stop the sequence, so
                        // this call runs even when AllowedNumOfDays has already failed, and every
                        // field is validated in a single pass instead of stopping at the first
                        // problem.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_AmountCur_ID,
                            "MPWorkerRequestEntity.AmountCur",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_AmountCur_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // BalanceDays_Del uses exactly the same arguments as AllowedNumOfDays: a
                        // one-element object array wrapping a container packed from the single
                        // string "HU", plus true for all three flags. Each of these calls
                        // allocates its own outer array, so no two checks share that argument
                        // object.
                        @__retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            new object[]
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(
                                        new object[]
                                            {
                                                "HU"
                                            })
                                },
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_BalanceDays_Del_ID,
                            "MPWorkerRequestEntity.BalanceDays_Del",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_BalanceDays_Del_ID,
                            true,
                            true,
                            true,
                            1) ? false : __retval;
                        // Converted is one of three fields that pass connull together with true
                        // for all three flags; the other two are LeaveBalance and WorkflowState.
                        // The rest of the connull checks pass false for the first two flags, so
                        // the flags here are not interchangeable with those of the neighbouring
                        // calls.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_Converted_ID,
                            "MPWorkerRequestEntity.Converted",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_Converted_ID,
                            true,
                            true,
                            true,
                            1) ? false : __retval;
                        // CurrencyCode is passed as a field id constant on each class,
                        // __k_CurrencyCode_ID on the entity and on MPWorkerRequest, along with a
                        // string naming the entity field. If a field is renamed or remapped, all
                        // three arguments have to change together, or the call will pair
                        // mismatched fields.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_CurrencyCode_ID,
                            "MPWorkerRequestEntity.CurrencyCode",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_CurrencyCode_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // The trailing integer argument is 1 in every call in this method, and the
                        // third boolean is true in every call. Only the container argument and the
                        // first two booleans vary from field to field, so these are the only
                        // places where DeductionStartDate or any other field can differ from its
                        // neighbours.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_DeductionStartDate_ID,
                            "MPWorkerRequestEntity.DeductionStartDate",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_DeductionStartDate_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // The checks follow the entity field names in alphabetical order, ignoring
                        // case; for example, NumberOfDays comes before NumOfCalendarDays further
                        // down. The final result does not depend on this order, but the order in
                        // which the called validations run does, so placing a new check in
                        // sequence also sets when it runs.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_Description_ID,
                            "MPWorkerRequestEntity.Description",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_Description_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // Distance, like the other connull checks around it, passes no container.
                        // The only differences between this call and the calls next to it are the
                        // two field ids and the name string.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_Distance_ID,
                            "MPWorkerRequestEntity.Distance",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_Distance_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // The result is assigned through a ternary rather than combined with &&,
                        // yet a later passing check still cannot hide an earlier failure. When
                        // LastWorkingDate passes, the ternary returns the current __retval, which
                        // is already false if anything above failed.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_LastWorkingDate_ID,
                            "MPWorkerRequestEntity.LastWorkingDate",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_LastWorkingDate_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // LeaveBalance passes true for all three flags, unlike the date fields on
                        // either side, which pass false for the first two. The flags are given per
                        // call, so changing them here affects only the LeaveBalance check.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_LeaveBalance_ID,
                            "MPWorkerRequestEntity.LeaveBalance",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_LeaveBalance_ID,
                            true,
                            true,
                            true,
                            1) ? false : __retval;
                        // LeaveFromDate and LeaveToDate are validated in separate calls, and
                        // nothing in this method compares the two dates with each other. Any rule
                        // that ties the two together has to be applied in the called validations
                        // or through the extension check at the end.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_LeaveFromDate_ID,
                            "MPWorkerRequestEntity.LeaveFromDate",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_LeaveFromDate_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // LeaveToDate is combined in the same way as LeaveFromDate, so a failure
                        // in either one leaves the method returning false, whatever the other
                        // returns.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_LeaveToDate_ID,
                            "MPWorkerRequestEntity.LeaveToDate",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_LeaveToDate_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // LetterAddressee uses the common argument set: connull, the two empty
                        // strings, and flags false, false, true.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_LetterAddressee_ID,
                            "MPWorkerRequestEntity.LetterAddressee",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_LetterAddressee_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // Every call receives the same two context objects, _entityCtx and
                        // _dataSourceCtx, so LocalLeave and every other field check runs against
                        // the same runtime context that the caller supplied.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_LocalLeave_ID,
                            "MPWorkerRequestEntity.LocalLeave",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_LocalLeave_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // The record pair _mPWorkerRequestEntity and _mPWorkerRequest is passed
                        // unchanged to every call, including this MPAirport check. The method
                        // itself never assigns to either record.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_MPAirport_ID,
                            "MPWorkerRequestEntity.MPAirport",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_MPAirport_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // MPEoSTypes uses the common connull pattern. Its entity and table field
                        // ids are paired by the __k_MPEoSTypes_ID constants on the two classes.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_MPEoSTypes_ID,
                            "MPWorkerRequestEntity.MPEoSTypes",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_MPEoSTypes_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // MPLeaveTypeId is validated like the other connull fields. Its result
                        // feeds the same __retval and cannot undo an earlier failure.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_MPLeaveTypeId_ID,
                            "MPWorkerRequestEntity.MPLeaveTypeId",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_MPLeaveTypeId_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // MPNumOfDays passes connull and false for the first two flags. The other
                        // day-count fields AllowedNumOfDays, NumOfCalendarDays, NumOfLeaveDays and
                        // NumOfWorkingDays pass the "HU" container and true for every flag, so
                        // keep this distinction when copying arguments between these calls.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_MPNumOfDays_ID,
                            "MPWorkerRequestEntity.MPNumOfDays",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_MPNumOfDays_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // Notes uses the common connull pattern with flags false, false, true.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_Notes_ID,
                            "MPWorkerRequestEntity.Notes",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_Notes_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // NumberOfDays is the only check that pairs the "HU" container with the
                        // flags false, false, true. The other five checks that pass the "HU"
                        // container use true for every flag.
                        @__retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            new object[]
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(
                                        new object[]
                                            {
                                                "HU"
                                            })
                                },
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_NumberOfDays_ID,
                            "MPWorkerRequestEntity.NumberOfDays",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_NumberOfDays_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // NumberOfHours passes connull, although NumberOfDays just above passes
                        // the container. The two fields are not configured the same way.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_NumberOfHours_ID,
                            "MPWorkerRequestEntity.NumberOfHours",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_NumberOfHours_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // NumOfCalendarDays uses the same argument set as AllowedNumOfDays and
                        // BalanceDays_Del: the packed "HU" container and true for all three flags.
                        @__retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            new object[]
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(
                                        new object[]
                                            {
                                                "HU"
                                            })
                                },
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_NumOfCalendarDays_ID,
                            "MPWorkerRequestEntity.NumOfCalendarDays",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_NumOfCalendarDays_ID,
                            true,
                            true,
                            true,
                            1) ? false : __retval;
                        // NumOfInstallements uses the common connull pattern. The identifier must
                        // match the __k_NumOfInstallements_ID constant on both classes exactly as
                        // written.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_NumOfInstallements_ID,
                            "MPWorkerRequestEntity.NumOfInstallements",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_NumOfInstallements_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // NumOfLeaveDays is another check that passes the "HU" container with true
                        // for all three flags, like NumOfCalendarDays above.
                        @__retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            new object[]
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(
                                        new object[]
                                            {
                                                "HU"
                                            })
                                },
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_NumOfLeaveDays_ID,
                            "MPWorkerRequestEntity.NumOfLeaveDays",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_NumOfLeaveDays_ID,
                            true,
                            true,
                            true,
                            1) ? false : __retval;
                        // NumOfTickets is validated on its own with the common pattern. ReqTickets
                        // and RequestTicket later in the sequence are separate calls, and no check
                        // here relates the three fields.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_NumOfTickets_ID,
                            "MPWorkerRequestEntity.NumOfTickets",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_NumOfTickets_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // NumOfWorkingDays is the last of the six checks that pass the "HU"
                        // container. Every field check after it passes connull.
                        @__retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            new object[]
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(
                                        new object[]
                                            {
                                                "HU"
                                            })
                                },
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_NumOfWorkingDays_ID,
                            "MPWorkerRequestEntity.NumOfWorkingDays",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_NumOfWorkingDays_ID,
                            true,
                            true,
                            true,
                            1) ? false : __retval;
                        // Payment uses the common connull pattern with flags false, false, true.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_Payment_ID,
                            "MPWorkerRequestEntity.Payment",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_Payment_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // ReasonCode is validated with the same arguments as its connull
                        // neighbours apart from its own field ids and name string.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_ReasonCode_ID,
                            "MPWorkerRequestEntity.ReasonCode",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_ReasonCode_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // ReqAccom starts a run of fields that all use the common connull pattern,
                        // continuing through ReqMileage, ReqPerDiem, ReqTickets and RequestTicket.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_ReqAccom_ID,
                            "MPWorkerRequestEntity.ReqAccom",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_ReqAccom_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // ReqMileage uses the common pattern. Like every check, it runs even if an
                        // earlier field already set __retval to false.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_ReqMileage_ID,
                            "MPWorkerRequestEntity.ReqMileage",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_ReqMileage_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // ReqPerDiem uses the common connull pattern with flags false, false,
                        // true.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_ReqPerDiem_ID,
                            "MPWorkerRequestEntity.ReqPerDiem",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_ReqPerDiem_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // ReqTickets is placed before RequestTicket because the names are ordered
                        // alphabetically, ignoring case; the two checks are independent of each
                        // other.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_ReqTickets_ID,
                            "MPWorkerRequestEntity.ReqTickets",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_ReqTickets_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // RequestTicket uses the common connull pattern. A failure here lowers
                        // __retval to false just as it does for any other field.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_RequestTicket_ID,
                            "MPWorkerRequestEntity.RequestTicket",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_RequestTicket_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // ReturnDate is checked on its own. Nothing in this method compares it
                        // with LeaveToDate or with any other date field.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_ReturnDate_ID,
                            "MPWorkerRequestEntity.ReturnDate",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_ReturnDate_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // TransDate uses the common connull pattern with flags false, false, true.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_TransDate_ID,
                            "MPWorkerRequestEntity.TransDate",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_TransDate_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // TransTypeId is validated with the same argument shape as TransDate,
                        // differing only in its field ids and name string.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_TransTypeId_ID,
                            "MPWorkerRequestEntity.TransTypeId",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_TransTypeId_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // TripDest and TripDestCity are checked in two separate calls. A failure
                        // in either one leaves the final result false.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_TripDest_ID,
                            "MPWorkerRequestEntity.TripDest",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_TripDest_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // TripDestCity uses the common connull pattern.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_TripDestCity_ID,
                            "MPWorkerRequestEntity.TripDestCity",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_TripDestCity_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // TripFromDate and TripToDate are validated independently, and this method
                        // does not check the order of the two dates against each other.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_TripFromDate_ID,
                            "MPWorkerRequestEntity.TripFromDate",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_TripFromDate_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // TripToDate is the last date field checked; like the other date fields it
                        // uses connull and flags false, false, true.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_TripToDate_ID,
                            "MPWorkerRequestEntity.TripToDate",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_TripToDate_ID,
                            false,
                            false,
                            true,
                            1) ? false : __retval;
                        // WorkerReqID is the only check that uses the flags false, true, true.
                        // Keep this value if the flags are ever edited in bulk across the calls.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_WorkerReqID_ID,
                            "MPWorkerRequestEntity.WorkerReqID",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_WorkerReqID_ID,
                            false,
                            true,
                            true,
                            1) ? false : __retval;
                        // WorkflowState is the last field check. It passes connull with true for
                        // all three flags, the same pattern as Converted and LeaveBalance.
                        __retval = !validateMappedDataSourceField(_entityCtx,
                            _dataSourceCtx,
                            "",
                            "",
                            Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,
                            _mPWorkerRequestEntity,
                            MPWorkerRequestEntity.__k_WorkflowState_ID,
                            "MPWorkerRequestEntity.WorkflowState",
                            _mPWorkerRequest,
                            MPWorkerRequest.__k_WorkflowState_ID,
                            true,
                            true,
                            true,
                            1) ? false : __retval;
                        // After the 42 field checks, validateDataSourceExtensions receives the
                        // same four arguments that this method received, and its result is folded
                        // in the same way. An extension can therefore fail the data source but
                        // cannot turn an earlier field failure back into success. It runs even
                        // when field checks have already failed.
                        __retval = !validateDataSourceExtensions(_entityCtx,
                            _mPWorkerRequestEntity,
                            _dataSourceCtx,
                            _mPWorkerRequest) ? false : __retval;

                        // Returns the accumulated result, which is true only if none of the 43
                        // calls returned false. Execution then passes through the finally block
                        // before control returns to the caller.
                        return __retval;
                    }
                }
                finally
                {
                    // Writes the exit trace event on both a normal return and an exception, using
                    // the same path, method name and numeric literal as the enter event so the two
                    // events match.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp",
                        "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::validateDataSource_DS1", 743u);
                }
            }
        }
    }
}
