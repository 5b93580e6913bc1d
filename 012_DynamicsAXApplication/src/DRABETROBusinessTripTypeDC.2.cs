/*
 * Declares delegate types inside the serializable data contract class DRABETROBusinessTripTypeDC,
 * which derives from XppObjectBase and is exposed under the name DRABETROBusinessTripType through
 * both the .NET DataContractAttribute and the X++ attribute. Every delegate has the same shape: it
 * takes an instance of the contract and one value, and returns a value of that same type. The
 * delegates only define signatures and hold no state. Their suffix numbers run 0–9 and 16–33, and
 * they are declared in text order rather than numeric order.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Dynamics.AX.Application.Attributes;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name = @"DRABETROBusinessTripType")]
    [InternalUseOnlyAttribute()]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"DRABETROBusinessTripType")]
    public partial class DRABETROBusinessTripTypeDC : XppObjectBase
    {
        /// <summary>
        /// This is the one delegate whose value parameter is itself a contract type,
        /// RALRANORAppExtensionFIeldsListDC, rather than a NoYes, string or single named type.
        /// </summary>
        public delegate RALRANORAppExtensionFIeldsListDC tempAttributeDelegate(
            DRABETROBusinessTripTypeDC _DRABETROBusinessTripTypeDC, 
            RALRANORAppExtensionFIeldsListDC _fieldExtentionStructure);
        
        /// <summary>
        /// The signature and parameter name match tempAttributeDelegate2 exactly, so any method
        /// that fits one fits the other. In C# they remain distinct delegate types, so an instance
        /// of one cannot be assigned to a variable of the other without wrapping.
        /// </summary>
        public delegate NoYes tempAttributeDelegate0(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _sDSBTTravelPeriodApp);
        
        /// <summary>
        /// The signature matches tempAttributeDelegate3 exactly, parameter name included.
        /// </summary>
        public delegate NoYes tempAttributeDelegate1(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _sDSBTTravelTimeApp);
        
        /// <summary>
        /// This is the first of six string-valued delegates, along with tempAttributeDelegate32, 4,
        /// 6, 7 and 9. Because they differ only in parameter name, they are interchangeable in
        /// shape.
        /// </summary>
        public delegate string tempAttributeDelegate16(
            DRABETROBusinessTripTypeDC _obj, 
            string _timesheetCategory);
        
        public delegate NoYes tempAttributeDelegate17(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _showStayCalculation);
        
        public delegate NoYes tempAttributeDelegate18(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _showTravelTimeCalculation);
        
        public delegate NoYes tempAttributeDelegate19(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _sDSBTWorkdayCalculationApp);
        
        public delegate NoYes tempAttributeDelegate2(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _sDSBTTravelPeriodApp);
        
        public delegate NoYes tempAttributeDelegate20(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _sDSBTWorkHourCalculationApp);
        
        /// <summary>
        /// This signature matches tempAttributeDelegate23, and tempAttributeDelegate22 likewise
        /// matches tempAttributeDelegate24.
        /// </summary>
        public delegate NoYes tempAttributeDelegate21(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _sDSBTPerdieemCalculation);
        
        public delegate NoYes tempAttributeDelegate22(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _sDSBTGradulateDaysCalculation);
        
        public delegate NoYes tempAttributeDelegate23(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _sDSBTPerdieemCalculation);
        
        public delegate NoYes tempAttributeDelegate24(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _sDSBTGradulateDaysCalculation);
        
        public delegate NoYes tempAttributeDelegate25(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _stayClosingCalculation);
        
        /// <summary>
        /// The parameter is named only _value. Its NoYes shape is shared by seventeen of the
        /// delegates here.
        /// </summary>
        public delegate NoYes tempAttributeDelegate26(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _value);
        
        public delegate NoYes tempAttributeDelegate27(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _allowance);
        
        /// <summary>
        /// This delegate is typed on DRABETROPerdieemCover, so only methods taking and returning
        /// that exact type match it.
        /// </summary>
        public delegate DRABETROPerdieemCover tempAttributeDelegate28(
            DRABETROBusinessTripTypeDC _obj, 
            DRABETROPerdieemCover _drabeTroPerdieemCover);
        
        /// <summary>
        /// It uses DRABETROProjAllocationType for both the value parameter and the return type.
        /// </summary>
        public delegate DRABETROProjAllocationType tempAttributeDelegate29(
            DRABETROBusinessTripTypeDC _obj, 
            DRABETROProjAllocationType _sDSBTTrvProjAllocation);
        
        public delegate NoYes tempAttributeDelegate3(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _sDSBTTravelTimeApp);
        
        public delegate NoYes tempAttributeDelegate30(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _useTimeTabFormatInTrip);
        
        public delegate NoYes tempAttributeDelegate31(
            DRABETROBusinessTripTypeDC _obj, 
            NoYes _usePaymentMethodsInTrips);
        
        public delegate string tempAttributeDelegate32(
            DRABETROBusinessTripTypeDC _obj, 
            string _wBS);
        
        /// <summary>
        /// It carries DRABETROTrvExpType through unchanged in type, from parameter to result.
        /// </summary>
        public delegate DRABETROTrvExpType tempAttributeDelegate33(
            DRABETROBusinessTripTypeDC _obj, 
            DRABETROTrvExpType _drabeTroTripExpenditureType);
        
        public delegate string tempAttributeDelegate4(
            DRABETROBusinessTripTypeDC _obj, 
            string _sDSBTTypeName);
        
        /// <summary>
        /// The type is SDSBTCategory, which is distinct from the SDSBTCycleCategory used by
        /// tempAttributeDelegate8.
        /// </summary>
        public delegate SDSBTCategory tempAttributeDelegate5(
            DRABETROBusinessTripTypeDC _obj, 
            SDSBTCategory _sDSBTTypeCategory);
        
        public delegate string tempAttributeDelegate6(
            DRABETROBusinessTripTypeDC _obj, 
            string _dependablePartyId);
        
        public delegate string tempAttributeDelegate7(
            DRABETROBusinessTripTypeDC _obj, 
            string _name);
        
        public delegate SDSBTCycleCategory tempAttributeDelegate8(
            DRABETROBusinessTripTypeDC _obj, 
            SDSBTCycleCategory _drabeTroTravelCycleCategory);
        
        /// <summary>
        /// This is the last string-valued delegate in the declaration order.
        /// </summary>
        public delegate string tempAttributeDelegate9(
            DRABETROBusinessTripTypeDC _obj, 
            string _storageDimensionName);
    }
}
