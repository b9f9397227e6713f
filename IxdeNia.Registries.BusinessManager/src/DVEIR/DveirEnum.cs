using System;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    /// <summary>
    /// TextBox is 1 and Checkbox 3, while RadioButtonList is set to 5, leaving 4 unused.
    /// </summary>
    public enum DveirBaseControlType
    {
        None, TextBox, DropdownList, Checkbox, RadioButtonList = 5
    }

    /// <summary>
    /// Common read-only shape so comments of different kinds can be shown in one list; Resolved and
    /// Approved may be unset.
    /// </summary>
    public interface IDisplayableComment
    {
        int ID { get; }
        string Type { get; }
        string Comment { get; }
        string FriendlyPanelName { get; }
        DateTime Date { get; }
        bool? Resolved { get; }
        bool? Approved { get; }
    }

    /// <summary>
    /// Used to determine the layout of the Update/ResubmitAssessment.aspx Review Comment GridView
    /// By default shows All
    /// </summary>
    public enum DVEIRReferralView
    {
        /// <summary>
        /// All is 0, the default value.
        /// </summary>
        All, Encounters, Patient, ProblemList, ReviewComments, Provider, ChiefComplaint, Exam, Diagnosis, Procedures
    }
}
