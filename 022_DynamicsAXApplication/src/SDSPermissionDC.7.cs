/*
 * Holds one attendance-source value, one password-change value and six team permission values,
 * each read and written through three overloaded parm methods. The no-argument overload reads and
 * the one-argument overload writes. Both route through a virtual three-argument method that either
 * keeps the stored value or stores the given one, then returns what is stored. Because every call
 * goes through that virtual method, a subclass overriding it changes reading and writing alike.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Permission settings exchanged with self-service clients.
    /// </summary>
    public partial class SDSPermissionDC
    {
        /// <summary>
        /// Read: the default value passed here is ignored, because the true flag makes the core
        /// method swap in the stored value before it assigns.
        /// </summary>
        public SDSAttendanceSource parmAttendanceSource()
        {
            return parmAttendanceSource(default(SDSAttendanceSource), true);
        }

        /// <summary>
        /// Write: a call such as parmAttendanceSource(x) binds here rather than to the
        /// three-argument method, because C# prefers the overload that needs no default argument;
        /// the flag is therefore false and x is stored.
        /// </summary>
        public SDSAttendanceSource parmAttendanceSource(SDSAttendanceSource _home_AttendanceSource)
        {
            return parmAttendanceSource(_home_AttendanceSource, false);
        }

        /// <summary>
        /// Core accessor, tagged with the name Home_AttendanceSource, which differs from the method
        /// name. With useCurrentValue true the assignment rewrites the field with itself and
        /// returns it unchanged; with false, passing a value stores that value and returns it.
        /// </summary>
        [Attributes.DataMemberAttribute("Home_AttendanceSource")]
        public virtual SDSAttendanceSource parmAttendanceSource(SDSAttendanceSource _home_AttendanceSource, bool useCurrentValue = true)
        {
            // Overwriting the parameter lets one assign-and-return path serve both reads and
            // writes.
            if (useCurrentValue)
            {
                _home_AttendanceSource = home_AttendanceSource;
            }
            home_AttendanceSource = _home_AttendanceSource;
            return home_AttendanceSource;
        }

        /// <summary>
        /// Follows the same read, write and core pattern as the attendance source, here for the
        /// password-change value.
        /// </summary>
        public SDSPasswordChange parmPasswordChange()
        {
            return parmPasswordChange(default(SDSPasswordChange), true);
        }

        public SDSPasswordChange parmPasswordChange(SDSPasswordChange _passwordChange)
        {
            return parmPasswordChange(_passwordChange, false);
        }

        /// <summary>
        /// The tag name here contains a space, unlike the other tag names in this class.
        /// </summary>
        [Attributes.DataMemberAttribute("Password change")]
        public virtual SDSPasswordChange parmPasswordChange(SDSPasswordChange _passwordChange, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _passwordChange = passwordChange;
            }
            passwordChange = _passwordChange;
            return passwordChange;
        }

        /// <summary>
        /// The remaining six accessors all follow this pattern over SDSPermission values, each
        /// tagged with its own name.
        /// </summary>
        public SDSPermission parmTeamPositionDetails()
        {
            return parmTeamPositionDetails(default(SDSPermission), true);
        }

        public SDSPermission parmTeamPositionDetails(SDSPermission _teamPositionDetails)
        {
            return parmTeamPositionDetails(_teamPositionDetails, false);
        }

        [Attributes.DataMemberAttribute("TeamPosition_Details")]
        public virtual SDSPermission parmTeamPositionDetails(SDSPermission _teamPositionDetails, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _teamPositionDetails = teamPositionDetails;
            }
            teamPositionDetails = _teamPositionDetails;
            return teamPositionDetails;
        }

        public SDSPermission parmTeam()
        {
            return parmTeam(default(SDSPermission), true);
        }

        public SDSPermission parmTeam(SDSPermission _team)
        {
            return parmTeam(_team, false);
        }

        [Attributes.DataMemberAttribute("Team")]
        public virtual SDSPermission parmTeam(SDSPermission _team, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _team = team;
            }
            team = _team;
            return team;
        }

        public SDSPermission parmTeamSkill()
        {
            return parmTeamSkill(default(SDSPermission), true);
        }

        public SDSPermission parmTeamSkill(SDSPermission _teamSkill)
        {
            return parmTeamSkill(_teamSkill, false);
        }

        [Attributes.DataMemberAttribute("Team_skill")]
        public virtual SDSPermission parmTeamSkill(SDSPermission _teamSkill, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _teamSkill = teamSkill;
            }
            teamSkill = _teamSkill;
            return teamSkill;
        }

        public SDSPermission parmTeamEducation()
        {
            return parmTeamEducation(default(SDSPermission), true);
        }

        public SDSPermission parmTeamEducation(SDSPermission _teamEducation)
        {
            return parmTeamEducation(_teamEducation, false);
        }

        [Attributes.DataMemberAttribute("Team_Education")]
        public virtual SDSPermission parmTeamEducation(SDSPermission _teamEducation, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _teamEducation = teamEducation;
            }
            teamEducation = _teamEducation;
            return teamEducation;
        }

        public SDSPermission parmTeamCourse()
        {
            return parmTeamCourse(default(SDSPermission), true);
        }

        public SDSPermission parmTeamCourse(SDSPermission _teamCourse)
        {
            return parmTeamCourse(_teamCourse, false);
        }

        [Attributes.DataMemberAttribute("Team_Course")]
        public virtual SDSPermission parmTeamCourse(SDSPermission _teamCourse, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _teamCourse = teamCourse;
            }
            teamCourse = _teamCourse;
            return teamCourse;
        }

        public SDSPermission parmTeamLoanedItems()
        {
            return parmTeamLoanedItems(default(SDSPermission), true);
        }

        public SDSPermission parmTeamLoanedItems(SDSPermission _teamLoanedItems)
        {
            return parmTeamLoanedItems(_teamLoanedItems, false);
        }

        /// <summary>
        /// As with every accessor here, clearing the value means writing default(SDSPermission)
        /// through the one-argument overload, since the no-argument overload only reads.
        /// </summary>
        [Attributes.DataMemberAttribute("Team_LoanedItems")]
        public virtual SDSPermission parmTeamLoanedItems(SDSPermission _teamLoanedItems, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _teamLoanedItems = teamLoanedItems;
            }
            teamLoanedItems = _teamLoanedItems;
            return teamLoanedItems;
        }
    }
}
