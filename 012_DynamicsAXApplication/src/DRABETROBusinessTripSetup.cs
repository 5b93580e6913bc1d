using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Data.Core;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DRABETROBusinessTripSetup.DRABETROBusinessTripSetupDebuggerProxy))]
    [System.Serializable]
    public class DRABETROBusinessTripSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBusinessTripSetupId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_City_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Destination_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Grade_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IqamaValidity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanedItemValidity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryAttachment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalIdValidity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PassportValidity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShortName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingExpenseGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationGrpId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AlternativeWorkers_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDestination_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessIdx_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCityName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCityName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preShortName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postShortName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCalcMethod;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCalcMethod;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preFind;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postFind;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preModifiedField;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postModifiedField;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preAccomodationPercent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postAccomodationPercent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidateWrite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidateWrite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidateField;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidateField;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePerDiem;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postPerDiem;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMealPercent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMealPercent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preTransportationPercent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postTransportationPercent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preAdvancePercent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postAdvancePercent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preReturnPercent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postReturnPercent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMinAmount;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMinAmount;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMaxAmount;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMaxAmount;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMaxTicketRate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMaxTicketRate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRemovePublicHoliday;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRemovePublicHoliday;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePerDiemCurrencyCode;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postPerDiemCurrencyCode;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDaysBeforeTravel;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDaysBeforeTravel;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDaysAfterReturn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDaysAfterReturn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMaxBusinessTripDays;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMaxBusinessTripDays;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMaxTrainingDays;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMaxTrainingDays;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMaxThisYearTripDays;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMaxThisYearTripDays;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMpCalculationId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMpCalculationId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preIncludeATMTravelDays;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postIncludeATMTravelDays;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callFrameStacks;
        public DRABETROBusinessTripSetup()
            : base(__k_DRABETROBusinessTripSetupId)
        {
            return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBusinessTripSetup()
        {
            try
            {
                __k_DRABETROBusinessTripSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROBusinessTripSetup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROBusinessTripSetup");
                __k_City_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "City");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "Description");
                __k_Destination_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "Destination");
                __k_Grade_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "Grade");
                __k_IqamaValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "IqamaValidity");
                __k_LoanedItemValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "LoanedItemValidity");
                __k_MandatoryAttachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "MandatoryAttachment");
                __k_NationalIdValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "NationalIdValidity");
                __k_PassportValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "PassportValidity");
                __k_ShortName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "ShortName");
                __k_TicketType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "TicketType");
                __k_ExpenseGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "ExpenseGroup");
                __k_TrainingExpenseGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "TrainingExpenseGroup");
                __k_DestinationGrpId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "DestinationGrpId");
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "ReasonCode");
                __k_PolicyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "PolicyCode");
                __k_AlternativeWorkers_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "AlternativeWorkers");
                __k_FromDestination_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "FromDestination");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripSetupId, "SysRowVersionNumber");
                __k_BusinessIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROBusinessTripSetupId, "BusinessIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DRABETROBusinessTripSetup(int _initialState)
            : base(_initialState)
        {
            return;
        }

        public DRABETROBusinessTripSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
            return;
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.DRABETROBusinessTripSetup();
        }

        public string City
        {
            get
            {
                return (string)(object)base.Field(__k_City_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_City_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)(object)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_Description_ID);
            }
        }

        public string Destination
        {
            get
            {
                return (string)(object)base.Field(__k_Destination_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_Destination_ID);
            }
        }

        public string Grade
        {
            get
            {
                return (string)(object)base.Field(__k_Grade_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_Grade_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IqamaValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)base.Field(__k_IqamaValidity_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_IqamaValidity_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes LoanedItemValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)base.Field(__k_LoanedItemValidity_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_LoanedItemValidity_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryAttachment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)base.Field(__k_MandatoryAttachment_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_MandatoryAttachment_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes NationalIdValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)base.Field(__k_NationalIdValidity_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_NationalIdValidity_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PassportValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)base.Field(__k_PassportValidity_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_PassportValidity_ID);
            }
        }

        public string ShortName
        {
            get
            {
                return (string)(object)base.Field(__k_ShortName_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_ShortName_ID);
            }
        }

        public DRABETROTicketType TicketType
        {
            get
            {
                return (DRABETROTicketType)(object)base.Field(__k_TicketType_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_TicketType_ID);
            }
        }

        public string ExpenseGroup
        {
            get
            {
                return (string)(object)base.Field(__k_ExpenseGroup_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_ExpenseGroup_ID);
            }
        }

        public string TrainingExpenseGroup
        {
            get
            {
                return (string)(object)base.Field(__k_TrainingExpenseGroup_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_TrainingExpenseGroup_ID);
            }
        }

        public string DestinationGrpId
        {
            get
            {
                return (string)(object)base.Field(__k_DestinationGrpId_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_DestinationGrpId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ReasonCode
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)base.Field(__k_ReasonCode_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_ReasonCode_ID);
            }
        }

        public string PolicyCode
        {
            get
            {
                return (string)(object)base.Field(__k_PolicyCode_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_PolicyCode_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AlternativeWorkers
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)base.Field(__k_AlternativeWorkers_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_AlternativeWorkers_ID);
            }
        }

        public string FromDestination
        {
            get
            {
                return (string)(object)base.Field(__k_FromDestination_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_FromDestination_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)(object)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROBusinessTripSetupId;
        }

        public Dynamics.AX.Application.DRABETROBusinessTripSetup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common map__table = base.orig();
            Dynamics.AX.Application.DRABETROBusinessTripSetup native_record;
            if (map__table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                native_record = (Dynamics.AX.Application.DRABETROBusinessTripSetup)map__table.GetMapTable();
            }
            else
            {
                native_record = new Dynamics.AX.Application.DRABETROBusinessTripSetup();
                native_record.SetNullCursor();
            }
            return native_record;
        }

        public Dynamics.AX.Application.DRABETROBusinessTripSetup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common map__table = base.data();
            Dynamics.AX.Application.DRABETROBusinessTripSetup native_record;
            if (map__table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                native_record = (Dynamics.AX.Application.DRABETROBusinessTripSetup)map__table.GetMapTable();
            }
            else
            {
                native_record = new Dynamics.AX.Application.DRABETROBusinessTripSetup();
                native_record.SetNullCursor();
            }
            return native_record;
        }

        public Dynamics.AX.Application.DRABETROBusinessTripSetup data(Microsoft.Dynamics.Ax.Xpp.Common copyFrom)
        {
            Microsoft.Dynamics.Ax.Xpp.Common map__table = base.data(copyFrom);
            Dynamics.AX.Application.DRABETROBusinessTripSetup native_record;
            if (map__table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                native_record = (Dynamics.AX.Application.DRABETROBusinessTripSetup)map__table.GetMapTable();
            }
            else
            {
                native_record = new Dynamics.AX.Application.DRABETROBusinessTripSetup();
                native_record.SetNullCursor();
            }
            return native_record;
        }
        [System.Diagnostics.DebuggerHidden]
        public string cityName()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.cityNameList.Count <= 0)
            {
                return cityNameBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("cityName");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.cityNameChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("cityName");
            }
        }

        public string cityNameBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::cityName", 9);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.cityName", 1, "Brivanor");
                if (preCityName != null || postCityName != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preCityName != null)
                    {
                        preCityName(event_arguments);
                    }
                }
                result = LogisticsAddressCity.findCityCountryRegion(City, Destination).Description;
                if (postCityName != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postCityName(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::cityName", 9);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.cityName", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public string shortName()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.shortNameList.Count <= 0)
            {
                return shortNameBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("shortName");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.shortNameChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("shortName");
            }
        }

        public string shortNameBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::shortName", 14);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.shortName", 1, "Brivanor");
                if (preShortName != null || postShortName != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preShortName != null)
                    {
                        preShortName(event_arguments);
                    }
                }
                result = LogisticsAddressCountryRegion.name(Destination);
                if (postShortName != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postShortName(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::shortName", 14);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.shortName", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public MPWorkCalendar calcMethod()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.calcMethodList.Count <= 0)
            {
                return calcMethodBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("calcMethod");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.calcMethodChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("calcMethod");
            }
        }

        public MPWorkCalendar calcMethodBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            MPWorkCalendar result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::calcMethod", 20);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.calcMethod", 1, "Brivanor");
                if (preCalcMethod != null || postCalcMethod != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preCalcMethod != null)
                    {
                        preCalcMethod(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.MPWorkCalendar;
                if (postCalcMethod != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postCalcMethod(event_arguments);
                    result = (MPWorkCalendar)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::calcMethod", 20);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.calcMethod", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROBusinessTripSetup find([In] string _grade, [In] string _destinationGrpId, [In] string _destination, [In] string _city, [In] bool _forUpdate, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            if (Dynamics.AX.Application.DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.findList.Count <= 0)
            {
                return findBody(_grade, _destinationGrpId, _destination, _city, _forUpdate, _forUpdateIsDefault);
            }
            try
            {
                if (getFindCallFrameStack() == null)
                {
                    setFindCallFrameStack(new System.Collections.Generic.Stack<int>());
                }
                getFindCallFrameStack().Push(0);
                return Dynamics.AX.Application.DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.findChain(null, _grade, _destinationGrpId, _destination, _city, _forUpdate, _forUpdateIsDefault);
            }
            finally
            {
                getFindCallFrameStack().Pop();
                if (getFindCallFrameStack().Count <= 0) setFindCallFrameStack(null);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROBusinessTripSetup find([In] string _grade, [In] string _destinationGrpId, [In] string _destination, [In] string _city)
        {
            bool _forUpdate = default;
            return find(_grade, _destinationGrpId, _destination, _city, _forUpdate, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROBusinessTripSetup find([In] string _grade, [In] string _destinationGrpId, [In] string _destination, [In] string _city, [In] bool _forUpdate)
        {
            return find(_grade, _destinationGrpId, _destination, _city, _forUpdate, false);
        }

        public static Dynamics.AX.Application.DRABETROBusinessTripSetup findBody([In] string _grade, [In] string _destinationGrpId, [In] string _destination, [In] string _city, [In] bool _forUpdate, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            DRABETROBusinessTripSetup r;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::find", 64);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.find", 1, "Brivanor");
                if (preFind != null || postFind != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (preFind != null)
                    {
                        event_arguments.addArg("_grade", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "DRABETROGrade"));
                        event_arguments.addArg("_destinationGrpId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "DRABETRODestinationGrpId"));
                        event_arguments.addArg("_destination", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destination, "LogisticsAddressCountryRegionId"));
                        event_arguments.addArg("_city", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey"));
                        event_arguments.addArg("_forUpdate", _forUpdate);
                        preFind(event_arguments);
                        _grade = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(event_arguments.getArg("_grade"));
                        _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(event_arguments.getArg("_destinationGrpId"));
                        _destination = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(event_arguments.getArg("_destination"));
                        _city = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(event_arguments.getArg("_city"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(event_arguments.getArg("_forUpdate"));
                    }
                }
                DRABETROBusinessTripSetup locBusinessTripSetup = new Dynamics.AX.Application.DRABETROBusinessTripSetup();
                _grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "DRABETROGrade");
                _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "DRABETRODestinationGrpId");
                _destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destination, "LogisticsAddressCountryRegionId");
                _city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey");
                if (!string.IsNullOrEmpty(_grade) && !string.IsNullOrEmpty(_destinationGrpId))
                {
                    if (_forUpdate) locBusinessTripSetup.selectForUpdate(_forUpdate);
                    locBusinessTripSetup.Find(locBusinessTripSetup.__tablehandle());
                    locBusinessTripSetup.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode destinationGrpIdRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DestinationGrpId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_destinationGrpId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode destinationRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(destinationGrpIdRange,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Destination_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_destination), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.binNode gradeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(destinationRange,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Grade_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_grade), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(gradeRange,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_City_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_city), 18), 13), locBusinessTripSetup);
                    locBusinessTripSetup.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(locBusinessTripSetup.RecId, (long)0))
                    {
                        locBusinessTripSetup.Find(locBusinessTripSetup.__tablehandle());
                        locBusinessTripSetup.FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.binNode countryDestinationGrpIdRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DestinationGrpId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_destinationGrpId), 18);
                        Microsoft.Dynamics.Ax.Xpp.binNode countryDestinationRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(countryDestinationGrpIdRange,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Destination_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_destination), 18), 13);
                        Microsoft.Dynamics.Ax.Xpp.binNode countryGradeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(countryDestinationRange,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Grade_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_grade), 18), 13);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(countryGradeRange,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_City_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 13), locBusinessTripSetup);
                        locBusinessTripSetup.EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(locBusinessTripSetup.RecId, (long)0))
                        {
                            locBusinessTripSetup.Find(locBusinessTripSetup.__tablehandle());
                            locBusinessTripSetup.FirstOnly();
                            Microsoft.Dynamics.Ax.Xpp.binNode groupDestinationGrpIdRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DestinationGrpId_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(_destinationGrpId), 18);
                            Microsoft.Dynamics.Ax.Xpp.binNode groupDestinationRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(groupDestinationGrpIdRange,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Destination_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 13);
                            Microsoft.Dynamics.Ax.Xpp.binNode groupGradeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(groupDestinationRange,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Grade_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(_grade), 18), 13);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(groupGradeRange,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_City_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 13), locBusinessTripSetup);
                            locBusinessTripSetup.EndFind();
                        }
                    }
                }
                r = locBusinessTripSetup;
                if (postFind != null)
                {
                    event_arguments.setArg("_grade", _grade);
                    event_arguments.setArg("_destinationGrpId", _destinationGrpId);
                    event_arguments.setArg("_destination", _destination);
                    event_arguments.setArg("_city", _city);
                    event_arguments.setArg("_forUpdate", _forUpdate);
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue(r);
                    postFind(event_arguments);
                    Microsoft.Dynamics.Ax.Xpp.Common map__table = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(event_arguments.getReturnValue());
                    if (map__table != (default) && map__table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        map__table = map__table as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (map__table != default)
                        {
                            r = (Dynamics.AX.Application.DRABETROBusinessTripSetup)map__table.GetMapTable();
                        }
                    }
                    else
                    {
                        r = new Dynamics.AX.Application.DRABETROBusinessTripSetup();
                        r.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::find", 64);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.find", 1, "Brivanor");
                }
            }
            return r;
        }
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldBody(_fieldId);
                return;
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("modifiedField");
                _callFrameStack.Push(0);
                DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.modifiedFieldChain(this, _fieldId);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("modifiedField");
            }
        }

        public void modifiedFieldBody([In] int _fieldId)
        {
            bool _publisherEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::modifiedField", 89);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.modifiedField", 1, "Brivanor");
                if (preModifiedField != null || postModifiedField != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preModifiedField != null)
                    {
                        event_arguments.addArg("_fieldId", _fieldId);
                        preModifiedField(event_arguments);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if (postModifiedField != null)
                {
                    event_arguments.setArg("_fieldId", _fieldId);
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    postModifiedField(event_arguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::modifiedField", 89);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.modifiedField", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public decimal accomodationPercent()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.accomodationPercentList.Count <= 0)
            {
                return accomodationPercentBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("accomodationPercent");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.accomodationPercentChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("accomodationPercent");
            }
        }

        public decimal accomodationPercentBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::accomodationPercent", 100);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.accomodationPercent", 1, "Brivanor");
                if (preAccomodationPercent != null || postAccomodationPercent != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preAccomodationPercent != null)
                    {
                        preAccomodationPercent(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.AccomodationPercent;
                if (postAccomodationPercent != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postAccomodationPercent(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::accomodationPercent", 100);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.accomodationPercent", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("validateWrite");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.validateWriteChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("validateWrite");
            }
        }

        public bool validateWriteBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            MPDestinationGroupLine locDestinationGroup = default;
            bool _publisherEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::validateWrite", 133);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.validateWrite", 1, "Brivanor");
                if (preValidateWrite != null || postValidateWrite != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preValidateWrite != null)
                    {
                        preValidateWrite(event_arguments);
                    }
                }
                bool locResult = false;
                locDestinationGroup = new MPDestinationGroupLine();
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                locResult = base.Validatewrite();
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(locGradeDestPerdiem.MPCalculationId) && !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(locGradeDestPerdiem.AmountCur))
                {
                    locResult = locResult ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4602"))
                    // Please make sure either pre Defined calculation or Fixed amount is selecting.
                     : false;
                }
                if ((locGradeDestPerdiem.AdvancePercent + locGradeDestPerdiem.ReturnPercent) > 100)
                {
                    locResult = locResult ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO2024"))
                    // advance percent + return percent more than 100
                     : false;
                }
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan((locGradeDestPerdiem.MealPercent + locGradeDestPerdiem.TransportationPercent + locGradeDestPerdiem.AccomodationPercent), 100))
                {
                    locResult = locResult ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO2025"))
                    // meal + Transpo + percent  more than 100
                     : false;
                }

                locDestinationGroup.Find(locDestinationGroup.__tablehandle());
                locDestinationGroup.FirstOnly();

                Microsoft.Dynamics.Ax.Xpp.binNode destinationGrpIdRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locDestinationGroup, MPDestinationGroupLine.__k_DestinationGrpId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(DestinationGrpId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(destinationGrpIdRange,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locDestinationGroup, MPDestinationGroupLine.__k_Country_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(Destination), 18), 13),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(Destination), 13), locDestinationGroup);
                locDestinationGroup.EndFind();

                if (locDestinationGroup.RecId == 0 && !string.IsNullOrEmpty(Destination))
                {
                    locResult = locResult ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Incorrect Country defined", new object[0]))
                 : false;
                }
                result = locResult;
                if (postValidateWrite != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postValidateWrite(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::validateWrite", 133);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.validateWrite", 1, "Brivanor");
                }
                locDestinationGroup?.dispose();
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldBody(_fieldIdToCheck);
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("validateField");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.validateFieldChain(this, _fieldIdToCheck);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("validateField");
            }
        }

        public bool validateFieldBody([In] int _fieldIdToCheck)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::validateField", 155);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.validateField", 1, "Brivanor");
                if (preValidateField != null || postValidateField != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preValidateField != null)
                    {
                        event_arguments.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        preValidateField(event_arguments);
                        _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getArg("_fieldIdToCheck"));
                    }
                }
                bool locResult = false;
                locResult = base.Validatefield(_fieldIdToCheck);
                result = locResult;
                if (postValidateField != null)
                {
                    event_arguments.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postValidateField(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::validateField", 155);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.validateField", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public decimal perDiem()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.perDiemList.Count <= 0)
            {
                return perDiemBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("perDiem");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.perDiemChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("perDiem");
            }
        }

        public decimal perDiemBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::perDiem", 162);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.perDiem", 1, "Brivanor");
                if (prePerDiem != null || postPerDiem != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (prePerDiem != null)
                    {
                        prePerDiem(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = (locGradeDestPerdiem.AmountCur);
                if (postPerDiem != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postPerDiem(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::perDiem", 162);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.perDiem", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public decimal mealPercent()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.mealPercentList.Count <= 0)
            {
                return mealPercentBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("mealPercent");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.mealPercentChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("mealPercent");
            }
        }

        public decimal mealPercentBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::mealPercent", 169);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.mealPercent", 1, "Brivanor");
                if (preMealPercent != null || postMealPercent != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preMealPercent != null)
                    {
                        preMealPercent(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = (locGradeDestPerdiem.MealPercent);
                if (postMealPercent != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postMealPercent(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::mealPercent", 169);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.mealPercent", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public decimal transportationPercent()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.transportationPercentList.Count <= 0)
            {
                return transportationPercentBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("transportationPercent");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.transportationPercentChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("transportationPercent");
            }
        }

        public decimal transportationPercentBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::transportationPercent", 176);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.transportationPercent", 1, "Brivanor");
                if (preTransportationPercent != null || postTransportationPercent != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preTransportationPercent != null)
                    {
                        preTransportationPercent(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = (locGradeDestPerdiem.TransportationPercent);
                if (postTransportationPercent != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postTransportationPercent(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::transportationPercent", 176);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.transportationPercent", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public int advancePercent()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.advancePercentList.Count <= 0)
            {
                return advancePercentBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("advancePercent");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.advancePercentChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("advancePercent");
            }
        }

        public int advancePercentBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::advancePercent", 183);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.advancePercent", 1, "Brivanor");
                if (preAdvancePercent != null || postAdvancePercent != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preAdvancePercent != null)
                    {
                        preAdvancePercent(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.AdvancePercent;
                if (postAdvancePercent != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postAdvancePercent(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::advancePercent", 183);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.advancePercent", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public int returnPercent()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.returnPercentList.Count <= 0)
            {
                return returnPercentBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("returnPercent");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.returnPercentChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("returnPercent");
            }
        }

        public int returnPercentBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::returnPercent", 190);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.returnPercent", 1, "Brivanor");
                if (preReturnPercent != null || postReturnPercent != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preReturnPercent != null)
                    {
                        preReturnPercent(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.ReturnPercent;
                if (postReturnPercent != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postReturnPercent(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::returnPercent", 190);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.returnPercent", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public decimal minAmount()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.minAmountList.Count <= 0)
            {
                return minAmountBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("minAmount");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.minAmountChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("minAmount");
            }
        }

        public decimal minAmountBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::minAmount", 197);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.minAmount", 1, "Brivanor");
                if (preMinAmount != null || postMinAmount != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preMinAmount != null)
                    {
                        preMinAmount(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.MinAmount;
                if (postMinAmount != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postMinAmount(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::minAmount", 197);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.minAmount", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public decimal maxAmount()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.maxAmountList.Count <= 0)
            {
                return maxAmountBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("maxAmount");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.maxAmountChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("maxAmount");
            }
        }

        public decimal maxAmountBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::maxAmount", 204);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.maxAmount", 1, "Brivanor");
                if (preMaxAmount != null || postMaxAmount != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preMaxAmount != null)
                    {
                        preMaxAmount(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.MaxAmount;
                if (postMaxAmount != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postMaxAmount(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::maxAmount", 204);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.maxAmount", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public decimal maxTicketRate()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.maxTicketRateList.Count <= 0)
            {
                return maxTicketRateBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("maxTicketRate");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.maxTicketRateChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("maxTicketRate");
            }
        }

        public decimal maxTicketRateBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::maxTicketRate", 211);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.maxTicketRate", 1, "Brivanor");
                if (preMaxTicketRate != null || postMaxTicketRate != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preMaxTicketRate != null)
                    {
                        preMaxTicketRate(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.MaxTicketRate;
                if (postMaxTicketRate != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postMaxTicketRate(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::maxTicketRate", 211);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.maxTicketRate", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes removePublicHoliday()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.removePublicHolidayList.Count <= 0)
            {
                return removePublicHolidayBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("removePublicHoliday");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.removePublicHolidayChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("removePublicHoliday");
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes removePublicHolidayBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::removePublicHoliday", 218);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.removePublicHoliday", 1, "Brivanor");
                if (preRemovePublicHoliday != null || postRemovePublicHoliday != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preRemovePublicHoliday != null)
                    {
                        preRemovePublicHoliday(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.RemovePublicHoliday;
                if (postRemovePublicHoliday != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postRemovePublicHoliday(event_arguments);
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::removePublicHoliday", 218);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.removePublicHoliday", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public string perDiemCurrencyCode()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.perDiemCurrencyCodeList.Count <= 0)
            {
                return perDiemCurrencyCodeBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("perDiemCurrencyCode");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.perDiemCurrencyCodeChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("perDiemCurrencyCode");
            }
        }

        public string perDiemCurrencyCodeBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::perDiemCurrencyCode", 225);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.perDiemCurrencyCode", 1, "Brivanor");
                if (prePerDiemCurrencyCode != null || postPerDiemCurrencyCode != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (prePerDiemCurrencyCode != null)
                    {
                        prePerDiemCurrencyCode(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.PerDiemCurrencyCode;
                if (postPerDiemCurrencyCode != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postPerDiemCurrencyCode(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::perDiemCurrencyCode", 225);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.perDiemCurrencyCode", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public int daysBeforeTravel()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.daysBeforeTravelList.Count <= 0)
            {
                return daysBeforeTravelBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("daysBeforeTravel");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.daysBeforeTravelChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("daysBeforeTravel");
            }
        }

        public int daysBeforeTravelBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::daysBeforeTravel", 232);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.daysBeforeTravel", 1, "Brivanor");
                if (preDaysBeforeTravel != null || postDaysBeforeTravel != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preDaysBeforeTravel != null)
                    {
                        preDaysBeforeTravel(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.DaysBeforeTravel;
                if (postDaysBeforeTravel != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postDaysBeforeTravel(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::daysBeforeTravel", 232);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.daysBeforeTravel", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public int daysAfterReturn()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.daysAfterReturnList.Count <= 0)
            {
                return daysAfterReturnBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("daysAfterReturn");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.daysAfterReturnChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("daysAfterReturn");
            }
        }

        public int daysAfterReturnBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::daysAfterReturn", 239);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.daysAfterReturn", 1, "Brivanor");
                if (preDaysAfterReturn != null || postDaysAfterReturn != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preDaysAfterReturn != null)
                    {
                        preDaysAfterReturn(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.DaysAfterReturn;
                if (postDaysAfterReturn != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postDaysAfterReturn(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::daysAfterReturn", 239);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.daysAfterReturn", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public int maxBusinessTripDays()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.maxBusinessTripDaysList.Count <= 0)
            {
                return maxBusinessTripDaysBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("maxBusinessTripDays");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.maxBusinessTripDaysChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("maxBusinessTripDays");
            }
        }

        public int maxBusinessTripDaysBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::maxBusinessTripDays", 246);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.maxBusinessTripDays", 1, "Brivanor");
                if (preMaxBusinessTripDays != null || postMaxBusinessTripDays != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preMaxBusinessTripDays != null)
                    {
                        preMaxBusinessTripDays(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.MaxBusinessTripDays;
                if (postMaxBusinessTripDays != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postMaxBusinessTripDays(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::maxBusinessTripDays", 246);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.maxBusinessTripDays", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public int maxTrainingDays()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.maxTrainingDaysList.Count <= 0)
            {
                return maxTrainingDaysBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("maxTrainingDays");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.maxTrainingDaysChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("maxTrainingDays");
            }
        }

        public int maxTrainingDaysBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::maxTrainingDays", 253);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.maxTrainingDays", 1, "Brivanor");
                if (preMaxTrainingDays != null || postMaxTrainingDays != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preMaxTrainingDays != null)
                    {
                        preMaxTrainingDays(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.MaxTrainingDays;
                if (postMaxTrainingDays != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postMaxTrainingDays(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::maxTrainingDays", 253);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.maxTrainingDays", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public int maxThisYearTripDays()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.maxThisYearTripDaysList.Count <= 0)
            {
                return maxThisYearTripDaysBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("maxThisYearTripDays");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.maxThisYearTripDaysChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("maxThisYearTripDays");
            }
        }

        public int maxThisYearTripDaysBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::maxThisYearTripDays", 260);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.maxThisYearTripDays", 1, "Brivanor");
                if (preMaxThisYearTripDays != null || postMaxThisYearTripDays != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preMaxThisYearTripDays != null)
                    {
                        preMaxThisYearTripDays(event_arguments);
                    }
                }
                result = MPGrades.find(Grade).MaxThisYearTripDays;
                if (postMaxThisYearTripDays != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postMaxThisYearTripDays(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::maxThisYearTripDays", 260);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.maxThisYearTripDays", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public string mpCalculationId()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.mpCalculationIdList.Count <= 0)
            {
                return mpCalculationIdBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("mpCalculationId");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.mpCalculationIdChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("mpCalculationId");
            }
        }

        public string mpCalculationIdBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::mpCalculationId", 267);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.mpCalculationId", 1, "Brivanor");
                if (preMpCalculationId != null || postMpCalculationId != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preMpCalculationId != null)
                    {
                        preMpCalculationId(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.MPCalculationId;
                if (postMpCalculationId != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postMpCalculationId(event_arguments);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::mpCalculationId", 267);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.mpCalculationId", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes IncludeATMTravelDays()
        {
            if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.IncludeATMTravelDaysList.Count <= 0)
            {
                return IncludeATMTravelDaysBody();
            }
            System.Collections.Generic.Stack<int> _callFrameStack = default;
            try
            {
                _callFrameStack = getCallFrameStack("IncludeATMTravelDays");
                _callFrameStack.Push(0);
                return DRABETROBusinessTripSetup.DRABETROBusinessTripSetupCoCHelper.IncludeATMTravelDaysChain(this);
            }
            finally
            {
                _callFrameStack.Pop();
                if (_callFrameStack.Count <= 0) removeCallFrameStack("IncludeATMTravelDays");
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IncludeATMTravelDaysBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arguments = default;
            bool _publisherEntered = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::IncludeATMTravelDays", 274);
                // X++ publisher wrapper
                _publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripSetup.IncludeATMTravelDays", 1, "Brivanor");
                if (preIncludeATMTravelDays != null || postIncludeATMTravelDays != null)
                {
                    event_arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (preIncludeATMTravelDays != null)
                    {
                        preIncludeATMTravelDays(event_arguments);
                    }
                }
                MPGradeDestPerdiem locGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                result = locGradeDestPerdiem.IncludeATMTravelDays;
                if (postIncludeATMTravelDays != null)
                {
                    event_arguments.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    event_arguments.setReturnValue((object)result);
                    postIncludeATMTravelDays(event_arguments);
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(event_arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripSetup.xpp", "Dynamics.AX.Application.DRABETROBusinessTripSetup::IncludeATMTravelDays", 274);
                if (_publisherEntered == true)
                {
                    // X++ publisher wrapper
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripSetup.IncludeATMTravelDays", 1, "Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getCallFrameStack(string _methodName)
        {
            if (callFrameStacks == null) callFrameStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> callFrameStack;
            if (!callFrameStacks.TryGetValue(_methodName, out callFrameStack))
            {
                callFrameStack = new System.Collections.Generic.Stack<int>();
                callFrameStacks.Add(_methodName, callFrameStack);
            }

            return callFrameStack;
        }

        private void removeCallFrameStack(string _methodName)
        {
            callFrameStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindCallFrameStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROBusinessTripSetup).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallFrameStack(System.Collections.Generic.Stack<int> _callFrameStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROBusinessTripSetup).TypeHandle.Value, 1), _callFrameStack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROBusinessTripSetup), this);
            }
        }

        public class DRABETROBusinessTripSetupCoCHelper
        {
            public static System.Collections.Generic.List<System.Type> cityNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> shortNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> calcMethodTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> accomodationPercentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> perDiemTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> mealPercentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> transportationPercentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> advancePercentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> returnPercentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> minAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> maxAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> maxTicketRateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> removePublicHolidayTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> perDiemCurrencyCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> daysBeforeTravelTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> daysAfterReturnTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> maxBusinessTripDaysTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> maxTrainingDaysTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> maxThisYearTripDaysTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> mpCalculationIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> IncludeATMTravelDaysTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.CityNameDelegate> cityNameList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.CityNameDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string cityNameChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("cityName");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && cityNameList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < cityNameList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < cityNameTypeList.Count
                            && !(instance.GetType().Equals(cityNameTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(cityNameTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < cityNameList.Count)
                        {
                            CityNameDelegate _tmp_localCoCMethodToCall = cityNameList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.cityNameBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.ShortNameDelegate> shortNameList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.ShortNameDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string shortNameChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("shortName");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && shortNameList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < shortNameList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < shortNameTypeList.Count
                            && !(instance.GetType().Equals(shortNameTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(shortNameTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < shortNameList.Count)
                        {
                            ShortNameDelegate _tmp_localCoCMethodToCall = shortNameList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.shortNameBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.CalcMethodDelegate> calcMethodList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.CalcMethodDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkCalendar calcMethodChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("calcMethod");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && calcMethodList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < calcMethodList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < calcMethodTypeList.Count
                            && !(instance.GetType().Equals(calcMethodTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(calcMethodTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < calcMethodList.Count)
                        {
                            CalcMethodDelegate _tmp_localCoCMethodToCall = calcMethodList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.calcMethodBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.FindDelegate> findList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.FindDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROBusinessTripSetup findChain(DRABETROBusinessTripSetup instance, string _grade, string _destinationGrpId, string _destination, string _city, bool _forUpdate, bool _forUpdateIsDefault)
            {
                var _callFrameStack = Dynamics.AX.Application.DRABETROBusinessTripSetup.getFindCallFrameStack();
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && findList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < findList.Count)
                    {
                        FindDelegate _tmp_localCoCMethodToCall = findList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                        System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                        _tmp_localCallFrameStack.Pop();
                        _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                        return _tmp_localCoCMethodToCall(_grade, _destinationGrpId, _destination, _city, _forUpdate);
                    }
                }
                return Dynamics.AX.Application.DRABETROBusinessTripSetup.findBody(_grade, _destinationGrpId, _destination, _city, _forUpdate, _forUpdateIsDefault);
            }

            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.ModifiedFieldDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void modifiedFieldChain(DRABETROBusinessTripSetup instance, int _fieldId)
            {
                var _callFrameStack = instance.getCallFrameStack("modifiedField");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && modifiedFieldList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < modifiedFieldList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < modifiedFieldTypeList.Count
                            && !(instance.GetType().Equals(modifiedFieldTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(modifiedFieldTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < modifiedFieldList.Count)
                        {
                            ModifiedFieldDelegate _tmp_localCoCMethodToCall = modifiedFieldList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            _tmp_localCoCMethodToCall(instance, _fieldId);
                            return;
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                instance.modifiedFieldBody(_fieldId);
            }

            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.AccomodationPercentDelegate> accomodationPercentList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.AccomodationPercentDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static decimal accomodationPercentChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("accomodationPercent");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && accomodationPercentList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < accomodationPercentList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < accomodationPercentTypeList.Count
                            && !(instance.GetType().Equals(accomodationPercentTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(accomodationPercentTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < accomodationPercentList.Count)
                        {
                            AccomodationPercentDelegate _tmp_localCoCMethodToCall = accomodationPercentList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.accomodationPercentBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.ValidateWriteDelegate> validateWriteList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.ValidateWriteDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static bool validateWriteChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("validateWrite");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && validateWriteList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < validateWriteList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < validateWriteTypeList.Count
                            && !(instance.GetType().Equals(validateWriteTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(validateWriteTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < validateWriteList.Count)
                        {
                            ValidateWriteDelegate _tmp_localCoCMethodToCall = validateWriteList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.validateWriteBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.ValidateFieldDelegate> validateFieldList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.ValidateFieldDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static bool validateFieldChain(DRABETROBusinessTripSetup instance, int _fieldIdToCheck)
            {
                var _callFrameStack = instance.getCallFrameStack("validateField");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && validateFieldList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < validateFieldList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < validateFieldTypeList.Count
                            && !(instance.GetType().Equals(validateFieldTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(validateFieldTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < validateFieldList.Count)
                        {
                            ValidateFieldDelegate _tmp_localCoCMethodToCall = validateFieldList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance, _fieldIdToCheck);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.validateFieldBody(_fieldIdToCheck);
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.PerDiemDelegate> perDiemList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.PerDiemDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static decimal perDiemChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("perDiem");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && perDiemList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < perDiemList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < perDiemTypeList.Count
                            && !(instance.GetType().Equals(perDiemTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(perDiemTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < perDiemList.Count)
                        {
                            PerDiemDelegate _tmp_localCoCMethodToCall = perDiemList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.perDiemBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.MealPercentDelegate> mealPercentList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.MealPercentDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static decimal mealPercentChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("mealPercent");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && mealPercentList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < mealPercentList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < mealPercentTypeList.Count
                            && !(instance.GetType().Equals(mealPercentTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(mealPercentTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < mealPercentList.Count)
                        {
                            MealPercentDelegate _tmp_localCoCMethodToCall = mealPercentList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.mealPercentBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.TransportationPercentDelegate> transportationPercentList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.TransportationPercentDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static decimal transportationPercentChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("transportationPercent");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && transportationPercentList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < transportationPercentList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < transportationPercentTypeList.Count
                            && !(instance.GetType().Equals(transportationPercentTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(transportationPercentTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < transportationPercentList.Count)
                        {
                            TransportationPercentDelegate _tmp_localCoCMethodToCall = transportationPercentList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.transportationPercentBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.AdvancePercentDelegate> advancePercentList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.AdvancePercentDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static int advancePercentChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("advancePercent");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && advancePercentList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < advancePercentList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < advancePercentTypeList.Count
                            && !(instance.GetType().Equals(advancePercentTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(advancePercentTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < advancePercentList.Count)
                        {
                            AdvancePercentDelegate _tmp_localCoCMethodToCall = advancePercentList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.advancePercentBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.ReturnPercentDelegate> returnPercentList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.ReturnPercentDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static int returnPercentChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("returnPercent");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && returnPercentList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < returnPercentList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < returnPercentTypeList.Count
                            && !(instance.GetType().Equals(returnPercentTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(returnPercentTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < returnPercentList.Count)
                        {
                            ReturnPercentDelegate _tmp_localCoCMethodToCall = returnPercentList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.returnPercentBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.MinAmountDelegate> minAmountList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.MinAmountDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static decimal minAmountChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("minAmount");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && minAmountList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < minAmountList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < minAmountTypeList.Count
                            && !(instance.GetType().Equals(minAmountTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(minAmountTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < minAmountList.Count)
                        {
                            MinAmountDelegate _tmp_localCoCMethodToCall = minAmountList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.minAmountBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.MaxAmountDelegate> maxAmountList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.MaxAmountDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static decimal maxAmountChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("maxAmount");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && maxAmountList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < maxAmountList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < maxAmountTypeList.Count
                            && !(instance.GetType().Equals(maxAmountTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(maxAmountTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < maxAmountList.Count)
                        {
                            MaxAmountDelegate _tmp_localCoCMethodToCall = maxAmountList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.maxAmountBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.MaxTicketRateDelegate> maxTicketRateList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.MaxTicketRateDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static decimal maxTicketRateChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("maxTicketRate");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && maxTicketRateList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < maxTicketRateList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < maxTicketRateTypeList.Count
                            && !(instance.GetType().Equals(maxTicketRateTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(maxTicketRateTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < maxTicketRateList.Count)
                        {
                            MaxTicketRateDelegate _tmp_localCoCMethodToCall = maxTicketRateList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.maxTicketRateBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.RemovePublicHolidayDelegate> removePublicHolidayList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.RemovePublicHolidayDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes removePublicHolidayChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("removePublicHoliday");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && removePublicHolidayList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < removePublicHolidayList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < removePublicHolidayTypeList.Count
                            && !(instance.GetType().Equals(removePublicHolidayTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(removePublicHolidayTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < removePublicHolidayList.Count)
                        {
                            RemovePublicHolidayDelegate _tmp_localCoCMethodToCall = removePublicHolidayList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.removePublicHolidayBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.PerDiemCurrencyCodeDelegate> perDiemCurrencyCodeList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.PerDiemCurrencyCodeDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string perDiemCurrencyCodeChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("perDiemCurrencyCode");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && perDiemCurrencyCodeList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < perDiemCurrencyCodeList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < perDiemCurrencyCodeTypeList.Count
                            && !(instance.GetType().Equals(perDiemCurrencyCodeTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(perDiemCurrencyCodeTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < perDiemCurrencyCodeList.Count)
                        {
                            PerDiemCurrencyCodeDelegate _tmp_localCoCMethodToCall = perDiemCurrencyCodeList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.perDiemCurrencyCodeBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.DaysBeforeTravelDelegate> daysBeforeTravelList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.DaysBeforeTravelDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static int daysBeforeTravelChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("daysBeforeTravel");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && daysBeforeTravelList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < daysBeforeTravelList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < daysBeforeTravelTypeList.Count
                            && !(instance.GetType().Equals(daysBeforeTravelTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(daysBeforeTravelTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < daysBeforeTravelList.Count)
                        {
                            DaysBeforeTravelDelegate _tmp_localCoCMethodToCall = daysBeforeTravelList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.daysBeforeTravelBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.DaysAfterReturnDelegate> daysAfterReturnList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.DaysAfterReturnDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static int daysAfterReturnChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("daysAfterReturn");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && daysAfterReturnList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < daysAfterReturnList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < daysAfterReturnTypeList.Count
                            && !(instance.GetType().Equals(daysAfterReturnTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(daysAfterReturnTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < daysAfterReturnList.Count)
                        {
                            DaysAfterReturnDelegate _tmp_localCoCMethodToCall = daysAfterReturnList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.daysAfterReturnBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.MaxBusinessTripDaysDelegate> maxBusinessTripDaysList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.MaxBusinessTripDaysDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static int maxBusinessTripDaysChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("maxBusinessTripDays");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && maxBusinessTripDaysList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < maxBusinessTripDaysList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < maxBusinessTripDaysTypeList.Count
                            && !(instance.GetType().Equals(maxBusinessTripDaysTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(maxBusinessTripDaysTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < maxBusinessTripDaysList.Count)
                        {
                            MaxBusinessTripDaysDelegate _tmp_localCoCMethodToCall = maxBusinessTripDaysList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.maxBusinessTripDaysBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.MaxTrainingDaysDelegate> maxTrainingDaysList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.MaxTrainingDaysDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static int maxTrainingDaysChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("maxTrainingDays");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && maxTrainingDaysList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < maxTrainingDaysList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < maxTrainingDaysTypeList.Count
                            && !(instance.GetType().Equals(maxTrainingDaysTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(maxTrainingDaysTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < maxTrainingDaysList.Count)
                        {
                            MaxTrainingDaysDelegate _tmp_localCoCMethodToCall = maxTrainingDaysList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.maxTrainingDaysBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.MaxThisYearTripDaysDelegate> maxThisYearTripDaysList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.MaxThisYearTripDaysDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static int maxThisYearTripDaysChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("maxThisYearTripDays");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && maxThisYearTripDaysList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < maxThisYearTripDaysList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < maxThisYearTripDaysTypeList.Count
                            && !(instance.GetType().Equals(maxThisYearTripDaysTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(maxThisYearTripDaysTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < maxThisYearTripDaysList.Count)
                        {
                            MaxThisYearTripDaysDelegate _tmp_localCoCMethodToCall = maxThisYearTripDaysList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.maxThisYearTripDaysBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.MpCalculationIdDelegate> mpCalculationIdList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.MpCalculationIdDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string mpCalculationIdChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("mpCalculationId");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && mpCalculationIdList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < mpCalculationIdList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < mpCalculationIdTypeList.Count
                            && !(instance.GetType().Equals(mpCalculationIdTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(mpCalculationIdTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < mpCalculationIdList.Count)
                        {
                            MpCalculationIdDelegate _tmp_localCoCMethodToCall = mpCalculationIdList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.mpCalculationIdBody();
            }
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.IncludeATMTravelDaysDelegate> IncludeATMTravelDaysList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.IncludeATMTravelDaysDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes IncludeATMTravelDaysChain(DRABETROBusinessTripSetup instance)
            {
                var _callFrameStack = instance.getCallFrameStack("IncludeATMTravelDays");
                System.Collections.Generic.Stack<int> _tmp_localCallFrameStack_1 = _callFrameStack;
                if (_callFrameStack != null && IncludeATMTravelDaysList != null && _tmp_localCallFrameStack_1.Count != 0)
                {
                    int _tmp_localLastExecutedChainOfResponsibilityMember_1;
                    if ((_tmp_localLastExecutedChainOfResponsibilityMember_1 = _tmp_localCallFrameStack_1.Peek()) < IncludeATMTravelDaysList.Count)
                    {
                        while (_tmp_localLastExecutedChainOfResponsibilityMember_1 < IncludeATMTravelDaysTypeList.Count
                            && !(instance.GetType().Equals(IncludeATMTravelDaysTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])
                            || instance.GetType().IsSubclassOf(IncludeATMTravelDaysTypeList[_tmp_localLastExecutedChainOfResponsibilityMember_1])))
                        {
                            _tmp_localLastExecutedChainOfResponsibilityMember_1++;
                        }
                        if (_tmp_localLastExecutedChainOfResponsibilityMember_1 < IncludeATMTravelDaysList.Count)
                        {
                            IncludeATMTravelDaysDelegate _tmp_localCoCMethodToCall = IncludeATMTravelDaysList[_tmp_localLastExecutedChainOfResponsibilityMember_1];
                            System.Collections.Generic.Stack<int> _tmp_localCallFrameStack = _tmp_localCallFrameStack_1;
                            _tmp_localCallFrameStack.Pop();
                            _tmp_localCallFrameStack.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1 + 1);
                            return _tmp_localCoCMethodToCall(instance);
                        }
                        _tmp_localCallFrameStack_1.Pop();
                        _tmp_localCallFrameStack_1.Push(_tmp_localLastExecutedChainOfResponsibilityMember_1);
                    }
                }
                return instance.IncludeATMTravelDaysBody();
            }
        }

        public class DRABETROBusinessTripSetupDebuggerProxy
        {
            public DRABETROBusinessTripSetupDebuggerProxy(DRABETROBusinessTripSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
                return;
            }

            private DRABETROBusinessTripSetup debuggedObject;
            public string City
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("City");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("City", (object)value);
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
                    this.debuggedObject.SetNullableFieldValue("Description", (object)value);
                }
            }

            public string Destination
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Destination");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Destination", (object)value);
                }
            }

            public string Grade
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Grade");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Grade", (object)value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IqamaValidity
            {
                get
                {
                    object _raw = this.debuggedObject.GetDebuggerDisplay("IqamaValidity");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    result = _raw != null
                        ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_raw
                        : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IqamaValidity", (object)value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? LoanedItemValidity
            {
                get
                {
                    object _raw = this.debuggedObject.GetDebuggerDisplay("LoanedItemValidity");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    result = _raw != null
                        ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_raw
                        : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LoanedItemValidity", (object)value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryAttachment
            {
                get
                {
                    object _raw = this.debuggedObject.GetDebuggerDisplay("MandatoryAttachment");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    result = _raw != null
                        ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_raw
                        : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MandatoryAttachment", (object)value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? NationalIdValidity
            {
                get
                {
                    object _raw = this.debuggedObject.GetDebuggerDisplay("NationalIdValidity");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    result = _raw != null
                        ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_raw
                        : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NationalIdValidity", (object)value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? PassportValidity
            {
                get
                {
                    object _raw = this.debuggedObject.GetDebuggerDisplay("PassportValidity");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    result = _raw != null
                        ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_raw
                        : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PassportValidity", (object)value);
                }
            }

            public string ShortName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ShortName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShortName", (object)value);
                }
            }

            public DRABETROTicketType? TicketType
            {
                get
                {
                    object _raw = this.debuggedObject.GetDebuggerDisplay("TicketType");
                    DRABETROTicketType? result;
                    result = _raw != null
                        ? (DRABETROTicketType?)(DRABETROTicketType)(int)_raw
                        : (DRABETROTicketType?)null;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketType", (object)value);
                }
            }

            public string ExpenseGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExpenseGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExpenseGroup", (object)value);
                }
            }

            public string TrainingExpenseGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TrainingExpenseGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TrainingExpenseGroup", (object)value);
                }
            }

            public string DestinationGrpId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DestinationGrpId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestinationGrpId", (object)value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ReasonCode
            {
                get
                {
                    object _raw = this.debuggedObject.GetDebuggerDisplay("ReasonCode");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    result = _raw != null
                        ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_raw
                        : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReasonCode", (object)value);
                }
            }

            public string PolicyCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PolicyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PolicyCode", (object)value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? AlternativeWorkers
            {
                get
                {
                    object _raw = this.debuggedObject.GetDebuggerDisplay("AlternativeWorkers");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    result = _raw != null
                        ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_raw
                        : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AlternativeWorkers", (object)value);
                }
            }

            public string FromDestination
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FromDestination");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDestination", (object)value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes IncludeATMTravelDaysDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate decimal AccomodationPercentDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate int AdvancePercentDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate MPWorkCalendar CalcMethodDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate string CityNameDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate int DaysAfterReturnDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate int DaysBeforeTravelDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate Dynamics.AX.Application.DRABETROBusinessTripSetup FindDelegate(string _grade, string _destinationGrpId, string _destination, string _city, bool _forUpdate);

        public delegate decimal MaxAmountDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate int MaxBusinessTripDaysDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate int MaxThisYearTripDaysDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate decimal MaxTicketRateDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate int MaxTrainingDaysDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate decimal MealPercentDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate decimal MinAmountDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate void ModifiedFieldDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup, int _fieldId);

        public delegate string MpCalculationIdDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate decimal PerDiemDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate string PerDiemCurrencyCodeDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes RemovePublicHolidayDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate int ReturnPercentDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate string ShortNameDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate decimal TransportationPercentDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);

        public delegate bool ValidateFieldDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup, int _fieldId);

        public delegate bool ValidateWriteDelegate(DRABETROBusinessTripSetup _drabetroBusinessTripSetup);
    }
}
