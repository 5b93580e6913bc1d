/*
 * Holds a list of RALRANORTechnicalCompetenciesDC objects and a decimal percentage as a
 * serializable data contract. Callers create it with construct, append items with
 * addTechnicalCompetenciesList, and read or replace values through the parm methods, whose
 * no-argument overloads pass the stored value back in so it is returned unchanged.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///  Technical Competency Data Contract List 
    /// </summary>
    public class RALRANORTechnicalCompetenciesDCList
    {
        public  List    technicalCompetenciesList;
        public  decimal percentage;

        public RALRANORTechnicalCompetenciesDCList()
        {
            // The list holds class instances, matching the RALRANORTechnicalCompetenciesDC element type
            // declared for serialization.
            technicalCompetenciesList = new List(Types.Class);
        }

        public void addTechnicalCompetenciesList(RALRANORTechnicalCompetenciesDC _technicalCompetenciesDC)
        {
            // Appends in call order without checking for duplicates.
            technicalCompetenciesList.addEnd(_technicalCompetenciesDC);
        }

        public decimal parmPercentage()
        {
            return this.parmPercentage(0m, true);
        }

        [DataMemberAttribute("Percentage")]
        public decimal parmPercentage(decimal _percentage, bool _useCurrentValue = false)
        {
            // With the flag set, the argument is ignored; parmPercentage(5m, true) returns the
            // stored value, not 5.
            if (_useCurrentValue)
            {
                _percentage = percentage;
            }

            percentage = _percentage;
            return percentage;
        }

        public List parmTechnicalCompetenciesList()
        {
            return this.parmTechnicalCompetenciesList(null, true);
        }

        /// <summary>
        /// Both attributes name the element class so the serializer can type the list's items on
        /// output and input.
        /// </summary>
        [DataMemberAttribute,
         AifCollectionTypeAttribute("return", Types.Class, "RALRANORTechnicalCompetenciesDC"),
         AifCollectionTypeAttribute("_technicalCompetenciesList", Types.Class, "RALRANORTechnicalCompetenciesDC")]
        public List parmTechnicalCompetenciesList(List _technicalCompetenciesList, bool _useCurrentValue = false)
        {
            if (_useCurrentValue)
            {
                _technicalCompetenciesList = technicalCompetenciesList;
            }

            // Replaces the constructor's list outright, even with null.
            technicalCompetenciesList = _technicalCompetenciesList;
            return technicalCompetenciesList;
        }

        public static RALRANORTechnicalCompetenciesDCList construct()
        {
            return new RALRANORTechnicalCompetenciesDCList();
        }
    }
}
