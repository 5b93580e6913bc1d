/*
 * Names the replacement kinds as an enum and mirrors each member as a constant in a static class
 * under the ExtensibleEnumValues namespace, so code can refer to a value by either path. No member
 * has an explicit value, so each takes its position in declaration order, and each constant
 * aliases the member of the same name.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROReplaceValue, with the values its code uses.
    public enum DRABETROReplaceValue
    {
        /// <summary>
        /// None is the zero value, which is also what a default-initialized field of this enum
        /// holds.
        /// </summary>
        None,
        /// <summary>
        /// Numbering goes up by one per line: WorkerPersonnelNum is 1, ProcurementCategName is 2,
        /// and so on.
        /// </summary>
        WorkerPersonnelNum,
        ProcurementCategName,
        RequesterName,
        PreparerName,
        WorkerName,
        HiringManagerName,
        DepartmentHeadName,
        SalesManagerName,
        ProjManagerName,
        LegalEntityName,
        ReceivingOperatingUnitName,
        DepartmentName,
        PR_ReasonName,
        PO_ReasonName,
        SO_ReasonName,
        FTI_ReasonName,
        GJ_ReasonName,
        VendIJ_ReasonName,
        CustIJ_ReasonName,
        OffsetLedgerDimName,
        LedgerDimensionName,
        PostalAddressName,
        DlvPostalAddressName,
        SalesCategName,
        JobName,
        /// <summary>
        /// PositionName is the last of the 27 members, so its value is 26. Inserting or reordering
        /// members above it shifts the numbers of every member after the change.
        /// </summary>
        PositionName,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is a compile-time value, so code that uses these constants has the number
    /// built in when it is compiled.
    /// </summary>
    public static class DRABETROReplaceValue_Values
    {
        public const DRABETROReplaceValue None = DRABETROReplaceValue.None;
        public const DRABETROReplaceValue WorkerPersonnelNum = DRABETROReplaceValue.WorkerPersonnelNum;
        public const DRABETROReplaceValue ProcurementCategName = DRABETROReplaceValue.ProcurementCategName;
        public const DRABETROReplaceValue RequesterName = DRABETROReplaceValue.RequesterName;
        public const DRABETROReplaceValue PreparerName = DRABETROReplaceValue.PreparerName;
        public const DRABETROReplaceValue WorkerName = DRABETROReplaceValue.WorkerName;
        public const DRABETROReplaceValue HiringManagerName = DRABETROReplaceValue.HiringManagerName;
        public const DRABETROReplaceValue DepartmentHeadName = DRABETROReplaceValue.DepartmentHeadName;
        public const DRABETROReplaceValue SalesManagerName = DRABETROReplaceValue.SalesManagerName;
        public const DRABETROReplaceValue ProjManagerName = DRABETROReplaceValue.ProjManagerName;
        public const DRABETROReplaceValue LegalEntityName = DRABETROReplaceValue.LegalEntityName;
        public const DRABETROReplaceValue ReceivingOperatingUnitName = DRABETROReplaceValue.ReceivingOperatingUnitName;
        public const DRABETROReplaceValue DepartmentName = DRABETROReplaceValue.DepartmentName;
        public const DRABETROReplaceValue PR_ReasonName = DRABETROReplaceValue.PR_ReasonName;
        public const DRABETROReplaceValue PO_ReasonName = DRABETROReplaceValue.PO_ReasonName;
        public const DRABETROReplaceValue SO_ReasonName = DRABETROReplaceValue.SO_ReasonName;
        public const DRABETROReplaceValue FTI_ReasonName = DRABETROReplaceValue.FTI_ReasonName;
        public const DRABETROReplaceValue GJ_ReasonName = DRABETROReplaceValue.GJ_ReasonName;
        public const DRABETROReplaceValue VendIJ_ReasonName = DRABETROReplaceValue.VendIJ_ReasonName;
        public const DRABETROReplaceValue CustIJ_ReasonName = DRABETROReplaceValue.CustIJ_ReasonName;
        public const DRABETROReplaceValue OffsetLedgerDimName = DRABETROReplaceValue.OffsetLedgerDimName;
        public const DRABETROReplaceValue LedgerDimensionName = DRABETROReplaceValue.LedgerDimensionName;
        public const DRABETROReplaceValue PostalAddressName = DRABETROReplaceValue.PostalAddressName;
        public const DRABETROReplaceValue DlvPostalAddressName = DRABETROReplaceValue.DlvPostalAddressName;
        public const DRABETROReplaceValue SalesCategName = DRABETROReplaceValue.SalesCategName;
        public const DRABETROReplaceValue JobName = DRABETROReplaceValue.JobName;
        /// <summary>
        /// Matches DRABETROReplaceValue.PositionName, which is 26. The class holds one constant per
        /// enum member and none for values outside the enum.
        /// </summary>
        public const DRABETROReplaceValue PositionName = DRABETROReplaceValue.PositionName;
    }
}
