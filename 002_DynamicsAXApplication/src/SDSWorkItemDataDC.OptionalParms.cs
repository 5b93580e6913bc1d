// The optional-parameter overloads of SDSWorkItemDataDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class SDSWorkItemDataDC
    {
        /// <summary>
        /// Passes the kept columnName back as the argument with true as the flag, so the
        /// two-argument overload receives the value it already holds.
        /// </summary>
        public string parmColumnName()
        {
            return this.parmColumnName(this.columnName, true);
        }

        /// <summary>
        /// Forwards the caller's string unchanged, null included, with the flag false.
        /// </summary>
        public string parmColumnName(string _columnName)
        {
            return this.parmColumnName(_columnName, false);
        }

        /// <summary>
        /// Same read pattern for dataType.
        /// </summary>
        public string parmDataType()
        {
            return this.parmDataType(this.dataType, true);
        }

        public string parmDataType(string _dataType)
        {
            return this.parmDataType(_dataType, false);
        }

        /// <summary>
        /// Same read pattern for the integer lineNumRef.
        /// </summary>
        public int parmLineNumRef()
        {
            return this.parmLineNumRef(this.lineNumRef, true);
        }

        public int parmLineNumRef(int _lineNumRef)
        {
            return this.parmLineNumRef(_lineNumRef, false);
        }

        /// <summary>
        /// Same read pattern for the integer orderType.
        /// </summary>
        public int parmOrderType()
        {
            return this.parmOrderType(this.orderType, true);
        }

        public int parmOrderType(int _orderType)
        {
            return this.parmOrderType(_orderType, false);
        }

        /// <summary>
        /// The NoYes accessors follow the same pattern; showAttachment is passed back as kept.
        /// </summary>
        public NoYes parmShowAttachment()
        {
            return this.parmShowAttachment(this.showAttachment, true);
        }

        public NoYes parmShowAttachment(NoYes _showAttachment)
        {
            return this.parmShowAttachment(_showAttachment, false);
        }

        /// <summary>
        /// Same read pattern for showDimension.
        /// </summary>
        public NoYes parmShowDimension()
        {
            return this.parmShowDimension(this.showDimension, true);
        }

        public NoYes parmShowDimension(NoYes _showDimension)
        {
            return this.parmShowDimension(_showDimension, false);
        }

        /// <summary>
        /// Same read pattern for the string value.
        /// </summary>
        public string parmValue()
        {
            return this.parmValue(this.value, true);
        }

        /// <summary>
        /// Forwards the caller's string unchanged with the flag false.
        /// </summary>
        public string parmValue(string _value)
        {
            return this.parmValue(_value, false);
        }
    }
}
