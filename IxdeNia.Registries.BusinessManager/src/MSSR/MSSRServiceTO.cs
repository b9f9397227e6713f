using System;
using System.Collections.Generic;

namespace IxdeNia.Registries.BusinessManager.MSSR
{
    /// <summary>
    /// The CPRS session of a MSSR instrument: the site, user and patient it was launched for,
    /// the patient read back from the launch, and the choices made for the note to write.
    /// </summary>
    [Serializable]
    public class MSSRServiceTO
    {
        public string siteCode { get; set; }
        public string DUZ { get; set; }
        public string DFN { get; set; }
        public string ServerIP { get; set; }
        public string ServerPort { get; set; }
        public string UserName { get; set; }
        public string PatientName { get; set; }
        public string PatientDOB { get; set; }
        public string PatientDOD { get; set; }
        public string PatientGender { get; set; }
        public string PatientSSN { get; set; }
        public string PatientAge { get; set; }
        public string PatientEthnicity { get; set; }
        public string PatientCity { get; set; }
        public string PatientState { get; set; }
        public string PatientLocationId { get; set; }
        public string PatientICN { get; set; }
        public string PatientDFN { get; set; }
        public string STA6N { get; set; }
        public string PatientAdmintTimeStamp { get; set; }
        public string InstitutionName { get; set; }
        public NoteType SelectedNoteType { get; set; }
        public string NoteText { get; set; }
        public string SelectedNoteTitleId { get; set; }
        public string SelectedConsultId { get; set; }
        public string SelectedVisitId { get; set; }
        public string SelectedHospitalAdmissionId { get; set; }
        public string SelectedLocationID { get; set; }
        public string SelectedCosignerID { get; set; }
        public bool isHistorical { get; set; }
        public string StationNumber { get; set; }
    }

    /// <summary>
    /// A kind of note (see NoteTypeEnum).
    /// </summary>
    [Serializable]
    public class NoteType
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// An instrument (STD_SURVEY_TYPE) with the title lines of its note.
    /// </summary>
    [Serializable]
    public class InstrumentType
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public List<string> Title { get; set; }
        public Boolean IsActive { get; set; }
    }
}
