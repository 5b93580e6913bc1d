using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Data contract that holds the position counts used by recruitment reporting.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "PositionCount")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("PositionCount")]
    public class DRABETRORecruitPositionCountDC : XppObjectBase
    {
        /// <summary>
        /// The class id is resolved once from the class name. Renaming the class without changing
        /// this string would break handle.
        /// </summary>
        private static readonly int classId = PredefinedFunctions.ClassName2Id("DRABETRORecruitPositionCountDC");

        /// <summary>
        /// The four counts are stored exactly as given. Nothing here checks their range or sign, or
        /// whether remainingVacant agrees with the other counts.
        /// </summary>
        public int noOfVacantPositions;
        public int noOfositions;
        public int onBoardWorkers;
        public int remainingVacant;

        /// <summary>
        /// Protected, so other code builds instances through construct and newTableFromRecord.
        /// </summary>
        protected DRABETRORecruitPositionCountDC()
        {
        }

        public override int handle()
        {
            return classId;
        }
        public int parmNoOfVacantPositions()
        {
            return parmNoOfVacantPositions(default(int), true);
        }

        public int parmNoOfVacantPositions(int _noOfVacantPositions)
        {
            return parmNoOfVacantPositions(_noOfVacantPositions, false);
        }


        /// <summary>
        /// Assigns or retrieves the value of the NoOfVacantPositions parameter.
        /// </summary>
        /// <param name = "_noOfVacantPositions">
        ///    The value to assign to the NoOfVacantPositions parameter; optional.
        /// </param>
        /// <param name = "_useCurrentValue">
        ///    True to keep the current value and only read it.
        /// </param>
        /// <returns>
        /// The value of the NoOfVacantPositions parameter.
        /// </returns>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfVacantPositions")]
        public virtual int parmNoOfVacantPositions(int _noOfVacantPositions = 0, bool _useCurrentValue = true)
        {
            // When _useCurrentValue is true (the default), the passed value is replaced by the
            // stored one, so a call with no arguments only reads. A caller must pass false to
            // write, even when the value to write is 0.
            if (_useCurrentValue)
            {
                _noOfVacantPositions = noOfVacantPositions;
            }
            // The assignment runs on both paths. On the read path it writes the field back to
            // itself and leaves it unchanged.
            noOfVacantPositions = _noOfVacantPositions;
            return  noOfVacantPositions;
        }
        public int parmNoOfositions()
        {
            return parmNoOfositions(default(int), true);
        }


        /// <summary>
        /// Assigns or retrieves the value of the NoOfositions parameter.
        /// </summary>
        /// <param name = "_noOfositions">
        ///    The value to assign to the NoOfositions parameter; optional.
        /// </param>
        /// <param name = "_useCurrentValue">
        ///    True to keep the current value and only read it.
        /// </param>
        /// <returns>
        /// The value of the NoOfositions parameter.
        /// </returns>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfositions")]
        public virtual int parmNoOfositions(int _noOfositions = 0, bool _useCurrentValue = true)
        {
            // Same read-or-write rule as the other accessors: only a call with _useCurrentValue
            // false replaces noOfositions.
            if (_useCurrentValue)
            {
                _noOfositions = noOfositions;
            }
            noOfositions = _noOfositions;
            return  noOfositions;
        }
        public int parmOnBoardWorkers()
        {
            return parmOnBoardWorkers(default(int), true);
        }

        public int parmOnBoardWorkers(int _onBoardWorkers)
        {
            return parmOnBoardWorkers(_onBoardWorkers, false);
        }


        /// <summary>
        /// Assigns or retrieves the value of the OnBoardWorkers parameter.
        /// </summary>
        /// <param name = "_onBoardWorkers">
        ///    The value to assign to the OnBoardWorkers parameter; optional.
        /// </param>
        /// <param name = "_useCurrentValue">
        ///    True to keep the current value and only read it.
        /// </param>
        /// <returns>
        /// The value of the OnBoardWorkers parameter.
        /// </returns>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OnBoardWorkers")]
        public virtual int parmOnBoardWorkers(int _onBoardWorkers = 0, bool _useCurrentValue = true)
        {
            // Same read-or-write rule: only a call with _useCurrentValue false replaces
            // onBoardWorkers.
            if (_useCurrentValue)
            {
                _onBoardWorkers = onBoardWorkers;
            }
            onBoardWorkers = _onBoardWorkers;
            return  onBoardWorkers;
        }
        public int parmRemainingVacant()
        {
            return parmRemainingVacant(default(int), true);
        }

        public int parmRemainingVacant(int _remainingVacant)
        {
            return parmRemainingVacant(_remainingVacant, false);
        }


        /// <summary>
        /// Assigns or retrieves the value of the RemainingVacant parameter.
        /// </summary>
        /// <param name = "_remainingVacant">
        ///    The value to assign to the RemainingVacant parameter; optional.
        /// </param>
        /// <param name = "_useCurrentValue">
        ///    True to keep the current value and only read it.
        /// </param>
        /// <returns>
        /// The value of the RemainingVacant parameter.
        /// </returns>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RemainingVacant")]
        public virtual int parmRemainingVacant(int _remainingVacant = 0, bool _useCurrentValue = true)
        {
            // Same read-or-write rule: only a call with _useCurrentValue false replaces
            // remainingVacant.
            if (_useCurrentValue)
            {
                _remainingVacant = remainingVacant;
            }
            remainingVacant = _remainingVacant;
            return  remainingVacant;
        }

        /// <summary>
        /// Creates a new instance of the <c>DRABETRORecruitPositionCountDC</c> class.
        /// </summary>
        /// <returns>
        /// An instance of <c>DRABETRORecruitPositionCountDC</c> class.
        /// </returns>
        private static DRABETRORecruitPositionCountDC construct()
        {
            return new DRABETRORecruitPositionCountDC();
        }

        /// <summary>
        ///   Creates a new instance of the <c>DRABETRORecruitPositionCountDC</c> class from the given counts.
        /// </summary>
        /// <param name = "_noOfVacantPositions">
        /// The number of vacant positions.
        /// </param>
        /// <param name = "_noOfositions">
        /// The number of positions.
        /// </param>
        /// <param name = "_onBoardWorkers">
        /// The number of onboarded workers.
        /// </param>
        /// <param name = "_remainingVacant">
        /// The number of positions that remain vacant.
        /// </param>
        /// <returns>
        ///    An instance of the <c>DRABETRORecruitPositionCountDC</c> class.
        /// </returns>
        public static DRABETRORecruitPositionCountDC newTableFromRecord(
            int _noOfVacantPositions,
            int _noOfositions,
            int _onBoardWorkers,
            int _remainingVacant)
        {
            // The four accessor calls are independent, so their order does not change the result.
            DRABETRORecruitPositionCountDC  drabeTroRecruitPositionCountDC = DRABETRORecruitPositionCountDC.construct();
            // Each setter is called with false. Under the default true, the argument would be
            // ignored and the field would stay 0.
            drabeTroRecruitPositionCountDC.parmNoOfVacantPositions(_noOfVacantPositions, false);
            drabeTroRecruitPositionCountDC.parmNoOfositions(_noOfositions, false);
            drabeTroRecruitPositionCountDC.parmOnBoardWorkers(_onBoardWorkers, false);
            drabeTroRecruitPositionCountDC.parmRemainingVacant(_remainingVacant, false);
            return drabeTroRecruitPositionCountDC;
        }

        /// <summary>
        /// Serialization reads and writes through these properties. The getter calls the accessor
        /// with its defaults, which is a pure read. The setter passes false so that the
        /// deserialized value is actually stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "NoOfVacantPositions")]
        public virtual int __k_parmNoOfVacantPositions
        {
            get { return parmNoOfVacantPositions(); }
            set { parmNoOfVacantPositions(value, false); }
        }

        /// <summary>
        /// This name must stay the same as the DataMemberAttribute name on parmNoOfositions,
        /// spelling included. Both attributes describe one member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "NoOfositions")]
        public virtual int __k_parmNoOfositions
        {
            get { return parmNoOfositions(); }
            set { parmNoOfositions(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "OnBoardWorkers")]
        public virtual int __k_parmOnBoardWorkers
        {
            get { return parmOnBoardWorkers(); }
            set { parmOnBoardWorkers(value, false); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "RemainingVacant")]
        public virtual int __k_parmRemainingVacant
        {
            get { return parmRemainingVacant(); }
            set { parmRemainingVacant(value, false); }
        }
    }
}
