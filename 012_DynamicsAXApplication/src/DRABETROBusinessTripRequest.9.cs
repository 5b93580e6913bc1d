/*
 * Declares public nested delegate types inside the partial DRABETROBusinessTripRequest class, each
 * fixing one method signature by its return type and parameter list. Most take a
 * DRABETROBusinessTripRequest as their first parameter, so a matching method receives that record
 * explicitly. The rest take only codes, identifiers, accounts or dates. There are no fields or
 * method bodies here, so no shared state and no required call order.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.CompilerServices;

    public partial class DRABETROBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// bfw returns a long from the request, a long identifier and a DimensionCopy value, and a
        /// matching method must take these three types in this order.
        /// </summary>
        public delegate long bfw(DRABETROBusinessTripRequest _request, long _transactionDimensionId, DimensionCopy _dimensionCopyType);
        public delegate void bgl(DRABETROBusinessTripRequest _request, MPWorkerTransHeader _workerTransHeader);
        public delegate Guid bgt(DRABETROBusinessTripRequest _request);
        public delegate long bfu(DRABETROBusinessTripRequest _request);
        public delegate void bgv(DRABETROBusinessTripRequest _request);
        /// <summary>
        /// bfa and bfb both return a DRABETROBusinessTripRequest and differ only in the first
        /// parameter, a string for bfa and a long for bfb, and each also takes a bool named _lock.
        /// </summary>
        public delegate DRABETROBusinessTripRequest bfa(string _drabetroBusinessTripRequestCode, bool _lock);
        public delegate DRABETROBusinessTripRequest bfb(long _dataAreaId, bool _lock);
        /// <summary>
        /// bgx has no request parameter and returns an untyped object array, so callers must cast
        /// its elements; it takes a long employee record identifier and a start and end Date.
        /// </summary>
        public delegate object[] bgx(long _employeeRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateStart, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEnd);
        public delegate string bgb(DRABETROBusinessTripRequest _request, string subject);
        public delegate decimal bgc(DRABETROBusinessTripRequest _request, SDSBusinessTripType _businessTripType);
        public delegate string bgz(DRABETROBusinessTripRequest _request);
        public delegate string bgp(DRABETROBusinessTripRequest _request, long _recId, string _workflowTemplate);
        public delegate decimal bgd(DRABETROBusinessTripRequest _request);
        public delegate int bge(DRABETROBusinessTripRequest _request);
        /// <summary>
        /// bfc returns a string from two account strings, an item group, an item, a long and a
        /// Date, without a request parameter.
        /// </summary>
        public delegate string bfc(string _originationAccount, string _destinationAccount, string _itemGroupId, string _itemId, long _accomodationCatz, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transMonth);
        /// <summary>
        /// bfd and bfj share their first eight parameters, three of which are NoYes values rather
        /// than bool; bfd ends with a start and end Date, while bfj ends with one Date and a plain
        /// bool.
        /// </summary>
        public delegate decimal bfd(string _departureAccount, string _arrivalAccount, string _itemGroupId, string _itemId, long _travelClassCatz, Microsoft.Dynamics.Ax.Xpp.NoYes _isOverRideDsa, Microsoft.Dynamics.Ax.Xpp.NoYes _checkTaxApproval, Microsoft.Dynamics.Ax.Xpp.NoYes _isForeign, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate);
        public delegate decimal bfj(string _departureAccount, string _arrivalAccount, string _itemGroupId, string _itemId, long _travelClassCatz, Microsoft.Dynamics.Ax.Xpp.NoYes _isOverRideDsa, Microsoft.Dynamics.Ax.Xpp.NoYes _checkTaxApproval, Microsoft.Dynamics.Ax.Xpp.NoYes _isForeign, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool _isInternalhotel);
        public delegate string bgs(DRABETROBusinessTripRequest _request);
        public delegate int bep(DRABETROBusinessTripRequest _request);
        public delegate int beo(DRABETROBusinessTripRequest _request);
        public delegate long bft(DRABETROBusinessTripRequest _request);
        public delegate string bgg(DRABETROBusinessTripRequest _request);
        public delegate bool bfm(DRABETROBusinessTripRequest _request);
        public delegate void bej(DRABETROBusinessTripRequest _request);
        public delegate void bel(DRABETROBusinessTripRequest _request);
        public delegate void ben(DRABETROBusinessTripRequest _request);
        public delegate bool bez(DRABETROBusinessTripRequest _request);
        public delegate bool bgj(DRABETROBusinessTripRequest _request);
        public delegate bool bfy(DRABETROBusinessTripRequest _request);
        /// <summary>
        /// bfq takes only a FormStringControl and returns nothing.
        /// </summary>
        public delegate void bfq(FormStringControl _formString);
        public delegate object [] bek(DRABETROBusinessTripRequest _request, string _fileName);
        /// <summary>
        /// bfo mirrors bfw: it returns a long from the request and two long values, but takes a
        /// DimensionMerge instead of a DimensionCopy.
        /// </summary>
        public delegate long bfo(DRABETROBusinessTripRequest _request, long _originalDim, long _custDim, DimensionMerge _dimensionMergeType);
        public delegate void bfs(DRABETROBusinessTripRequest _request);
        public delegate void bfr(DRABETROBusinessTripRequest _request);
        public delegate void bes(DRABETROBusinessTripRequest _request, int selected);
        public delegate int bfn(DRABETROBusinessTripRequest _request);
        public delegate void bfv(DRABETROBusinessTripRequest _request);
        public delegate void bha(DRABETROBusinessTripRequest _request);
        public delegate int bga(DRABETROBusinessTripRequest _request);
        public delegate void bfh(DRABETROBusinessTripRequest _request);
        public delegate void beq(DRABETROBusinessTripRequest _request);
        public delegate void ber(DRABETROBusinessTripRequest _request);
        /// <summary>
        /// bgw takes two DRABETROBusinessTripRequest values, the second named _from, and returns a
        /// DRABETROBusinessTripRequest.
        /// </summary>
        public delegate DRABETROBusinessTripRequest bgw(DRABETROBusinessTripRequest _request, DRABETROBusinessTripRequest _from);
        public delegate void bem(DRABETROBusinessTripRequest _request);
        public delegate bool bff(long _currentFinancialDimension);
        public delegate void bgu(DRABETROBusinessTripRequest _request);
        public delegate bool beu(DRABETROBusinessTripRequest _request);
        public delegate bool bev(DRABETROBusinessTripRequest _request);
        public delegate bool bet(DRABETROBusinessTripRequest _request, int index);
        public delegate bool bgy(DRABETROBusinessTripRequest _request);
        /// <summary>
        /// bey adds a bool named payCheck after the request and returns a bool.
        /// </summary>
        public delegate bool bey(DRABETROBusinessTripRequest _request, bool payCheck);
    }
}
