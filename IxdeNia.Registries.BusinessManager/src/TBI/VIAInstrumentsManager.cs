/*
 * Connects TBI registry code to the TbiServiceInterfaceClient service and to the registry
 * database. LoadTbi_VIAService must run first. It calls cprsLaunch, fills TbiServiceTo and stores
 * ids under the session keys ProviderDFN, TokenizedDUZ and ProviderName, which every later service
 * call reads. Lookup methods turn replies into key and display pairs. writeNoteWithVIA turns the
 * chosen keys into a visit string, writes the note and closes it. Each service call refills the
 * shared _mdwsLog record, mostly with ERROR_LEVEL 0 for data, 1 for a fault or empty reply, and 2
 * for a null reply or exception. Database methods open a fresh context into the shared _db field
 * and materialise results before it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv;
using IxdeNia.Registries.Business;
using System.ComponentModel;
using IxdeNia.Registries.BusinessManager.Utilities;
using System.Web;
using System.Globalization;
using System.Data.Linq;


namespace IxdeNia.Registries.BusinessManager.TBI
{
    [Serializable]
    [DataObject(true)]
    public partial class VIAInstrumentsManager : BaseBO
    {
        /// <summary>
        /// The declaration order gives these members the values 0 to 3, which writeNoteWithVIA
        /// compares with SelectedNoteType.Id. Inserting or reordering members changes which
        /// selection builds the visit string.
        /// </summary>
        public enum NoteTypeEnum { ScheduledClinicAppointment, HospitalAdmission, CurrentStay, UnscheduledOrNewVisit };
        /// <summary>
        /// Carries one session's state. It holds launch input such as DUZ, DFN and StationNumber,
        /// the patient and user fields that LoadTbi_VIAService fills, and the picker selections
        /// that writeNoteWithVIA, isCosignerRequired and Update read.
        /// </summary>
        [Serializable]
        public class TBIServiceTOVIA
        {
            /// <summary>
            /// Filled by the constructor with a fixed catalogue, separate from the database-driven
            /// lists that GetActiveInstrumentList and GetAllInstrumentList build.
            /// </summary>
            public List<InstrumentType> Instruments;
            public TBIServiceTOVIA()
            {
                // Five heading lines for the MPAI-4 entry. The empty string becomes a blank line
                // between the third and fifth lines.
                List<string> l4list = new List<string>();
                l4list.Add("Mayo-Portland Adaptability Inventory-4");
                l4list.Add("Participation Index (M2PI)");
                l4list.Add("Muriel D. Lezak, PhD, ABPP & James F. Malec, PhD, ABPP");
                l4list.Add(""); l4list.Add("Used as VA Interdisciplinary Team Assessment of Community Functioning");
                List<string> tbicolist = new List<string>();
                tbicolist.Add("TBI/Polytrauma Individualized Rehabilitation/Reintegration Plan of Care");

                // Each single-line list below repeats its instrument's name. This is the same
                // heading that convertStdSurveyTypeListToInstrumentType gives to types other than
                // MPAI and CAREPLAN.
                List<string> VIA_LTestList = new List<string>();
                VIA_LTestList.Add("L - Test");

                List<string> VIA_LCI5 = new List<string>();
                VIA_LCI5.Add("Locomotor Capability Index - 5 (LCI - 5)");

                List<string> VIA_2MinWalkTest = new List<string>();
                VIA_2MinWalkTest.Add("2 Minute Walk Test");

                List<string> VIA_PGIC = new List<string>();
                VIA_PGIC.Add("Patient Global Impression of Change (PGIC)");

                List<string> VIA_NSI = new List<string>();
                VIA_NSI.Add("Neurobehavioral Symptom Inventory (NSI)");

                List<string> VIA_DRS = new List<string>();
                VIA_DRS.Add("Disability Rating Scale (DRS)");

                List<string> VIA_QUEST = new List<string>();
                VIA_QUEST.Add("Quebec User Evaluation of Satisfaction with Assistive Technology (QUEST)");

                List<string> VIA_SWLS = new List<string>();
                VIA_SWLS.Add("Satisfaction with Life Scale (SWLS)");

                List<string> VIA_FMA = new List<string>();
                VIA_FMA.Add("Functional Mobility Assessment (FMA)");

                List<string> VIA_BerBal = new List<string>();
                VIA_BerBal.Add("Berg Balance Scale");

                List<string> VIA_LowVis = new List<string>();
                VIA_LowVis.Add("VA Low Vision Visual Functioning (LA LV VFQ 20) Survey");


                // This is a fixed catalogue with ids 2–5 and 7–17. Id 6 is absent. The ids must
                // match the survey type ids used elsewhere.
                Instruments = new List<InstrumentType>() {
                        new InstrumentType() { Id = 2 , Name = "COMPREHENSIVE TBI EVALUATION"},
                        new InstrumentType() { Id = 3 , Name = "TBI FOLLOW-UP ASSESSMENT"},
                        new InstrumentType() { Id = 4 , Name = "MPAI-4 PARTICIPATION INDEX (M2PI)", Title = l4list},
                        new InstrumentType() { Id = 5 , Name = "REHABILITATION AND REINTEGRATION PLAN", Title = tbicolist},

                        new InstrumentType() { Id = 7 , Name = "L - Test", Title = VIA_LTestList},
                        new InstrumentType() { Id = 8 , Name = "Locomotor Capability Index - 5 (LCI - 5)", Title = VIA_LCI5},
                        new InstrumentType() { Id = 9 , Name = "2 Minute Walk Test", Title = VIA_2MinWalkTest},
                        new InstrumentType() { Id = 10 , Name = "Patient Global Impression of Change (PGIC)", Title = VIA_PGIC},
                        new InstrumentType() { Id = 11 , Name = "Neurobehavioral Symptom Inventory (NSI)", Title = VIA_NSI},
                        new InstrumentType() { Id = 12 , Name = "Disability Rating Scale (DRS)", Title = VIA_DRS},
                        new InstrumentType() { Id = 13 , Name = "Quebec User Evaluation of Satisfaction with Assistive Technology (QUEST)", Title = VIA_QUEST},
                        new InstrumentType() { Id = 14 , Name = "Satisfaction with Life Scale (SWLS)", Title = VIA_SWLS},
                        new InstrumentType() { Id = 15 , Name = "Functional Mobility Assessment (FMA)", Title = VIA_FMA},
                        new InstrumentType() { Id = 16 , Name = "Berg Balance Scale", Title = VIA_BerBal},
                        new InstrumentType() { Id = 17 , Name = "VA Low Vision Visual Functioning (LA LV VFQ 20) Survey", Title = VIA_LowVis}
                    };
            }
            /// <summary>
            /// Only checked for being non-empty, together with ServerIP, before Update looks up the
            /// institution.
            /// </summary>
            public string siteCode { get; set; }
            /// <summary>
            /// User id from the launch input. It is sent as userId to cprsLaunch, as the author
            /// argument of writeNote and as the criteria of isCosignerRequired, and Update saves it
            /// as the survey's AUTHOR_DUZ.
            /// </summary>
            public string DUZ { get; set; }
            /// <summary>
            /// Patient id from the launch input. CPRSLaunchVIA stores it in the session under
            /// ProviderDFN, and later calls read it from there rather than from this property.
            /// </summary>
            public string DFN { get; set; }
            /// <summary>
            /// Passed by Update to GetStdInstitutionId, where it only appears in a log entry.
            /// </summary>
            public string ServerIP { get; set; }
            public string ServerPort { get; set; }
            public string UserName { get; set; }
            public string PatientName { get; set; }
            public string PatientDOB { get; set; }
            public string PatientGender { get; set; }
            public string PatientSSN { get; set; }
            /// <summary>
            /// The patient's location id from the launch. writeNoteWithVIA combines it with
            /// PatientAdmintTimeStamp to key the current stay.
            /// </summary>
            public string PatientLocationId { get; set; }
            /// <summary>
            /// The mpiPid from the launch reply, which isCosignerRequired sends as the patient's
            /// mpiPid.
            /// </summary>
            public string PatientICN { get; set; }
            public string PatientDFN { get; set; }
            /// <summary>
            /// The siteId of the launch user.
            /// </summary>
            public string STA6N { get; set; }
            public string PatientAdmintTimeStamp { get; set; }
            public string InstitutionName { get; set; }
            public int CprsSentTBIEvaluationNoteId { get; set; }
            public int CprsSentTBIFollowUpNoteId { get; set; }
            /// <summary>
            /// Only Id is read, by the switch in writeNoteWithVIA.
            /// </summary>
            public NoteType SelectedNoteType { get; set; }
            public string NoteText { get; set; }
            public TBI.InstrumentType SelectedInstrumentType { get; set; }
            /// <summary>
            /// A title key from getNoteTitlesFromVIA. writeNoteWithVIA sends it as the note title,
            /// and isCosignerRequired sends it as itemId.
            /// </summary>
            public string SelectedNoteTitleId { get; set; }
            /// <summary>
            /// A consult id key from getConsultsFromVIA. It is sent to both writeNote and
            /// closeNote, or an empty string is sent when none is chosen.
            /// </summary>
            public string SelectedConsultId { get; set; }
            /// <summary>
            /// A key from getVisitsFromVIA in the form location;timestamp;A. It is sent unchanged
            /// as the visit string for a scheduled clinic appointment.
            /// </summary>
            public string SelectedVisitId { get; set; }
            public string SelectedHospitalAdmissionId { get; set; }
            /// <summary>
            /// A location id key from getLocationsFromVIA. It is combined with the current time for
            /// unscheduled or historical visits.
            /// </summary>
            public string SelectedLocationID { get; set; }
            public string SelectedNewVisitId { get; set; }
            /// <summary>
            /// A DUZ key from cprsUserLookupFromVIA, sent to writeNote as the cosigner.
            /// </summary>
            public string SelectedCosignerID { get; set; }
            public bool isHistorical { get; set; }
            /// <summary>
            /// LoadTbi_VIAService sets this from _loginSiteCode, and each later service call copies
            /// it back into _loginSiteCode. GetStdInstitutionId overwrites it, and Update converts
            /// it to an int.
            /// </summary>
            public string StationNumber { get; set; }
        }

        /// <summary>
        /// Shared state for the whole manager. The lookup methods and writeNoteWithVIA read
        /// StationNumber from it and throw when it is null. Update returns 0 without saving when it
        /// is null.
        /// </summary>
        public TBIServiceTOVIA TbiServiceTo { get; set; }

        /// <summary>
        /// Created only by LoadTbi_VIAService. When it is missing, getNoteTitlesFromVIA and
        /// getConsultsFromVIA skip the call and set a null error, while the other service methods
        /// call it directly.
        /// </summary>
        TbiServiceInterfaceClient _VIAService;
        faultTO _faultTO;
        abstractTO _abstartTo;
        /// <summary>
        /// The latest cprsLaunch reply, which LoadTbi_VIAService reads to fill TbiServiceTo.
        /// </summary>
        personsTO _personsTO;
        /// <summary>
        /// Supplies the log defaults and packs the log parameters into XML for the service calls.
        /// </summary>
        private CprsManager _cprsManager = new CprsManager();
        /// <summary>
        /// _mdwsLog is a single record reused by every service call here. Each method resets it
        /// with SetMDWSLogDefaults after its call returns, fills it, then hands it to
        /// mdwsLog.LogMDWSCall.
        /// </summary>
        private MDWSLog mdwsLog = new MDWSLog();
        private MDWS_LOG _mdwsLog = new MDWS_LOG();

        /// <summary>
        /// The site code sent with every service request. The constructor default lasts until a
        /// call copies StationNumber in. Update passes whatever value was set last to
        /// GetStdInstitutionId.
        /// </summary>
        protected string _loginSiteCode = null;
        /// <summary>
        /// _userID and _localPid are copied from the launch input and later appear only as log
        /// parameters.
        /// </summary>
        private string _userID = String.Empty;
        private string _tokenizedDUZ = String.Empty;
        private string _localPid = String.Empty;
        private string _savedItemID = String.Empty;
        /// <summary>
        /// Holds the launch user's name, which is also stored in the session under ProviderName.
        /// </summary>
        private string _providerName = String.Empty;

        #region constructor/destructor

        /// <summary>
        /// Sets the base class sort field to the survey key column.
        /// </summary>
        public VIAInstrumentsManager()
        {
            _defaultSortField = "SURVEYS_ID";
            // The site code defaults to "442" until a service call overwrites it from
            // StationNumber.
            if (_loginSiteCode == null) { _loginSiteCode = "442"; }

        }

        ~VIAInstrumentsManager()
        {

        }

        #endregion constructor/destructor

        #region DashBoard Methods

        /// <summary>
        /// Returns the active TBI survey types sorted by name, each with its heading lines from
        /// convertStdSurveyTypeListToInstrumentType.
        /// </summary>
        public List<TBI.InstrumentType> GetActiveInstrumentList()
        {
            using (_db = (RegistriesDataAccess)GetDataContext())
            {
                // This throws if no registry has the code "TBI", because .ID is read from a null
                // result.
                int tbiRegistryId = _db.STD_REGISTRies.FirstOrDefault(R => R.CODE == "TBI").ID;
                return convertStdSurveyTypeListToInstrumentType(_db.STD_SURVEY_TYPEs.Where(S => S.REGISTRY_ID == tbiRegistryId && S.IS_ACTIVE == true).OrderBy(I => I.NAME).ToList<STD_SURVEY_TYPE>());
            }
        }

        /// <summary>
        /// Works like GetActiveInstrumentList without the active filter. GetInstrumentByID searches
        /// this list, so it also queries the database on each call.
        /// </summary>
        public List<TBI.InstrumentType> GetAllInstrumentList()
        {

            using (_db = (RegistriesDataAccess)GetDataContext())
            {
                int tbiRegistryId = _db.STD_REGISTRies.FirstOrDefault(R => R.CODE == "TBI").ID;
                return convertStdSurveyTypeListToInstrumentType(_db.STD_SURVEY_TYPEs.Where(S => S.REGISTRY_ID == tbiRegistryId).OrderBy(I => I.NAME).ToList<STD_SURVEY_TYPE>());
            }

        }

        /// <summary>
        /// An unknown id changes nothing and submits nothing. A known id is saved at once.
        /// </summary>
        public void SetInstrumentActiviationStatus(int surveyTypeId, bool isActive)
        {
            using (_db = (RegistriesDataAccess)GetDataContext())
            {
                STD_SURVEY_TYPE surveyTypes = _db.STD_SURVEY_TYPEs.FirstOrDefault(S => S.ID == surveyTypeId);
                if (surveyTypes != null)
                {
                    surveyTypes.IS_ACTIVE = isActive;
                    _db.SubmitChanges();
                }
            }

        }

        /// <summary>
        /// An unknown id returns false, the same answer as an inactive type.
        /// </summary>
        public Boolean IsInstrumentActive(int surveyTypeId)
        {
            using (_db = (RegistriesDataAccess)GetDataContext())
            {
                STD_SURVEY_TYPE surveyTypes = _db.STD_SURVEY_TYPEs.FirstOrDefault(S => S.ID == surveyTypeId);
                if (surveyTypes != null)
                    return surveyTypes.IS_ACTIVE;
                else return false;
            }
        }

        #endregion Dashboard Methods

        #region VistA Calls

        /// <summary>
        /// Connects to the service and fills TbiServiceTo from the patient and user that cprsLaunch
        /// returns. It returns false, and clears TbiServiceTo, when the launch yields nothing.
        /// Later calls need the session keys set here, so this must run first.
        /// </summary>
        public bool LoadTbi_VIAService(TBIServiceTOVIA tbiServiceTo)
        {
            // Each load replaces any earlier client with a new one, built from the
            // TbiServiceImplPort endpoint configuration.
            _VIAService = new TbiServiceInterfaceClient("TbiServiceImplPort");
            // The caller's object becomes the shared TbiServiceTo, so the fields filled below are
            // visible to the caller too.
            TbiServiceTo = tbiServiceTo;

            _personsTO = CPRSLaunchVIA(tbiServiceTo);

            // A null launch reply clears TbiServiceTo, so this method returns false and Update
            // later returns 0.
            if (_personsTO == null)
            {
                TbiServiceTo = null;
                
            }
            if (TbiServiceTo != null)
            {

                if (_personsTO != null && _personsTO.patient != null)
                {

                    // StationNumber receives the site code that the launch was sent with. It is
                    // set only when the reply includes a patient.
                    TbiServiceTo.StationNumber = this._loginSiteCode;

                    TbiServiceTo.PatientName = _personsTO.patient.patientName;
                    TbiServiceTo.PatientDOB = _personsTO.patient.dob;
                    TbiServiceTo.PatientGender = _personsTO.patient.gender;
                    TbiServiceTo.PatientSSN = _personsTO.patient.ssn;
                    TbiServiceTo.PatientICN = _personsTO.patient.mpiPid;
                    TbiServiceTo.PatientDFN = _personsTO.patient.localPid;
                    TbiServiceTo.PatientAdmintTimeStamp = _personsTO.patient.admitTimestamp;

                }




                // _personsTO cannot be null at this point, because TbiServiceTo was cleared in
                // that case.
                if (_personsTO.user != null)
                {
                    // STA6N and UserName come from the launch reply's user, not from the caller's
                    // input.
                    TbiServiceTo.STA6N = _personsTO.user.siteId;
                    TbiServiceTo.UserName = _personsTO.user.name;
                    _providerName = _personsTO.user.name;
                    _tokenizedDUZ = _personsTO.user.DUZ;

                    // Each launch writes its user into the session, so later calls go out under
                    // the user of the latest launch.
                    HttpContext.Current.Session["TokenizedDUZ"] = _tokenizedDUZ;
                    HttpContext.Current.Session["ProviderName"] = _providerName;
                }


                // A missing location or facility leaves PatientLocationId or InstitutionName
                // unchanged.
                if (_personsTO != null && _personsTO.patient != null)
                {
                    if (_personsTO.patient.location != null)
                    {
                        TbiServiceTo.PatientLocationId = _personsTO.patient.location.id;

                        if (_personsTO.patient.location.facility != null)
                        {
                            TbiServiceTo.InstitutionName = _personsTO.patient.location.facility.name;
                        }
                    }
                }
            }
            // Any non-null launch reply counts as success, even one with no patient or no user.
            if (TbiServiceTo == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Sends cprsLaunch with the input DFN and DUZ and the current site code, logs the reply
        /// and returns it. Any exception is swallowed and yields null.
        /// </summary>
        private personsTO CPRSLaunchVIA(TBIServiceTOVIA tbiServiceTo)
        {
            personsTO _personsTO = null;
            try
            {
                provider _provider = new provider();
                patient _patient = new patient { };
                queryBean _queryBean = new queryBean { };

                _userID = tbiServiceTo.DUZ;
                _localPid = tbiServiceTo.DFN;
                // The DFN is stored in the session under "ProviderDFN", and every later query
                // reads the patient's local id from that key.
                HttpContext.Current.Session["ProviderDFN"] = _localPid;
                // The site code sent here is whatever _loginSiteCode holds, which on a fresh
                // manager is the constructor default.
                _queryBean.criteria = "TBI_PWD";
                _queryBean.requestingApp = "TBI";

                _patient.localSiteId = this._loginSiteCode;
                // Reads back the value just stored. A null DFN makes ToString throw here, and the
                // catch then yields a null result.
                _patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                _queryBean.patient = _patient;


                _provider.loginSiteCode = this._loginSiteCode;
                _provider.userId = _userID;
                _queryBean.provider = _provider;

                // _VIAService must already have been created by LoadTbi_VIAService.
                _personsTO = _VIAService.cprsLaunch(_queryBean);

                _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                _mdwsLog.SERVICE_NAME = "cprsLaunch-VIA";
                _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { "TBI-PWD", _loginSiteCode, _userID, _localPid });
                // A null reply is logged at level 1, while an exception is logged at level 2.
                if (_personsTO != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<personsTO>(_personsTO);
                    _mdwsLog.ERROR_LEVEL = 0;

                }
                else
                {
                    _mdwsLog.ERROR_LEVEL = 1;
                }
            }
            catch (Exception)
            {
                // The exception is not rethrown, so LoadTbi_VIAService sees null and returns
                // false.
                _mdwsLog.ERROR_LEVEL = 2;
                mdwsLog.LogMDWSCall(_mdwsLog);
            }
            mdwsLog.LogMDWSCall(_mdwsLog);
            return _personsTO;
        }

        /// <summary>
        /// Returns title id and text pairs for a note title search. With titles, error is SUCCESS.
        /// On a fault, error is the fault message and the result is null. With no titles or no
        /// client, both are null. A null reply gives a fixed message. A null target throws at Trim.
        /// </summary>
        public List<KeyValuePair<string, string>> getNoteTitlesFromVIA(string target, string direction, out string error)
        {
            taggedTextArray titlesTO = null;
            List<KeyValuePair<string, string>> titles = null;
            string searchstring = String.Empty;

            // An empty target defaults the search to "T". Otherwise the text is trimmed and
            // upper-cased. The direction parameter is ignored, and "1" is always sent.
            if (target.Trim() == String.Empty)
            {
                searchstring = "T";
            }
            else
            {
                searchstring = target.Trim().ToUpper();
            }

            try
            {
                if (_VIAService != null)
                {
                    queryBean _noteTitlesQueryBean = new queryBean { };
                    patient _patient = new patient { };
                    provider _provider = new provider { };

                    // Each service call resets the site code from StationNumber, which
                    // LoadTbi_VIAService set. TbiServiceTo must not be null.
                    _loginSiteCode = TbiServiceTo.StationNumber;

                    _noteTitlesQueryBean.target = searchstring;
                    _noteTitlesQueryBean.direction = "1";
                    _noteTitlesQueryBean.requestingApp = "TBI";

                    _patient.localSiteId = this._loginSiteCode;
                    // These session keys are written by the launch, so these calls need a live
                    // HTTP request with session state. If any key is missing, ToString throws and
                    // the exception is rethrown below.
                    _patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();

                    _provider.name = HttpContext.Current.Session["ProviderName"].ToString();
                    _provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                    _provider.loginSiteCode = this._loginSiteCode;


                    _noteTitlesQueryBean.patient = _patient;
                    _noteTitlesQueryBean.provider = _provider;
                    // If this call throws, the log record is not reset, and no entry is written
                    // before the rethrow.
                    titlesTO = _VIAService.getNoteTitles(_noteTitlesQueryBean);
                    _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                    _mdwsLog.SERVICE_NAME = "getNoteTitles-VIA";
                    _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { "TBI-PWD", _loginSiteCode, HttpContext.Current.Session["TokenizedDUZ"].ToString(), HttpContext.Current.Session["ProviderDFN"].ToString() });

                    if (titlesTO != null)
                    {
                        if (titlesTO.fault != null)
                        {
                            error = titlesTO.fault.message;
                            titles = null;
                            _mdwsLog.ERROR_LEVEL = 1;
                        }
                        else
                        {
                            // Titles are built only when the count is positive. Otherwise titles
                            // stays null rather than becoming an empty list.
                            if (titlesTO.count > 0)
                            {
                                _mdwsLog.ERROR_LEVEL = 0;
                                error = "SUCCESS";
                                // Only the first result set is used. Titles are sorted by text,
                                // and the value is the first text entry of each result.
                                titles = titlesTO.results.FirstOrDefault()
                                    .taggedResults.OrderBy(e => e.text).Select(e => new KeyValuePair<string, string>(e.tag, e.textArray[0])).ToList();
                                _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<List<KeyValuePair<string, string>>>(titles);
                            }
                            else
                            {
                                _mdwsLog.ERROR_LEVEL = 1;
                                error = null;
                            }
                        }
                    }
                    else
                    {
                        // When the service was never created, error is null and titles stay null
                        // without a log entry.
                        error = error = "VIA Service call get Note Titles returned null";
                        _mdwsLog.ERROR_LEVEL = 2;
                    }
                }
                else
                {
                    error = null;
                }
            }
            catch (Exception)
            {

                _mdwsLog.ERROR_LEVEL = 2;
                throw;

            }
            mdwsLog.LogMDWSCall(_mdwsLog);
            return titles;
        }

        /// <summary>
        /// Returns consult id and display text pairs, newest first. Unlike getNoteTitlesFromVIA, it
        /// returns an empty list rather than null when it has nothing to show.
        /// </summary>
        public List<KeyValuePair<string, string>> getConsultsFromVIA(out string error)
        {
            List<KeyValuePair<string, string>> consults = new List<KeyValuePair<string, string>>();
            taggedConsultArrays consultsTO = null;

            try
            {
                if (_VIAService != null)
                {
                    queryBean _queryBean = new queryBean { };
                    patient _patient = new patient { };
                    provider _provider = new provider { };



                    // After a failed launch, _VIAService is set but TbiServiceTo is null, so this
                    // line throws and the exception is rethrown.
                    _loginSiteCode = TbiServiceTo.StationNumber;
                    _queryBean.requestingApp = "TBI";
                    _patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                    _patient.localSiteId = this._loginSiteCode;


                    _provider.name = HttpContext.Current.Session["ProviderName"].ToString();
                    _provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                    _provider.loginSiteCode = this._loginSiteCode;

                    _queryBean.patient = _patient;
                    _queryBean.provider = _provider;
                    consultsTO = _VIAService.getConsultsForPatient(_queryBean);
                    _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                    _mdwsLog.SERVICE_NAME = "getConsultsFromVIA-VIA";
                    _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { "TBI-PWD", _loginSiteCode, HttpContext.Current.Session["TokenizedDUZ"].ToString(), HttpContext.Current.Session["ProviderDFN"].ToString() });

                    if (consultsTO != null)
                    {
                        if (consultsTO.fault != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 1;
                            error = consultsTO.fault.message;
                        }
                        else
                        {
                            // A fault-free reply sets level 0 and SUCCESS before the content
                            // check. That check may then change them to 1 and null.
                            _mdwsLog.ERROR_LEVEL = 0;
                            error = "SUCCESS";
                            // Only arrays[0] is checked for a null consults list. SelectMany would
                            // throw if any later array had a null list.
                            if (consultsTO.count != 0 && consultsTO.arrays[0].consults != null)
                            {
                                // SelectMany merges the consults of every array into one list
                                // before sorting.
                                List<consultTO> templist = consultsTO.arrays.SelectMany(s => s.consults).ToList();
                                // Timestamps must be in yyyyMMdd.HHmmss form or ParseExact throws.
                                // For example, 20240305.140709 is shown as "Mar 05,24". The sort
                                // is by the raw string, which keeps chronological order for this
                                // fixed-width form.
                                consults = templist.OrderByDescending(e => e.timestamp).Select(e => new KeyValuePair<string, string>(e.id, (DateTime.ParseExact(e.timestamp, "yyyyMMdd.HHmmss", CultureInfo.InvariantCulture)).ToString("MMM dd,yy") + " (" + e.status + ") " + e.title + " Consult #: " + e.id)).ToList();
                                _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<List<KeyValuePair<string, string>>>(consults);
                            }
                            else
                            {
                                _mdwsLog.ERROR_LEVEL = 1;
                                error = null;
                            }
                        }
                    }
                    else
                    {
                        error = "VIA Service call get Consults returned null";
                        _mdwsLog.ERROR_LEVEL = 2;
                    }
                }
                else
                {
                    error = null;
                }
            }
            catch (Exception)
            {

                _mdwsLog.ERROR_LEVEL = 2;
                throw;

            }

            mdwsLog.LogMDWSCall(_mdwsLog);
            return consults;
        }

        /// <summary>
        /// Returns inpatient stays as keys with display text, newest first. There is no client null
        /// check, so this throws if called before LoadTbi_VIAService.
        /// </summary>
        public List<KeyValuePair<string, string>> getHospitalAdmissionsFromVIA(out string error)
        {
            List<KeyValuePair<string, string>> admissions = new List<KeyValuePair<string, string>>();
            taggedInpatientStayArray hospitalAdmissionsTO = null;

            try
            {
                queryBean _queryBean = new queryBean { };
                patient _patient = new patient { };
                provider _provider = new provider { };


                _loginSiteCode = TbiServiceTo.StationNumber;
                _patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                _patient.localSiteId = this._loginSiteCode;

                _provider.loginSiteCode = this._loginSiteCode;
                _provider.name = HttpContext.Current.Session["ProviderName"].ToString();
                _provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();


                _queryBean.patient = _patient;
                _queryBean.provider = _provider;
                _queryBean.requestingApp = "TBI";
                hospitalAdmissionsTO = _VIAService.getAdmissions(_queryBean);
                _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                _mdwsLog.SERVICE_NAME = "getHospitalAdmissionsFromVIA";
                // These log parameters use the fields set at launch, not the session values sent
                // in the request.
                _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { _loginSiteCode, _userID, _localPid });

                if (hospitalAdmissionsTO != null)
                {
                    if (hospitalAdmissionsTO.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        error = hospitalAdmissionsTO.fault.message;
                    }
                    else
                    {
                        // For example, a stay at location id 12 admitted at 20240305.140709
                        // becomes the key 12;20240305.140709;H, with the location name followed by
                        // (Mar 05,24) as its text.
                        if (hospitalAdmissionsTO.count != 0 && hospitalAdmissionsTO.stays != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 0;
                            error = "SUCCESS";
                            // The key location;admitTimestamp;H is passed back later as
                            // SelectedHospitalAdmissionId and used directly as the note visit
                            // string.
                            admissions = hospitalAdmissionsTO.stays.OrderByDescending(e => e.admitTimestamp).Select(e => new KeyValuePair<string, string>(e.location.id + ";"
                                + e.admitTimestamp + ";H", e.location.name + " ("
                                + (DateTime.ParseExact(e.admitTimestamp, "yyyyMMdd.HHmmss",
                                CultureInfo.InvariantCulture)).ToString("MMM dd,yy") + ")")).ToList();
                            _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<List<KeyValuePair<string, string>>>(admissions);
                        }
                        else
                        {
                            _mdwsLog.ERROR_LEVEL = 1;
                            error = null;
                        }
                    }
                }
                else
                {
                    error = "VIA Service call get Hospital Admissions returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {

                _mdwsLog.ERROR_LEVEL = 2;
                throw;

            }

            mdwsLog.LogMDWSCall(_mdwsLog);
            return admissions;
        }

        /// <summary>
        /// Returns visits between two dates as location;timestamp;A keys with display text, newest
        /// first. The dates go out as yyyyMMdd strings, so 2024-03-05 15:30 becomes 20240305 and
        /// the time is dropped. A fault makes visits null, while an empty or null reply gives an
        /// empty list.
        /// </summary>
        public List<KeyValuePair<string, string>> getVisitsFromVIA(DateTime fromDate, DateTime toDate, out string error)
        {
            taggedVisitArray visitsTO = null;
            List<KeyValuePair<string, string>> visits = new List<KeyValuePair<string, string>>();

            string sfromDate = FormatDateForVIA(fromDate);
            string stoDate = FormatDateForVIA(toDate);

            try
            {
                queryBean _queryBean = new queryBean { };
                patient _patient = new patient { };
                provider _provider = new provider { };

                _loginSiteCode = TbiServiceTo.StationNumber;
                // Like closeNote and isCosignerRequired, this request also carries the site as
                // recordSiteCode.
                _queryBean.recordSiteCode = _loginSiteCode;
                _queryBean.requestingApp = "TBI";

                _queryBean.startDate = sfromDate;
                _queryBean.endDate = stoDate;

                _patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                _patient.localSiteId = this._loginSiteCode;


                _provider.name = HttpContext.Current.Session["ProviderName"].ToString();

                _provider.loginSiteCode = this._loginSiteCode;
                _provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();

                _queryBean.patient = _patient;
                _queryBean.provider = _provider;
                visitsTO = _VIAService.getVisits(_queryBean);
                _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                _mdwsLog.SERVICE_NAME = "getVisitFromVIA";
                _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { _loginSiteCode, _userID, _localPid });

                if (visitsTO != null)
                {
                    if (visitsTO.fault != null)
                    {
                        error = visitsTO.fault.message;
                        visits = null;
                        _mdwsLog.ERROR_LEVEL = 1;
                    }
                    else
                    {
                        if (visitsTO.count > 0)
                        {
                            _mdwsLog.ERROR_LEVEL = 0;
                            error = "SUCCESS";
                            // The key ends with ;A and is used as SelectedVisitId. Display uses
                            // the current culture's short date-time format.
                            visits = visitsTO.visits.OrderByDescending(e => e.timestamp).Select(e => new KeyValuePair<string, string>(e.location.id + ";"
                                        + e.timestamp + ";A", (DateTime.ParseExact(e.timestamp, "yyyyMMdd.HHmmss",
                                       CultureInfo.InvariantCulture)).ToString("g") + " " + e.location.name + " " + e.status)).ToList();
                            _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<List<KeyValuePair<string, string>>>(visits);
                        }
                        else
                        {
                            error = null;
                            _mdwsLog.ERROR_LEVEL = 1;
                        }
                    }
                }
                else
                {
                    error = "VIA Service call get Visits returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }


            }
            catch (Exception)
            {

                _mdwsLog.ERROR_LEVEL = 2;
                throw;

            }

            mdwsLog.LogMDWSCall(_mdwsLog);
            return visits;
        }

        /// <summary>
        /// Looks up users matching target and returns DUZ and name pairs sorted by name, which
        /// become SelectedCosignerID. The request carries no patient. A reply with no users gives
        /// an empty list with a null error.
        /// </summary>
        public List<KeyValuePair<string, string>> cprsUserLookupFromVIA(string target, out string error)
        {
            List<KeyValuePair<string, string>> cosigners = new List<KeyValuePair<string, string>>();
            userArray cosignerTO = null;

            try
            {
                queryBean _queryBean = new queryBean { };
                provider _provider = new provider { };


                // The lookup is sent with the caller's target.
                _loginSiteCode = TbiServiceTo.StationNumber;

                _queryBean.requestingApp = "TBI";
                _queryBean.target = target;

                _provider.loginSiteCode = this._loginSiteCode;
                _provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();

                _queryBean.provider = _provider;
                cosignerTO = _VIAService.cprsUserLookup(_queryBean);
                _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                _mdwsLog.SERVICE_NAME = "cprsUserLookup-VIA";
                _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { _loginSiteCode, _userID, _localPid });
                if (cosignerTO != null)
                {
                    if (cosignerTO.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        error = cosignerTO.fault.message;
                    }
                    else
                    {
                        if (cosignerTO.count != 0 && cosignerTO.users != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 0;
                            error = "SUCCESS";
                            cosigners = cosignerTO.users.OrderBy(
                                e => e.name).Select(
                                e => new KeyValuePair<string, string>(
                                e.DUZ, e.name)).ToList();
                            _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<List<KeyValuePair<string, string>>>(cosigners);
                        }
                        else
                        {
                            _mdwsLog.ERROR_LEVEL = 1;
                            error = null;
                        }
                    }
                }
                else
                {
                    error = error = "VIA Service call CPRS User Lookup returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }



            }
            catch (Exception)
            {

                _mdwsLog.ERROR_LEVEL = 2;
                throw;

            }


            mdwsLog.LogMDWSCall(_mdwsLog);
            return cosigners;
        }

        /// <summary>
        /// Searches locations and returns id and name pairs sorted by name. direction is passed
        /// through unchanged. A null filter throws at Trim.
        /// </summary>
        public List<KeyValuePair<string, string>> getLocationsFromVIA(string filter, string target, string direction, out string error)
        {
            List<KeyValuePair<string, string>> locations = new List<KeyValuePair<string, string>>();
            taggedHospitalLocationArray locationsTO = null;
            string searchstring = String.Empty;

            // With an empty filter the raw target is searched. With a filter, the upper-cased
            // filter is searched.
            if (filter.Trim() == String.Empty)
            {
                searchstring = target;
            }
            else
            {
                searchstring = filter.Trim().ToUpper();
            }

            try
            {
                queryBean _queryBean = new queryBean { };
                patient _patient = new patient { };
                provider _provider = new provider { };

                _loginSiteCode = TbiServiceTo.StationNumber;
                _queryBean.target = searchstring;
                _queryBean.requestingApp = "TBI";
                _queryBean.direction = direction;

                _patient.localSiteId = this._loginSiteCode;
                _provider.loginSiteCode = this._loginSiteCode;
                _patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();

                _provider.name = HttpContext.Current.Session["ProviderName"].ToString();
                _provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();

                _queryBean.patient = _patient;
                _queryBean.provider = _provider;
                locationsTO = _VIAService.getLocations(_queryBean);
                _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                _mdwsLog.SERVICE_NAME = "getLocations-VIA";
                _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { _loginSiteCode, _userID, _localPid });
                
      
                if (locationsTO != null)
                {
                    if (locationsTO.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        error = locationsTO.fault.message;
                    }
                    else
                    {
                        // For example, the filter car sends CAR to the service, and then only
                        // names starting with car, in any case, are kept.
                        if (locationsTO.count != 0 && locationsTO.locations != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 0;
                            error = "SUCCESS";
                            // Results are then kept only if their name starts with the filter,
                            // ignoring case. An empty filter keeps everything. A null location
                            // name would throw here.
                            locations = locationsTO.locations.Where(
                                e => e.name.ToLower().StartsWith(filter.ToLower())).OrderBy(
                                e => e.name).Select(
                                e => new KeyValuePair<string, string>(
                                e.id, e.name)).ToList();
                          
                            _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<List<KeyValuePair<string, string>>>(locations);
                        }
                        else
                        {
                            _mdwsLog.ERROR_LEVEL = 1;
                            error = null;
                        }
                    }
                }
                else
                {
                    error = error = "VIA Service call get Locations returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }



            }
            catch (Exception)
            {

                _mdwsLog.ERROR_LEVEL = 2;
                throw;

            }

            mdwsLog.LogMDWSCall(_mdwsLog);
            return locations;
        }

        /// <summary>
        /// Builds the visit string from the chosen note type, joins the note lines with a pipe,
        /// calls writeNote, and closes the note when an id comes back. Selections come from the
        /// argument, but the site code comes from the TbiServiceTo property, so both must be set.
        /// The service result is returned and may be null.
        /// </summary>
        public noteResultTO writeNoteWithVIA(TBIServiceTOVIA tbiServiceTO)
        {
            noteResultTO noteResult = new noteResultTO();
            string _defaultTitle = "";
            string _noteIEN = "";
            string _noteContent = "";
            string _duz = "";
            string _cosigner = "";
            string _consultIEN = "";
            string _alternateContent = "";

            // The cases compare against the enum's ordinal values 0 to 3, so NoteType.Id must use
            // that numbering. If the id matches no case, _noteIEN stays empty and is still sent.
            switch (tbiServiceTO.SelectedNoteType.Id)
            {
                case (int)NoteTypeEnum.ScheduledClinicAppointment:
                    _noteIEN = tbiServiceTO.SelectedVisitId;
                    break;
                case (int)NoteTypeEnum.HospitalAdmission:
                    _noteIEN = tbiServiceTO.SelectedHospitalAdmissionId;
                    break;
                case (int)NoteTypeEnum.CurrentStay:
                    // The current stay key is rebuilt from the patient's own location and admit
                    // timestamp, in the location;timestamp;H shape that
                    // getHospitalAdmissionsFromVIA returns as keys.
                    _noteIEN = tbiServiceTO.PatientLocationId + ";" + tbiServiceTO.PatientAdmintTimeStamp + ";H";
                    break;
                case (int)NoteTypeEnum.UnscheduledOrNewVisit:
                    // For example, location 12 at 2024-03-05 14:07:09 gives 12;3240305.140709;A,
                    // or the same with E when isHistorical is set.
                    if (!tbiServiceTO.isHistorical)
                    {
                        // A new visit key has the form location;timestamp;A. The timestamp uses
                        // the 1700-offset format, unlike the plain yyyyMMdd dates sent to
                        // getVisits.
                        _noteIEN = tbiServiceTO.SelectedLocationID + ";" + FormatDateForVIACPRS(DateTime.Now) + ";A";
                    }
                    else
                    {
                        // A historical entry uses the same key shape as a new visit, but with the
                        // E suffix in place of A.
                        _noteIEN = tbiServiceTO.SelectedLocationID + ";" + FormatDateForVIACPRS(DateTime.Now) + ";E";
                    }
                    break;

            }
            // HTML breaks and newlines both become "|", which is used as the line separator in the
            // note body. NoteText must not be null here.
            _noteContent = tbiServiceTO.NoteText.Replace("<br>", "|").Replace(Environment.NewLine, "|");
            // The author DUZ comes from the argument, while the request's provider userId below
            // comes from the session key TokenizedDUZ.
            _duz = tbiServiceTO.DUZ;
            if (!String.IsNullOrEmpty(tbiServiceTO.SelectedConsultId))
            {
                _consultIEN = tbiServiceTO.SelectedConsultId;
            }
            // This is the same test as IsNullOrEmpty. With no title chosen, an empty string is
            // sent as the title.
            if (tbiServiceTO.SelectedNoteTitleId != "" && tbiServiceTO.SelectedNoteTitleId != null)
            {
                _defaultTitle = tbiServiceTO.SelectedNoteTitleId;
            }
            if (!String.IsNullOrEmpty(tbiServiceTO.SelectedCosignerID))
            {
                _cosigner = tbiServiceTO.SelectedCosignerID;
            }

            _alternateContent = "";
            bool writeSuccess = false;
            try
            {

                var _writeNote = new queryBean { };
                var _patient = new patient { };
                var _provider = new provider { };

                _loginSiteCode = TbiServiceTo.StationNumber;
                _writeNote.requestingApp = "TBI";


                // Only localPid is set on the patient, so this request carries no patient site id.
                _patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();

                _provider.loginSiteCode = this._loginSiteCode;


                _provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();

                _writeNote.patient = _patient;
                _writeNote.provider = _provider;
                // The note call passes _defaultTitle, which holds the selected title id, and an
                // empty alternate content.
                noteResult = _VIAService.writeNote(_defaultTitle, _noteIEN, _noteContent, _duz, _cosigner, _consultIEN, _alternateContent, _writeNote);
                _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                _mdwsLog.SERVICE_NAME = "writeNote-VIA";
                _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { _defaultTitle, _noteIEN, _noteContent, _duz, _cosigner, _consultIEN, _alternateContent });
                if (noteResult != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<noteResultTO>(noteResult);
                    // A note counts as written only when an id comes back. Only then is the note
                    // closed, and the log is written at once so it is not written again below.
                    if (!String.IsNullOrEmpty(noteResult.id))
                    {

                        mdwsLog.LogMDWSCall(_mdwsLog);
                        writeSuccess = true;
                        // CloseNote receives the written note's id, and its result is
                        // not checked. Its own logging overwrites the shared _mdwsLog.
                        CloseNote(noteResult.id, _consultIEN);


                    }

                    // A fault on a result that has an id is marked after the log entry has already
                    // been written, so the level change is not recorded.
                    if (noteResult.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                    }
                }
                else
                {
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {

                _mdwsLog.ERROR_LEVEL = 2;
                throw;

            }
            // This covers the cases where no id came back, so each outcome is logged exactly once.
            if (!writeSuccess)
                mdwsLog.LogMDWSCall(_mdwsLog);
            return noteResult;
        }

        /// <summary>
        /// Closes a written note, passing the consult id as well. Exceptions are swallowed, so a
        /// failure shows only as a null return and a level 2 log entry.
        /// </summary>
        private textTO CloseNote(string noteIEN, string consultIEN)
        {
            textTO closeResult = null;

            try
            {
                queryBean _closeNote = new queryBean { };
                patient _patient = new patient { };
                provider _provider = new provider { };

                _loginSiteCode = TbiServiceTo.StationNumber;
                _closeNote.requestingApp = "TBI";
                _closeNote.recordSiteCode = _loginSiteCode;

                _provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();

                _closeNote.provider = _provider;
                closeResult = _VIAService.closeNote(noteIEN, consultIEN, _closeNote);
                _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                _mdwsLog.SERVICE_NAME = "closeNote-VIA";
                // Only the note id and consult id are logged as parameters.
                _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { noteIEN, consultIEN });
                if (closeResult != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<textTO>(closeResult);
                    // A fault from closeNote leaves ERROR_LEVEL at 0, the same value as the
                    // default path.
                    if (closeResult.fault != null)

                    {
                        _mdwsLog.ERROR_LEVEL = 0;
                    }
                }
                else
                {
                    _mdwsLog.ERROR_LEVEL = 1;
                }
            }
            catch (Exception)
            {

                _mdwsLog.ERROR_LEVEL = 2;

            }
            mdwsLog.LogMDWSCall(_mdwsLog);
            return closeResult;
        }

        /// <summary>
        /// Asks the service whether the chosen title needs a cosigner for the user in DUZ and the
        /// patient in PatientICN, using the argument's StationNumber as the site code. For a
        /// fault-free reply errMsg becomes empty, unless its text is non-empty and neither Y nor N.
        /// </summary>
        public bool isCosignerRequired(TBIServiceTOVIA tbiServiceTO, out string errMsg)
        {
            bool result = false;
            textTO isCsnRqr = null;
            string _noteTitle = "";
            String _criteria = "";
            _loginSiteCode = tbiServiceTO.StationNumber;
            // The default message stays in place only when the call returns null or throws.
            errMsg = "Service isCosignerRequired returned NULL value";

            _noteTitle = tbiServiceTO.SelectedNoteTitleId;
            _criteria = tbiServiceTO.DUZ;

            try
            {
                queryBean _queryBean = new queryBean { };
                patient _patient = new patient { };
                provider _provider = new provider { };

                _queryBean.itemId = _noteTitle;
                _queryBean.recordSiteCode = _loginSiteCode;
                _queryBean.requestingApp = "TBI";

                _provider.name = HttpContext.Current.Session["ProviderName"].ToString();
                _provider.loginSiteCode = this._loginSiteCode;

                _provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                _queryBean.criteria = _criteria;
                _patient.mpiPid = tbiServiceTO.PatientICN;


                _queryBean.patient = _patient;
                _queryBean.provider = _provider;
                isCsnRqr = _VIAService.isCosignerRequired(_queryBean);
                _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                _mdwsLog.SERVICE_NAME = "isCosignerRequired-VIA";
                _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { _loginSiteCode, _criteria });
                if (isCsnRqr != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<textTO>(isCsnRqr);
                    if (isCsnRqr.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        errMsg = isCsnRqr.fault.message;
                    }
                    else
                    {
                        _mdwsLog.ERROR_LEVEL = 0;
                        errMsg = String.Empty;
                    }
                }
                else
                {
                    _mdwsLog.ERROR_LEVEL = 2;
                }

            }
            catch (Exception ex)
            {
                // The exception is written to the console and not rethrown. If it happens before a
                // reply arrives, the method returns false with the default errMsg.
                System.Console.Write(ex.Message);
                _mdwsLog.ERROR_LEVEL = 2;
            }
            mdwsLog.LogMDWSCall(_mdwsLog);
            // Only "Y" or "N", in any case, is accepted. Any other text leaves the result false
            // and replaces errMsg. A fault or null reply also returns false, with errMsg set to
            // explain why.
            if (isCsnRqr != null && !string.IsNullOrEmpty(isCsnRqr.text))
            {
                // For example, y gives true and n gives false. A fault-free reply with the text X
                // gives false, with errMsg naming X.
                switch (isCsnRqr.text.ToUpper())
                {
                    case "Y": result = true; break;
                    case "N": break;
                    default: errMsg = "VIA Service isCosignerRequired returned uexpected value " + isCsnRqr.text; break;
                }
            }
            return result;

        }

        /// <summary>
        /// For example, 2024-03-05 14:07 becomes 20240305. getVisitsFromVIA uses this for its date
        /// range.
        /// </summary>
        private string FormatDateForVIA(DateTime dateValue)
        {
            return (String.Format("{0:yyyyMMdd}", dateValue));


        }

        /// <summary>
        /// Used by writeNoteWithVIA for new and historical visit keys. The year part is the plain
        /// number year minus 1700, so its width follows that number.
        /// </summary>
        private string FormatDateForVIACPRS(DateTime dateValue)
        {
            int yearValue = Convert.ToInt32(String.Format("{0:yyyy}", dateValue));
            // The year is written as its offset from 1700, so 2024-03-05 14:07:09 becomes
            // "3240305.140709". The offset is built into the format string, where "324" is copied
            // literally before the MMdd.HHmmss part.
            return (String.Format("{0:" + (yearValue - 1700) + "MMdd.HHmmss}", dateValue));
        }
        #endregion VistA Calls

        #region Linq

        /// <summary>
        /// Eager-loads each survey's results with their choices and each choice's question, plus
        /// the survey type and notes. The survey selection methods use this.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions _dlo = new DataLoadOptions();
            _dlo.LoadWith<SURVEY>(e => e.SURVEY_RESULTs);
            _dlo.LoadWith<SURVEY_RESULT>(e => e.STD_QUESTION_CHOICE);
            _dlo.LoadWith<STD_QUESTION_CHOICE>(e => e.STD_QUESTION);
            _dlo.LoadWith<SURVEY>(e => e.STD_SURVEY_TYPE);
            _dlo.LoadWith<SURVEY>(e => e.SURVEY_NOTEs);


            // Eager loads replace lazy loading, because the objects are used after the context is
            // disposed.
            db.LoadOptions = _dlo;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Loads only a survey's results. With deferred loading off, GetSurveyWithAllAnswers
        /// returns results whose choices are not loaded.
        /// </summary>
        private void SetSurveyLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions _dlo = new DataLoadOptions();
            _dlo.LoadWith<SURVEY>(e => e.SURVEY_RESULTs);
            db.LoadOptions = _dlo;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Loads each result's survey and choice for the answer and question queries.
        /// </summary>
        private void SetQuestionnaireLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions _dlo = new DataLoadOptions();
            _dlo.LoadWith<SURVEY_RESULT>(e => e.SURVEY);
            _dlo.LoadWith<SURVEY_RESULT>(e => e.STD_QUESTION_CHOICE);
            // This also loads choices for questions, which SelectAllQuestions relies on to return
            // them with each question.
            _dlo.LoadWith<STD_QUESTION>(e => e.STD_QUESTION_CHOICEs);

            db.LoadOptions = _dlo;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Loads only the choices of each question.
        /// </summary>
        private void SetQuestionsLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions _dlo = new DataLoadOptions();
            _dlo.LoadWith<STD_QUESTION>(e => e.STD_QUESTION_CHOICEs);

            db.LoadOptions = _dlo;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Builds a query over whatever context _db holds, so it must be used inside a using block
        /// that has just set _db.
        /// </summary>
        private IQueryable<SURVEY> LinqAll()
        {
            return from e in _db.SURVEYs select e;
        }

        /// <summary>
        /// The ICN filter is added to the deferred query and runs in the database when the query is
        /// enumerated.
        /// </summary>
        private IQueryable<SURVEY> SelectByPatientICNFilter(string ICN)
        {
            var qlist = LinqAll();
            qlist = qlist.Where(t => t.patient_ICN == ICN);
            return qlist;
        }

        #endregion Linq


        #region SP Methods

        /// <summary>
        /// Returns the survey with its results, or null when the id is unknown.
        /// </summary>
        public SURVEY GetSurveyWithAllAnswers(int surveyId)
        {
            using (_db = (RegistriesDataAccess)GetDataContext())
            {
                SetSurveyLoadWith(_db);
                return _db.SURVEYs.Where(t => t.SURVEYS_ID == surveyId).FirstOrDefault();
            }
        }

        /// <summary>
        /// Filters by survey id, and by question number through each result's choice and question.
        /// Results come back with their survey and choice loaded.
        /// </summary>
        public List<SURVEY_RESULT> GetChoicesByQuestionNumber(string questionNumber, int surveyId)
        {
            using (_db = (RegistriesDataAccess)GetDataContext())
            {
                SetQuestionnaireLoadWith(_db);
                var query = _db.SURVEY_RESULTs.Where(t => t.SURVEYS_ID == surveyId);
                return query.Where(t => t.STD_QUESTION_CHOICE.STD_QUESTION.QUESTION_NUMBER == questionNumber).ToList<SURVEY_RESULT>();
            }
        }


        /// <summary>
        /// Returns the text of the question with this number under the survey type, or an empty
        /// string when there is none. With several matches, the first row returned is used.
        /// </summary>
        public string GetQuestionbyNumberAndSurveyType(string questionNumber, int surveyTypeId)
        {
            string _qtext = "";
            using (_db = (RegistriesDataAccess)GetDataContext())
            {

                SetQuestionnaireLoadWith(_db);
                var query = _db.STD_QUESTIONs.Where(t => t.STD_SURVEY_TYPE_ID == surveyTypeId);
                var Stdq = query.Where(t => t.QUESTION_NUMBER == questionNumber).ToList<STD_QUESTION>();
                if (Stdq.Count() > 0)
                {
                    _qtext = Stdq.First().QUESTION_TEXT;
                };
                return _qtext;
            }
        }

        /// <summary>
        /// Reads the note type of the patient's last completed survey of this type.
        /// </summary>
        public bool IsInitialNoteType(string patientICN, int surveyType)
        {
            bool result = false;
            string lastQNT = GetLastCompletedNoteTypeByPatientICNAndSurveyType(patientICN, surveyType);
            // A patient with no completed survey, or whose last note type was "Discharge", is
            // treated as starting fresh.
            if (string.IsNullOrEmpty(lastQNT) || string.Equals(lastQNT, "Discharge", StringComparison.OrdinalIgnoreCase))
            {
                result = true;
            }

            return result;

        }
        /// <summary>
        /// Asks for the choices of question -1 under the MPAI code.
        /// GetLastCompletedNoteTypeByPatientICNAndSurveyType reads this same question number as the
        /// note type.
        /// </summary>
        public List<STD_QUESTION_CHOICE> GetMapiNoteTypeChoices()
        {
            return GetChoicesByQuestionNumberandSurveyType("-1", "MPAI");
        }

        /// <summary>
        /// The same lookup for question 0 under the MPAI code.
        /// </summary>
        public List<STD_QUESTION_CHOICE> GetMapiPersonReportingChoices()
        {
            return GetChoicesByQuestionNumberandSurveyType("0", "MPAI");
        }
        /// <summary>
        /// Returns null when no type has the id.
        /// </summary>
        public TBI.InstrumentType GetInstrumentByID(int instrumentID)
        {
            return GetAllInstrumentList().FirstOrDefault(I => I.Id == instrumentID);
        }
        /// <summary>
        /// Returns a patient's surveys of one type with results, choices, questions, type and notes
        /// loaded. followUp keeps only those whose status is inprocess.
        /// </summary>
        public IEnumerable<SURVEY> SelectByPatientICNAndSurveyType(string patientICN, int typeId, bool followUp)
        {
            IEnumerable<SURVEY> searchResults = null;
            using (_db = (RegistriesDataAccess)GetDataContext())
            {
                SetLoadWith(_db);


                // The query is materialised with ToList before the context is disposed, so callers
                // can enumerate it afterwards.
                searchResults = SelectByPatientICNFilter(patientICN).Where(t => t.STD_SURVEY_TYPE_ID == typeId);
                if (followUp) searchResults = searchResults.Where(s => s.SURVEY_STATUS == "inprocess");
                searchResults = searchResults.ToList();
            }
            return searchResults;
        }

        public IEnumerable<SURVEY> SelectLastCompletedSurveyByPatientICNAndSurveyType(string patientICN, int typeId)
        {
            IEnumerable<SURVEY> searchResults;
            using (_db = (RegistriesDataAccess)GetDataContext())
            {
                SetLoadWith(_db);

                // This opens its own context inside the outer one and replaces the shared _db
                // field. The filtering is done in memory on the returned list.
                searchResults = SelectByPatientICNAndSurveyType(patientICN, typeId, false);
                // Only the most recently updated completed survey is kept, whatever the case of
                // its status text.
                searchResults = searchResults.Where(s => string.Equals(s.SURVEY_STATUS, "completed", StringComparison.OrdinalIgnoreCase)).OrderByDescending(s => s.UPDATED).Take(1).ToList();


            }
            return searchResults;
        }

        /// <summary>
        /// The surveys are read inside the using block, so they can be enumerated after the data
        /// context is disposed.
        /// </summary>
        public IEnumerable<SURVEY> SelectByStatus(string statusId, string patientICN)
        {
            IEnumerable<SURVEY> searchResults;
            using (_db = (RegistriesDataAccess)GetDataContext())
            {
                SetLoadWith(_db);


                var values = SelectByPatientICNFilter(patientICN);
                searchResults = values.Where(t => t.SURVEY_STATUS == statusId).ToList();

                return searchResults;
            }
        }

        /// <summary>
        /// Returns the choice name answered to question -1 on the patient's last completed survey
        /// of this type. It returns an empty string when there is no such survey or answer.
        /// </summary>
        public string GetLastCompletedNoteTypeByPatientICNAndSurveyType(string patientICN, int typeId)
        {

            string noteTypeSelection = string.Empty;

            IEnumerable<SURVEY> lastSurvey = SelectLastCompletedSurveyByPatientICNAndSurveyType(patientICN, typeId);
            if (lastSurvey.Count() == 1)
            {
                int surveyId = lastSurvey.First().SURVEYS_ID;
                try
                {
                    // Question number "-1" holds the note type. Errors while reading it are
                    // ignored, leaving an empty result.
                    List<SURVEY_RESULT> qNoteType = GetChoicesByQuestionNumber("-1", (surveyId));
                    if (qNoteType.Count() > 0)
                    {
                        noteTypeSelection = qNoteType.First().STD_QUESTION_CHOICE.CHOICE_NAME;
                    }
                }
                catch
                {
                }
            }
            return noteTypeSelection;
        }
        /// <summary>
        /// The count runs in the database without loading any surveys.
        /// </summary>
        public int SelectByStatusCount(string statusId, string patientICN)
        {

            using (_db = (RegistriesDataAccess)GetDataContext())
            {

                var values = SelectByPatientICNFilter(patientICN);
                return values.Where(c => c.SURVEY_STATUS == statusId).Count();
            }
        }
        /// <summary>
        /// Returns the active questions of one survey type, each with its choices loaded.
        /// </summary>
        public IEnumerable<STD_QUESTION> SelectAllQuestions(int typeId)
        {
            IQueryable<STD_QUESTION> searchResults;
            using (_db = (RegistriesDataAccess)GetDataContext())
            {
                SetQuestionnaireLoadWith(_db);

                searchResults = _db.STD_QUESTIONs.Where(t => t.STD_SURVEY_TYPE_ID == typeId && t.INACTIVE_FLAG == false);

                return searchResults.ToList();
            }
        }

        /// <summary>
        /// Fills the author and provider fields from the session state, saves the survey and
        /// returns its SURVEYS_ID. It returns 0 when TbiServiceTo is null or the submit throws.
        /// </summary>
        public int Update(SURVEY survey)
        {
            int retVal = 0;
            if (TbiServiceTo != null)
            {
                // Author and provider both start as the launch DUZ.
                survey.AUTHOR_DUZ = TbiServiceTo.DUZ;

                survey.PROVIDER_DUZ = TbiServiceTo.DUZ;
                if (!String.IsNullOrEmpty(TbiServiceTo.siteCode) && !String.IsNullOrEmpty(TbiServiceTo.ServerIP))
                {
                    // The institution is looked up with _loginSiteCode, not siteCode. That call
                    // also overwrites StationNumber with this site code.
                    survey.STD_INSTITUTION_ID = GetStdInstitutionId(_loginSiteCode.ToString(), TbiServiceTo.ServerIP);
                    if (!String.IsNullOrEmpty(TbiServiceTo.StationNumber))
                    {
                        UsersManager _um = new UsersManager();
                        // A chosen cosigner becomes the provider, while the author stays the
                        // logged-in DUZ.
                        if (!String.IsNullOrEmpty(TbiServiceTo.SelectedCosignerID))
                        {
                            survey.PROVIDER_DUZ = TbiServiceTo.SelectedCosignerID;
                        }

                        // StationNumber must be numeric, or Convert.ToInt32 throws.
                        survey.AUTHOR_ID = _um.GetProviderIdByStaffIenAndSta3n(survey.AUTHOR_DUZ, Convert.ToInt32(TbiServiceTo.StationNumber));
                        survey.PROVIDER_ID = _um.GetProviderIdByStaffIenAndSta3n(survey.PROVIDER_DUZ, Convert.ToInt32(TbiServiceTo.StationNumber));

                    }
                }


                using (_db = (RegistriesDataAccess)GetDataContext())
                {
                    _db.DeferredLoadingEnabled = false;

                    survey.SynchroniseWithDataContext(_db);

                    try
                    {
                        // The conflict handling only runs when SubmitChanges throws. Changes are
                        // not resubmitted after ResolveAll, and the method then returns 0.
                        _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();
                        args.SavedItemId = survey.SURVEYS_ID;
                        args.SaveStatusArg = SaveStatus.SaveSuccess;
                        retVal = survey.SURVEYS_ID;
                        // The save event fires only after a successful submit, carrying the new
                        // id.
                        RaiseSaveEvent(this, args);
                    }
                    catch (Exception ex)
                    {
                        System.Console.Write(ex.Message);
                        _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    }
                    return retVal;
                }
            }
            else
            {
                return 0;
            }
        }


        /// <summary>
        /// Parses sta3n only to decide whether to log, so a non-numeric value skips the log but
        /// still reaches the lookup. It writes sta3n into TbiServiceTo.StationNumber, so
        /// TbiServiceTo must not be null, and returns the institution id for that station.
        /// </summary>
        public int? GetStdInstitutionId(string sta3n, string dataSourceProvider)
        {
            int _sta3n = 0;
            if (int.TryParse(sta3n, out _sta3n))
            {

                // Station numbers above 900 only produce a log entry. The institution lookup below
                // runs for every value.
                if (_sta3n > 900)
                {
                    // These local log objects shadow the fields, so the shared _mdwsLog record is
                    // left untouched.
                    MDWSLog mdwsLog = new MDWSLog();
                    MDWS_LOG _mdwsLog = new MDWS_LOG();
                    _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                    _mdwsLog.SERVICE_NAME = "getVHA";
                    _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { dataSourceProvider });
                    mdwsLog.LogMDWSCall(_mdwsLog);

                }
            }
            TbiServiceTo.StationNumber = sta3n;
            InstitutionManager mgr = new InstitutionManager();
            return mgr.getInstitutionIDByStationNumber(sta3n);
        }
        /// <summary>
        /// Deletes every result of a loaded survey. A null survey, or one with no results, does
        /// nothing.
        /// </summary>
        public void DeleteAllSurveyResults(SURVEY survey)
        {
            if (survey != null)
            {
                if (survey.SURVEY_RESULTs.Count > 0)
                {
                    // The survey becomes the tracking root and each result is marked for deletion
                    // before it is attached, so the submit removes every answer. The survey's
                    // results must already be loaded.
                    survey.SetAsChangeTrackingRoot();
                    foreach (SURVEY_RESULT sr in survey.SURVEY_RESULTs)
                    {
                        sr.SetAsDeleteOnSubmit();
                    }
                    using (_db = (RegistriesDataAccess)GetDataContext())
                    {
                        _db.DeferredLoadingEnabled = false;

                        survey.SynchroniseWithDataContext(_db);

                        try
                        {
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();
                            args.SavedItemId = survey.SURVEYS_ID;
                            args.SaveStatusArg = SaveStatus.SaveSuccess;
                        }
                        catch (ChangeConflictException)
                        {
                            // On a change conflict, the changes are kept and submitted once more.
                            // A second failure is not caught here.
                            _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Builds one InstrumentType per row, in the order given.
        /// </summary>
        private List<TBI.InstrumentType> convertStdSurveyTypeListToInstrumentType(List<STD_SURVEY_TYPE> surveyTypes)
        {
            List<TBI.InstrumentType> instruments = new List<TBI.InstrumentType>();
            TBI.InstrumentType instrument;
            foreach (STD_SURVEY_TYPE survey in surveyTypes)
            {
                instrument = new TBI.InstrumentType();
                instrument.Id = survey.ID;
                instrument.Name = survey.NAME;
                instrument.IsActive = survey.IS_ACTIVE;

                // MPAI and CAREPLAN get fixed multi-line headings that match the static list in
                // TBIServiceTOVIA. Every other type uses its name as its only title line.
                if (survey.CODE == "MPAI")
                {
                    List<string> titles = new List<string>();
                    titles.Add("Mayo-Portland Adaptability Inventory-4");
                    titles.Add("Participation Index (M2PI)");
                    titles.Add("Muriel D. Lezak, PhD, ABPP & James F. Malec, PhD, ABPP");
                    titles.Add("");
                    titles.Add("Used as VA Interdisciplinary Team Assessment of Community Functioning");

                    instrument.Title = titles;
                }
                else if (survey.CODE == "CAREPLAN")
                {
                    List<string> titles = new List<string>();
                    titles.Add("TBI/Polytrauma Individualized Rehabilitation/Reintegration Plan of Care");

                    instrument.Title = titles;
                }
                else
                {
                    instrument.Title = new List<string>();
                    instrument.Title.Add(survey.NAME);
                }

                instruments.Add(instrument);
            }

            return instruments;
        }
        #endregion SP Methods

        [Serializable]
        public class NoteType
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }


        /// <summary>
        /// Describes one instrument. Title holds its heading lines and IsActive mirrors the survey
        /// type row, while the constructor catalogue in TBIServiceTOVIA leaves IsActive false.
        /// </summary>
        [Serializable]
        public class InstrumentType
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public string Status { get; set; }
            public List<string> Title { get; set; }
            public Boolean IsActive { get; set; }
        }
    }
}
