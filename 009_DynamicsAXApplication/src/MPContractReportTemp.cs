/*
 * Wraps one table record for the X++ kernel so C# code can read and write its columns as typed
 * properties. The static constructor runs first and resolves the table id and every field id by
 * name, and all later calls rely on those ids. Each property getter passes its cached id to
 * `Field`, which returns a boxed value, and each setter passes the id to `FieldSet`. The `orig`
 * and `data` overloads call the base versions and turn the `Common` they return back into this
 * type through one shared helper.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class MPContractReportTemp : Common
    {
        /// <summary>
        /// Table id, assigned once in the static constructor. The parameterless constructor and
        /// `__tablehandle` read it, so each default-built instance is tied to this table.
        /// </summary>
        public static readonly int __k_MPContractReportTempId;
        /// <summary>
        /// Field ids, each resolved by name against the table id above. Every property uses exactly
        /// one of them, so a renamed field only has to change here and in its property.
        /// </summary>
        public static readonly int __k_ContractDate_ID;
        public static readonly int __k_ContractDateHijri_ID;
        public static readonly int __k_EmplName_ID;
        public static readonly int __k_EmplIdNumber_ID;
        public static readonly int __k_EmplNationality_ID;
        public static readonly int __k_EmplAddress_ID;
        public static readonly int __k_EmplEmail_ID;
        public static readonly int __k_EmplPhone_ID;
        public static readonly int __k_JobTitle_ID;
        public static readonly int __k_Grade_ID;
        public static readonly int __k_TotalMonthlySalary_ID;
        public static readonly int __k_BasicSalary_ID;
        public static readonly int __k_HousingAllowance_ID;
        public static readonly int __k_TransportationAllowance_ID;
        public static readonly int __k_MobileAllowance_ID;
        public static readonly int __k_CompanyNameEn_ID;
        public static readonly int __k_CompanyNameAr_ID;
        public static readonly int __k_CompanyLogo_ID;
        public static readonly int __k_EmplNameAr_ID;
        public static readonly int __k_JobTitleAr_ID;
        public static readonly int __k_ContractDt_ID;
        public static readonly int __k_AnnualEducationAmount_ID;

        /// <summary>
        /// C# runs the static constructor before this one, so the table id is already set when it
        /// reaches the base constructor.
        /// </summary>
        public MPContractReportTemp() : base(__k_MPContractReportTempId)
        {
        }

        static MPContractReportTemp()
        {
            try
            {
                // The table id has to be resolved first, because each `Fieldname2id` call below
                // takes it as its first argument.
                __k_MPContractReportTempId = PredefinedFunctions.Tablename2id("MPContractReportTemp");
                ReflectionCallHelper.InitializeXppType("MPContractReportTemp");
                __k_ContractDate_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "ContractDate");
                __k_ContractDateHijri_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "ContractDateHijri");
                __k_EmplName_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "EmplName");
                __k_EmplIdNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "EmplIdNumber");
                __k_EmplNationality_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "EmplNationality");
                __k_EmplAddress_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "EmplAddress");
                __k_EmplEmail_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "EmplEmail");
                __k_EmplPhone_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "EmplPhone");
                __k_JobTitle_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "JobTitle");
                __k_Grade_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "Grade");
                __k_TotalMonthlySalary_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "TotalMonthlySalary");
                __k_BasicSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "BasicSalary");
                __k_HousingAllowance_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "HousingAllowance");
                __k_TransportationAllowance_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "TransportationAllowance");
                __k_MobileAllowance_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "MobileAllowance");
                __k_CompanyNameEn_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "CompanyNameEn");
                __k_CompanyNameAr_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "CompanyNameAr");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "CompanyLogo");
                __k_EmplNameAr_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "EmplNameAr");
                __k_JobTitleAr_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "JobTitleAr");
                __k_ContractDt_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "ContractDt");
                __k_AnnualEducationAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPContractReportTempId, "AnnualEducationAmount");
            }
            catch (Exception ex)
            {
                // Any failing lookup is wrapped here. Because the throw comes from a static
                // constructor, .NET turns it into a `TypeInitializationException` on the first use
                // of the type and on every later use as well.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// The caller's table id goes to the base class unchecked. `__tablehandle` still reports
        /// the static id, not this one.
        /// </summary>
        public MPContractReportTemp(int tableId) : base(tableId)
        {
        }

        public MPContractReportTemp(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new empty record bound to this table's id. No field values are copied from the
        /// current instance.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPContractReportTemp();
        }

        /// <summary>
        /// Each getter casts the boxed value straight to the property type. The stored runtime type
        /// must therefore match exactly: an unboxed decimal or Date of the wrong type throws
        /// `InvalidCastException`.
        /// </summary>
        public Date ContractDate
        {
            get { return (Date)this.Field(__k_ContractDate_ID); }
            set { this.FieldSet(value, __k_ContractDate_ID); }
        }

        /// <summary>
        /// Kept as a separate string next to `ContractDate`. Nothing in this class converts one
        /// into the other, so a caller that changes one must set the other itself.
        /// </summary>
        public string ContractDateHijri
        {
            get { return (string)this.Field(__k_ContractDateHijri_ID); }
            set { this.FieldSet(value, __k_ContractDateHijri_ID); }
        }

        public string EmplName
        {
            get { return (string)this.Field(__k_EmplName_ID); }
            set { this.FieldSet(value, __k_EmplName_ID); }
        }

        public string EmplIdNumber
        {
            get { return (string)this.Field(__k_EmplIdNumber_ID); }
            set { this.FieldSet(value, __k_EmplIdNumber_ID); }
        }

        public string EmplNationality
        {
            get { return (string)this.Field(__k_EmplNationality_ID); }
            set { this.FieldSet(value, __k_EmplNationality_ID); }
        }

        public string EmplAddress
        {
            get { return (string)this.Field(__k_EmplAddress_ID); }
            set { this.FieldSet(value, __k_EmplAddress_ID); }
        }

        public string EmplEmail
        {
            get { return (string)this.Field(__k_EmplEmail_ID); }
            set { this.FieldSet(value, __k_EmplEmail_ID); }
        }

        public string EmplPhone
        {
            get { return (string)this.Field(__k_EmplPhone_ID); }
            set { this.FieldSet(value, __k_EmplPhone_ID); }
        }

        public string JobTitle
        {
            get { return (string)this.Field(__k_JobTitle_ID); }
            set { this.FieldSet(value, __k_JobTitle_ID); }
        }

        public string Grade
        {
            get { return (string)this.Field(__k_Grade_ID); }
            set { this.FieldSet(value, __k_Grade_ID); }
        }

        /// <summary>
        /// This class never derives the total. It is stored as given, just like `BasicSalary` and
        /// each allowance, so the class does not keep their sum equal to it.
        /// </summary>
        public decimal TotalMonthlySalary
        {
            get { return (decimal)this.Field(__k_TotalMonthlySalary_ID); }
            set { this.FieldSet(value, __k_TotalMonthlySalary_ID); }
        }

        public decimal BasicSalary
        {
            get { return (decimal)this.Field(__k_BasicSalary_ID); }
            set { this.FieldSet(value, __k_BasicSalary_ID); }
        }

        public decimal HousingAllowance
        {
            get { return (decimal)this.Field(__k_HousingAllowance_ID); }
            set { this.FieldSet(value, __k_HousingAllowance_ID); }
        }

        public decimal TransportationAllowance
        {
            get { return (decimal)this.Field(__k_TransportationAllowance_ID); }
            set { this.FieldSet(value, __k_TransportationAllowance_ID); }
        }

        public decimal MobileAllowance
        {
            get { return (decimal)this.Field(__k_MobileAllowance_ID); }
            set { this.FieldSet(value, __k_MobileAllowance_ID); }
        }

        public string CompanyNameEn
        {
            get { return (string)this.Field(__k_CompanyNameEn_ID); }
            set { this.FieldSet(value, __k_CompanyNameEn_ID); }
        }

        public string CompanyNameAr
        {
            get { return (string)this.Field(__k_CompanyNameAr_ID); }
            set { this.FieldSet(value, __k_CompanyNameAr_ID); }
        }

        /// <summary>
        /// The getter and setter both treat the logo as an `object[]`. Whatever `Field` returns for
        /// this id must be an array of that type, or the cast fails.
        /// </summary>
        public object[] CompanyLogo
        {
            get { return (object[])this.Field(__k_CompanyLogo_ID); }
            set { this.FieldSet(value, __k_CompanyLogo_ID); }
        }

        public string EmplNameAr
        {
            get { return (string)this.Field(__k_EmplNameAr_ID); }
            set { this.FieldSet(value, __k_EmplNameAr_ID); }
        }

        public string JobTitleAr
        {
            get { return (string)this.Field(__k_JobTitleAr_ID); }
            set { this.FieldSet(value, __k_JobTitleAr_ID); }
        }

        /// <summary>
        /// A string field separate from the Date-typed `ContractDate`. The two are read and written
        /// independently.
        /// </summary>
        public string ContractDt
        {
            get { return (string)this.Field(__k_ContractDt_ID); }
            set { this.FieldSet(value, __k_ContractDt_ID); }
        }

        /// <summary>
        /// Stored and returned as a decimal with no calculation, like the salary fields.
        /// </summary>
        public decimal AnnualEducationAmount
        {
            get { return (decimal)this.Field(__k_AnnualEducationAmount_ID); }
            set { this.FieldSet(value, __k_AnnualEducationAmount_ID); }
        }

        /// <summary>
        /// Always returns the static table id, even for instances created through the `int tableId`
        /// constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPContractReportTempId;
        }

        /// <summary>
        /// Converts the base record through `AsContractReportTemp`, so the caller always gets this
        /// type or a fresh placeholder, never a plain `Common`.
        /// </summary>
        public MPContractReportTemp orig()
        {
            return AsContractReportTemp(base.orig());
        }

        public MPContractReportTemp data()
        {
            return AsContractReportTemp(base.data());
        }

        /// <summary>
        /// Same conversion as the parameterless overload, applied to whatever the base
        /// `data(source)` returns.
        /// </summary>
        public MPContractReportTemp data(Common source)
        {
            return AsContractReportTemp(base.data(source));
        }

        /// <summary>
        /// Maps a `Common` returned by the base class onto this type. If the base hands back a
        /// plain `Common`, the helper returns a new empty instance with a null cursor instead of
        /// casting. Any other runtime type goes through `GetMapTable` and a cast.
        /// </summary>
        private static MPContractReportTemp AsContractReportTemp(Common record)
        {
            MPContractReportTemp result;
            // This is an exact type comparison, not `is`. Only an object whose runtime type is
            // `Common` itself takes the placeholder branch; every subclass, this one included,
            // goes to the cast.
            if (record.GetType() != typeof(Common))
            {
                // The cast assumes `GetMapTable` yields an `MPContractReportTemp`. Any other type
                // throws `InvalidCastException` here.
                result = (MPContractReportTemp)record.GetMapTable();
            }
            else
            {
                result = new MPContractReportTemp();
                // Gives the placeholder a null cursor, so it is not backed by a real record.
                result.SetNullCursor();
            }
            return result;
        }
    }
}
