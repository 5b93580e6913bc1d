/*
 * Exposes the fields of a RALRANORPositionForecastLines record to a debugger through a nested
 * proxy, and declares the delegate types used with that record. Each proxy property routes through
 * the wrapped debuggedObject: getters read a named field with GetDebuggerDisplay, and setters
 * write it back with a typed setter chosen per field. Field names are passed as string literals,
 * so each literal must match the table field exactly. The delegate declarations at the end hold no
 * state and only fix the signatures that callers and handlers share.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
  public partial class RALRANORPositionForecastLines : Microsoft.Dynamics.Ax.Xpp.Common
  {
    public partial class RALRANORPositionForecastLinesDebuggerProxy
    {
      public Date? ToDate
      {
        get
        {
          // A null field value casts to a null Date?, so an empty date shows as null rather than
          // throwing.
          return (Date?)debuggedObject.GetDebuggerDisplay("ToDate");
        }
        set
        {
          // The nullable setter lets the debugger clear the date by assigning null.
          debuggedObject.SetNullableFieldValue("ToDate", value);
        }
      }

      public MPForcastExpenseCategory? ForcastExpenseCategory
      {
        get
        {
          // The raw value is read into a local first so that null can be checked before the casts
          // below.
          object category = debuggedObject.GetDebuggerDisplay("ForcastExpenseCategory");
          if (category != null)
          {
            // The value is unboxed as int and then converted to the enum; a boxed value of any
            // type other than int would throw InvalidCastException here.
            return (MPForcastExpenseCategory)(int)category;
          }
          // A missing value stays null instead of turning into the enum's zero member.
          return null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("ForcastExpenseCategory", value);
        }
      }

      public string ForecastExpenseID
      {
        get
        {
          // A plain cast passes null through unchanged, and a non-string value would throw
          // InvalidCastException.
          return (string)debuggedObject.GetDebuggerDisplay("ForecastExpenseID");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("ForecastExpenseID", value);
        }
      }

      public string PositionId
      {
        get
        {
          return (string)debuggedObject.GetDebuggerDisplay("PositionId");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("PositionId", value);
        }
      }

      public string PositionDescription
      {
        get
        {
          return (string)debuggedObject.GetDebuggerDisplay("PositionDescription");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("PositionDescription", value);
        }
      }

      public object Department
      {
        get
        {
          // The value is returned as a plain object with no cast, so the debugger shows whatever
          // type GetDebuggerDisplay yields.
          return debuggedObject.GetDebuggerDisplay("Department");
        }
        set
        {
          // Unlike the other properties, this setter uses the Int64 setter, and it accepts any
          // object from the debugger.
          debuggedObject.SetInt64FieldValue("Department", value);
        }
      }

      public object Base_Fields
      {
        get
        {
          // Each read builds a new TableSystemFields wrapper over the same debuggedObject, and
          // there is no setter, so these fields cannot be assigned through this property.
          return new TableSystemFields(debuggedObject);
        }
      }

      public object Extension_Fields
      {
        get
        {
          // As with Base_Fields, each read returns a fresh wrapper over debuggedObject, so the
          // property is read-only.
          return new TableExtensionFields(debuggedObject);
        }
      }
    }
    /// <summary>
    /// These short-named delegate types repeat the signatures declared in the named set below. Most
    /// take the record first, and ami takes a long and a bool instead.
    /// </summary>
    public delegate decimal alp(RALRANORPositionForecastLines forecastLines);
    public delegate string ama(RALRANORPositionForecastLines forecastLines);
    public delegate decimal amd(RALRANORPositionForecastLines forecastLines);
    public delegate RALRANORPositionForecastHead amc(RALRANORPositionForecastLines forecastLines, bool forUpdate);
    public delegate bool aml(RALRANORPositionForecastLines forecastLines);
    public delegate void alq(RALRANORPositionForecastLines forecastLines);
    /// <summary>
    /// ami takes a long recId and a forUpdate flag instead of a record instance, and returns a
    /// RALRANORPositionForecastLines.
    /// </summary>
    public delegate RALRANORPositionForecastLines ami(long recId, bool forUpdate);
    public delegate void alr(RALRANORPositionForecastLines forecastLines);
    public delegate void als(RALRANORPositionForecastLines forecastLines);
    public delegate void alv(RALRANORPositionForecastLines forecastLines, long firstRefRecId, long secondRefRecId, string text);
    public delegate MPTransactionTypeWorker alu(RALRANORPositionForecastLines forecastLines, MPForecastExpenseSourceType sourceType);
    public delegate void alw(RALRANORPositionForecastLines forecastLines);
    public delegate void alt(RALRANORPositionForecastLines forecastLines);
    public delegate bool alx(RALRANORPositionForecastLines forecastLines);
    public delegate void alz(RALRANORPositionForecastLines forecastLines);
    public delegate void amb(RALRANORPositionForecastLines forecastLines, int number);
    public delegate bool ame(RALRANORPositionForecastLines forecastLines, Date date);
    public delegate bool aly(RALRANORPositionForecastLines forecastLines, Date fromDate, Date toDate);
    public delegate bool amf(RALRANORPositionForecastLines forecastLines);
    public delegate bool amj(RALRANORPositionForecastLines forecastLines, int number);
    public delegate bool amk(RALRANORPositionForecastLines forecastLines);
    public delegate bool amg(RALRANORPositionForecastLines forecastLines);
    public delegate bool amh(RALRANORPositionForecastLines forecastLines);
    /// <summary>
    /// The delegate types the CoC helper lists are declared with; signatures as the dispatchers invoke them.
    /// </summary>
    public delegate decimal CTCDelegate(RALRANORPositionForecastLines forecastLines);
    public delegate void DeleteDetailsDelegate(RALRANORPositionForecastLines forecastLines);
    public delegate void GenerateDetailsDelegate(RALRANORPositionForecastLines forecastLines);
    public delegate void GenerateFromGradeDelegate(RALRANORPositionForecastLines forecastLines);
    public delegate void InitFromForecastHeadDelegate(RALRANORPositionForecastLines forecastLines);
    /// <summary>
    /// The only named delegate that takes an MPForecastExpenseSourceType, and it returns an
    /// MPTransactionTypeWorker.
    /// </summary>
    public delegate MPTransactionTypeWorker GetTransactionTypeWorkerDelegate(RALRANORPositionForecastLines forecastLines, MPForecastExpenseSourceType sourceType);
    /// <summary>
    /// Takes two long reference values and a string besides the record, and returns nothing.
    /// </summary>
    public delegate void GetExpenseLineDelegate(RALRANORPositionForecastLines forecastLines, long firstRefRecId, long secondRefRecId, string text);
    public delegate void InitDimensionFromDepartmentDelegate(RALRANORPositionForecastLines forecastLines);
    public delegate bool InitFromWorkerDelegate(RALRANORPositionForecastLines forecastLines);
    /// <summary>
    /// Takes a from/to Date pair besides the record and returns a bool.
    /// </summary>
    public delegate bool UpdateFormToDateFromPositionDelegate(RALRANORPositionForecastLines forecastLines, Date fromDate, Date toDate);
    public delegate void InitValueDelegate(RALRANORPositionForecastLines forecastLines);
    public delegate string JobNameDelegate(RALRANORPositionForecastLines forecastLines);
    public delegate void ModifiedFieldDelegate(RALRANORPositionForecastLines forecastLines, int number);
    /// <summary>
    /// Returns the related RALRANORPositionForecastHead, and its bool flag is named forUpdate.
    /// </summary>
    public delegate RALRANORPositionForecastHead RALRANORPositionForecastHeadDelegate(RALRANORPositionForecastLines forecastLines, bool forUpdate);
    public delegate decimal OriginalCTCDelegate(RALRANORPositionForecastLines forecastLines);
    public delegate bool SplitRecordDelegate(RALRANORPositionForecastLines forecastLines, Date date);
    public delegate bool ValidateDatesDelegate(RALRANORPositionForecastLines forecastLines);
    public delegate bool ValidateWorkerDelegate(RALRANORPositionForecastLines forecastLines);
    public delegate bool ValidateWriteDelegate(RALRANORPositionForecastLines forecastLines);
    /// <summary>
    /// The only named delegate whose first parameter is not the record: it takes a long recId and a
    /// forUpdate flag and returns a RALRANORPositionForecastLines.
    /// </summary>
    public delegate RALRANORPositionForecastLines FindRecIdDelegate(long recId, bool forUpdate);
    /// <summary>
    /// Shares its record-plus-int shape with ModifiedFieldDelegate, but returns a bool where that
    /// delegate returns void.
    /// </summary>
    public delegate bool ValidateFieldDelegate(RALRANORPositionForecastLines forecastLines, int number);
    public delegate bool ValidateGradeIncPrcntDelegate(RALRANORPositionForecastLines forecastLines);
    public delegate bool CheckWorkerCategoryDelegate(RALRANORPositionForecastLines forecastLines);
  }
}
