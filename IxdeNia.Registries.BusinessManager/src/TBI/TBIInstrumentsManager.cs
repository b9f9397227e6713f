/*
 * Links a user's patient session on a remote clinical gateway to locally stored TBI survey
 * records. One path uses the EmrSvc client, whose cookie-held session LoadTbiService opens; the
 * other uses the VIA client, opened by LoadTBI_VIAService, which puts the patient DFN, user token
 * and provider name into the web session for the later VIA calls to read back. Either load fills
 * the shared TbiServiceTo with patient and user data. The list methods then turn gateway replies
 * into id and text pairs for pickers, and the write methods build a visit string from one of those
 * ids, post the note and close it. Each gateway call is logged through MDWSLog. The database
 * methods read and save SURVEY, question and survey-type rows through short-lived data contexts,
 * with eager-load options set before any query runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.UI.WebControls;
using IxdeNia.Registries.BusinessManager.MDWS;
using IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv;
using IxdeNia.Registries.BusinessManager.Utilities;
using IxdeNia.Registries.Business;
namespace IxdeNia.Registries.BusinessManager.TBI
{
    [Serializable]
    [System.ComponentModel.DataObject]
    public partial class TBIInstrumentsManager : BaseBO 
    {
        /// <summary>
        /// The EmrSvc client used by every EmrSvc wrapper and by the finalizer. LoadTbiService
        /// replaces it on each load, and GetStdInstitutionId creates it if it is still null. The
        /// list, lookup and write wrappers dereference it directly, so calling them before a load
        /// throws NullReferenceException, which their catch blocks rethrow.
        /// </summary>
        private MDWS.EmrSvc _tbiService;
        /// <summary>
        /// The addDataSource fault from the last LoadTbiService. It is null when the site was not
        /// "931" or the call reported no fault, and it is a new empty FaultTO when that call threw
        /// or returned null.
        /// </summary>
        private FaultTO _faultTO;
        /// <summary>
        /// The cprsLaunch reply from the last LoadTbiService. It is null before any load or when
        /// the call threw or returned null, and it can still carry a fault.
        /// </summary>
        private PersonsTO _personsTO;
        /// <summary>
        /// The VIA client. LoadTBI_VIAService creates it and writeNoteWithVIA replaces it. Only
        /// getNoteTitlesFromVIA and getConsultsFromVIA test it for null; the other VIA methods call
        /// it directly.
        /// </summary>
        private TbiServiceInterfaceClient _VIAService;
        /// <summary>
        /// The VIA cprsLaunch reply. LoadTBI_VIAService copies its patient and user fields onto
        /// TbiServiceTo and into the session.
        /// </summary>
        private personsTO _personsTOVIA;
        /// <summary>
        /// The request object shared by the whole instance. The load methods set it to the caller's
        /// object, so the patient fields they fill in show up on that same object, or they set it
        /// to null on failure. GetStdInstitutionId, Update and the VIA calls read it and throw
        /// NullReferenceException while it is null.
        /// </summary>
        private TBIServiceTO _TbiServiceTo;
        public TBIServiceTO TbiServiceTo
        {
            get { return _TbiServiceTo; }
            set { _TbiServiceTo = value; }
        }

        /// <summary>
        /// Returns the cached EmrSvc cprsLaunch reply without calling the gateway again. The result
        /// is null until LoadTbiService has run, and it may carry a fault.
        /// </summary>
        public PersonsTO GetPersonTO()
        {
            return _personsTO;
        }
      
      
        /// <summary>
        /// Used here only to fill log defaults and to wrap call parameters as XML for the log rows.
        /// </summary>
        private CprsManager _cprsManager = new CprsManager();
        
        /// <summary>
        /// The log writer for the VIA methods, which all pass it the single shared _mdwsLog record.
        /// The EmrSvc wrappers create their own writer and record on each call instead.
        /// </summary>
        private MDWSLog mdwsLog = new MDWSLog();
        /// <summary>
        /// Because this one record is reused, a VIA call that sets no level of its own logs
        /// whatever ERROR_LEVEL the previous call left. One example is getNoteTitlesFromVIA when no
        /// client exists.
        /// </summary>
        private MDWS_LOG _mdwsLog = new MDWS_LOG();
        /// <summary>
        /// The site code sent in every VIA request. The constructor defaults it to "442",
        /// LoadTBI_VIAService sets it from siteCode, and most VIA calls then reload it from
        /// TbiServiceTo.StationNumber at their start.
        /// </summary>
        protected string _loginSiteCode = null;
        /// <summary>
        /// The caller's DUZ, sent as provider.userId only in the VIA cprsLaunch. Later VIA calls
        /// send the token kept in the session instead.
        /// </summary>
        private string _userID = string.Empty;
        /// <summary>
        /// The DUZ value returned in the VIA cprsLaunch user record. It is also stored in the
        /// session as "TokenizedDUZ", which the later VIA calls read.
        /// </summary>
        private string _tokenizedDUZ = string.Empty;
        /// <summary>
        /// The caller's DFN. CPRSLaunchVIA copies it into the session as "ProviderDFN".
        /// </summary>
        private string _localPid = string.Empty;
        private string _savedItemID = string.Empty;
        /// <summary>
        /// The user name from the VIA cprsLaunch reply, mirrored into the session as
        /// "ProviderName".
        /// </summary>
        private string _providerName = string.Empty;
        /// <summary>
        /// Field initializers run before the constructor body, so _loginSiteCode is always null at
        /// the test below. Every new instance therefore starts with "442" as its VIA login site
        /// until a load replaces it.
        /// </summary>
        public TBIInstrumentsManager()
        {
            _defaultSortField = "SURVEYS_ID";
            if (_loginSiteCode == null)
            {
                _loginSiteCode = "442";
            }
        }
        /// <summary>
        /// The finalizer disconnects from the gateway if a client was ever created, on a pool
        /// thread, so a slow or unreachable gateway does not hold up the finalizer. The reply and
        /// any error are discarded.
        /// </summary>
        ~TBIInstrumentsManager()
        {
            if (_tbiService != null)
            {
                // Copies the client into a local so the queued lambda holds that client rather
                // than reading the field later from another thread.
                MDWS.EmrSvc service = _tbiService;
                System.Threading.ThreadPool.QueueUserWorkItem(state =>
                {
                    try
                    {
                        TaggedTextArray mdwsLog = service.disconnect();
                    }
                    catch (Exception)
                    {
                    }
                });
            }
        }
        /// <summary>
        /// The method to load TBIService object
        /// </summary>
        public bool LoadTbiService(TBIServiceTO tbiServiceTo)
        {
            // A new client with its own cookie container is created on every load. The server
            // session is held in these cookies, so the later calls must reuse this same
            // _tbiService.
            _tbiService = new MDWS.EmrSvc();
            _tbiService.CookieContainer = new System.Net.CookieContainer();
            // The caller's object becomes the shared TbiServiceTo before any gateway call. The
            // later null assignments only drop the field's reference, so the caller's object
            // itself keeps whatever was written to it.
            TbiServiceTo = tbiServiceTo;
            //Call addSite
            _faultTO = addDataSourceTBI(tbiServiceTo);
            // A fault from addDataSource clears TbiServiceTo, but cprsLaunch is still called. The
            // final result is false either way.
            if (_faultTO != null)
            {
                TbiServiceTo = null;
            }
            // cprsLaunch runs on the same client, so it uses the session cookies that
            // addDataSource may have set. It sends the fixed value "TBI-PWD" followed by the site
            // code, DUZ and DFN.
            _personsTO = CPRSLaunch(tbiServiceTo);
            // Either failure, a null reply or a reply with a fault, leaves the caller's object
            // without any of the patient fields copied below.
            if (_personsTO == null || _personsTO.fault != null)
            {
                TbiServiceTo = null;
            }
            // Patient and user fields are copied only on success. City and state come from the
            // first address of the first demographic set and are upper-cased.
            if (TbiServiceTo != null && _personsTO != null)
            {
                // This block dereferences patient and user without a null check, so a reply
                // without a fault is expected to carry both.
                TbiServiceTo.PatientName = _personsTO.patient.patientName;
                TbiServiceTo.PatientDOB = _personsTO.patient.dob;
                TbiServiceTo.PatientDOD = _personsTO.patient.deceasedDate;
                TbiServiceTo.PatientGender = _personsTO.patient.gender;
                TbiServiceTo.PatientSSN = _personsTO.patient.ssn;
                TbiServiceTo.PatientICN = _personsTO.patient.mpiPid;
                TbiServiceTo.PatientDFN = _personsTO.patient.localPid;
                // STA6N comes from the user record's site id, not from the patient or the
                // requested site code.
                TbiServiceTo.STA6N = _personsTO.user.siteId;
                TbiServiceTo.PatientAge = _personsTO.patient.age.ToString();
                TbiServiceTo.PatientEthnicity = _personsTO.patient.ethnicity;
                // Each level is tested for null and for an empty array before it is indexed. A
                // patient with no demographics, no addresses or a null first address leaves
                // PatientCity and PatientState as they were.
                if (_personsTO.patient.demographics != null)
                {
                    if (_personsTO.patient.demographics.Length > 0)
                    {
                        DemographicSetTO demographicSetTOCPRS = _personsTO.patient.demographics[0];
                        if (demographicSetTOCPRS.addresses != null)
                        {
                            if (demographicSetTOCPRS.addresses.Length > 0)
                            {
                                AddressTO addressTOCPRS = demographicSetTOCPRS.addresses[0];
                                if (addressTOCPRS != null)
                                {
                                    if (!string.IsNullOrEmpty(addressTOCPRS.city))
                                        TbiServiceTo.PatientCity = addressTOCPRS.city.ToUpper();
                                    if (!string.IsNullOrEmpty(addressTOCPRS.state))
                                        TbiServiceTo.PatientState = addressTOCPRS.state.ToUpper();
                                }
                            }
                        }
                    }
                }
                // PatientAdmintTimeStamp is kept here because writeNote's note type 2 builds its
                // visit string from it together with PatientLocationId.
                TbiServiceTo.UserName = _personsTO.user.name;
                TbiServiceTo.PatientAdmintTimeStamp = _personsTO.patient.admitTimestamp;
                // When location is null, PatientLocationId and InstitutionName keep whatever the
                // caller had set, and writeNote type 2 then uses those values.
                if (_personsTO.patient.location != null)
                {
                    TbiServiceTo.PatientLocationId = _personsTO.patient.location.id;
                    if (_personsTO.patient.location.facility != null)
                    {
                        TbiServiceTo.InstitutionName = _personsTO.patient.location.facility.name;
                    }
                }
            }
            // The result only tells whether TbiServiceTo survived both checks. For example, site
            // "931" with an addDataSource fault returns false even when cprsLaunch succeeds, and
            // no patient fields are copied in that case.
            if(TbiServiceTo == null)
            {
                return false;
            }
            return true;
        }      

        /// <summary>
        /// Returns null for any site other than "931". For "931" it returns the reply's fault,
        /// which is null on success, or a new empty FaultTO when the call threw or returned null.
        /// In those last two cases LoadTbiService sees a non-null fault and fails the load.
        /// </summary>
        private FaultTO addDataSourceTBI(TBIServiceTO tbiServiceTo)
        {
            FaultTO faultTOReturn = null;
            // A data source is added only for site "931". It is registered as "TESTSITE" at the
            // server IP and port supplied by the caller.
            if (tbiServiceTo.siteCode == "931")
            {
                SiteTO siteTOReturn = null;
                // Every EmrSvc wrapper follows this pattern. It fills a fresh log record with the
                // defaults, service name and parameters, makes the call, and serializes any reply
                // into RETURNED_DATA. It sets ERROR_LEVEL to 1 for a reply carrying a fault and to
                // 2 for a null reply or an exception, then writes the row.
                MDWSLog mdwsLogService = new MDWSLog();
                MDWS_LOG mdwsLogTO = new MDWS_LOG();
                _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
                mdwsLogTO.SERVICE_NAME = "addDataSource";
                // The logged parameters are the same seven values, in the same order, as the
                // addDataSource call below.
                mdwsLogTO.PARAMETERS = _cprsManager.xmlParameters(new string[] { tbiServiceTo.siteCode, "TESTSITE", tbiServiceTo.ServerIP, tbiServiceTo.ServerPort, "HIS", "VISTA", "11" });
                try
                {
                    siteTOReturn = _tbiService.addDataSource(tbiServiceTo.siteCode, "TESTSITE", tbiServiceTo.ServerIP, tbiServiceTo.ServerPort, "HIS", "VISTA", "11");
                    if (siteTOReturn != null)
                    {
                        mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<SiteTO>(siteTOReturn);
                        if (siteTOReturn.fault != null)
                        {
                            mdwsLogTO.ERROR_LEVEL = 1;
                        }
                    }
                    else
                    {
                        mdwsLogTO.ERROR_LEVEL = 2;
                    }
                }
                catch (Exception)
                {
                    // The exception is swallowed here, so a failing addDataSource still produces a
                    // log row and is reported to the caller only through the empty FaultTO below.
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
                mdwsLogService.LogMDWSCall(mdwsLogTO);
                // A fault is passed back only from addDataSource. If that call threw or returned
                // null, siteTOReturn is null at this point.
                faultTOReturn = siteTOReturn != null ? siteTOReturn.fault : new FaultTO();
            }
            return faultTOReturn;
        }      
       

        /// <summary>
        /// Returns the raw reply, fault included, or null when the call threw or returned null,
        /// because the exception is swallowed. A log row is written in every case.
        /// </summary>
        private PersonsTO CPRSLaunch(TBIServiceTO tbiServiceTo)
        {
            PersonsTO personsTOReturn = null;
            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "cprsLaunch";
            mdwsLogTO.PARAMETERS = _cprsManager.xmlParameters(new string[] { "TBI-PWD", tbiServiceTo.siteCode, tbiServiceTo.DUZ, tbiServiceTo.DFN });
            try
            {
                personsTOReturn = _tbiService.cprsLaunch("TBI-PWD", tbiServiceTo.siteCode, tbiServiceTo.DUZ, tbiServiceTo.DFN);
                if (personsTOReturn != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<PersonsTO>(personsTOReturn);
                    if (personsTOReturn.fault != null)
                    {
                        mdwsLogTO.ERROR_LEVEL = 1;
                    }
                }
                else
                {
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                mdwsLogTO.ERROR_LEVEL = 2;
            }
            mdwsLogService.LogMDWSCall(mdwsLogTO);
            return personsTOReturn;
        }

        private TaggedText GetPatientPCP(TBIServiceTO tbiServiceTo)
        {
            TaggedText taggedTextReturn = null;
            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "getPcpForPatient";
            // Unlike the other wrappers, the DFN goes into PARAMETERS as a plain string instead of
            // being wrapped by xmlParameters.
            mdwsLogTO.PARAMETERS = tbiServiceTo.DFN;
            try
            {
                taggedTextReturn = _tbiService.getPcpForPatient(tbiServiceTo.DFN);
                if (taggedTextReturn != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<TaggedText>(taggedTextReturn);
                    if (taggedTextReturn.fault != null)
                    {
                        mdwsLogTO.ERROR_LEVEL = 1;
                    }
                }
                else
                {
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                mdwsLogTO.ERROR_LEVEL = 2;
            }
            mdwsLogService.LogMDWSCall(mdwsLogTO);
            return taggedTextReturn;
        }

        /// <summary>
        /// Ends the session held by _tbiService. An exception is swallowed and yields null, so
        /// writeNote's call to this method can never throw. The reply, or null, is returned for the
        /// caller to inspect.
        /// </summary>
        public TaggedTextArray DisconnectSite(TBIServiceTO tbiServiceTo)
        {
            TaggedTextArray disconnectsiteReturn = null;
            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "disconnect";
            mdwsLogTO.PARAMETERS = "";
            try
            {
                disconnectsiteReturn = _tbiService.disconnect();
                if (disconnectsiteReturn != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<TaggedTextArray>(disconnectsiteReturn);
                    if (disconnectsiteReturn.fault != null)
                    {
                        mdwsLogTO.ERROR_LEVEL = 1;
                    }
                }
                else
                {
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                mdwsLogTO.ERROR_LEVEL = 2;
            }
            mdwsLogService.LogMDWSCall(mdwsLogTO);
            return disconnectsiteReturn;
        }

        /// <summary>
        /// Returns newest-first consult pairs keyed by consult id. error is null on success, the
        /// fault message on a fault, or "Service returned null". The list is empty on a fault, on a
        /// null reply and when there are no consults.
        /// </summary>
        public List<KeyValuePair<string, string>> getConsults(out string error)
        {
            List<KeyValuePair<string, string>> consultsList = new List<KeyValuePair<string, string>>();
            TaggedConsultArrays taggedArrays = null;
            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "getConsultsForPatient";
            mdwsLogTO.PARAMETERS = "";
            try
            {
                taggedArrays = _tbiService.getConsultsForPatient();
                if (taggedArrays != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<TaggedConsultArrays>(taggedArrays);
                    if (taggedArrays.fault != null)
                    {
                        mdwsLogTO.ERROR_LEVEL = 1;
                        error = taggedArrays.fault.message;

                    }
                    else
                    {
                        error = null;
                        // Only arrays[0] is checked for null consults. SelectMany still walks
                        // every array, so a later array with null consults would throw here.
                        if (taggedArrays.count != 0 && taggedArrays.arrays[0].consults != null)
                        {
                            // Flattens the consults of every returned array into one list before
                            // sorting, so the order is newest-first across all arrays together.
                            var taggedArrayList = taggedArrays.arrays.SelectMany(s => s.consults).ToList();
                            // The sort is on the raw "yyyyMMdd.HHmmss" string. Because that form
                            // is fixed width, comparing it as a string gives newest-first order.
                            // Each key is the consult id, and each text reads like "Mar 05,24
                            // (status) title Consult #: id".
                            consultsList = taggedArrayList.OrderByDescending(e => e.timestamp)
                                     .Select(e => new KeyValuePair<string, string>(e.id, DateTime.ParseExact(e.timestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("MMM dd,yy") + " (" + e.status + ") " + e.title + " Consult #: " + e.id)).ToList();
                        }
                    }
                }
                else
                {
                    error = "Service returned null";
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                // The level is set, but the rethrow leaves before LogMDWSCall, so an exception
                // produces no log row. Each list and lookup wrapper below behaves the same way.
                mdwsLogTO.ERROR_LEVEL = 2;
                throw;
            }
            mdwsLogService.LogMDWSCall(mdwsLogTO);
            return consultsList;


        }

        /// <summary>
        /// Returns admission pairs, newest admission first by the raw timestamp string. error
        /// follows the same three-way rule as getConsults, and the list is empty on a fault, a null
        /// reply or when there are no stays.
        /// </summary>
        public List<KeyValuePair<string, string>> getHospitalAdmissions(out string error)
        {
            List<KeyValuePair<string, string>> hospitalAdmissionsList = new List<KeyValuePair<string, string>>();
            TaggedInpatientStayArray taggedInpatientStayArray = null;
            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "getAdmissions";
            mdwsLogTO.PARAMETERS = "";
            try
            {
                taggedInpatientStayArray = _tbiService.getAdmissions();
                if (taggedInpatientStayArray != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<TaggedInpatientStayArray>(taggedInpatientStayArray);
                    if (taggedInpatientStayArray.fault != null)
                    {
                        mdwsLogTO.ERROR_LEVEL = 1;
                        error = taggedInpatientStayArray.fault.message;

                    }
                    else
                    {
                        error = null;
                        // A zero count or a null stays array both give an empty list with error
                        // null, so callers cannot tell these apart from a clean empty reply.
                        if (taggedInpatientStayArray.count != 0 && taggedInpatientStayArray.stays != null)
                        {

                            // Each key is "locationId;admitTimestamp;H", which writeNote passes on
                            // unchanged as the visit string for note type 1.
                            hospitalAdmissionsList = taggedInpatientStayArray.stays.OrderByDescending(e => e.admitTimestamp)
                                     .Select(e => new KeyValuePair<string, string>(e.location.id + ";" + e.admitTimestamp + ";H", e.location.name + " (" + DateTime.ParseExact(e.admitTimestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("MMM dd,yy") + ")")).ToList();
                        }
                    }
                }
                else
                {
                    error = "Service returned null";
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                mdwsLogTO.ERROR_LEVEL = 2;
                throw;
            }
            mdwsLogService.LogMDWSCall(mdwsLogTO);
            return hospitalAdmissionsList;


        }

        public List<KeyValuePair<string, string>> getVisits(DateTime fromDate, DateTime toDate, out string error)
        {
            TaggedVisitArray taggedVisitArray = null;
            // Stays null on a fault and on a null response, so callers must allow a null list as
            // well as an error text.
            List<KeyValuePair<string, string>> visitsList = null;
            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "getVisits";
            // Both bounds pass through FormatDateForMDWS. For example, midnight on 2024-01-01
            // becomes "20240101.000000", and the same strings are logged and sent.
            string fromDateText = FormatDateForMDWS(fromDate); // "20000101.092344";
            string toDateText = FormatDateForMDWS(toDate);
            mdwsLogTO.PARAMETERS = _cprsManager.xmlParameters(new string[] { fromDateText, toDateText });
            try
            {
                taggedVisitArray = _tbiService.getVisits(fromDateText, toDateText);
                if (taggedVisitArray != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<TaggedVisitArray>(taggedVisitArray);
                    if (taggedVisitArray.fault != null)
                    {
                        error = taggedVisitArray.fault.message;
                        visitsList = null;
                        mdwsLogTO.ERROR_LEVEL = 1;
                    }
                    else
                    {
                        error = null;
                        // Each key is "locationId;timestamp;A", which writeNote passes on
                        // unchanged as the visit string for note type 0. The "g" format for the
                        // text follows the current culture.
                        if (taggedVisitArray.visits == null)
                        {
                            visitsList = new List<KeyValuePair<string, string>>();
                        }
                        else
                        {
                            // For example, in an en-US culture a visit at 20240305.140709 in
                            // "CLINIC" with status "checked out" reads "3/5/2024 2:07 PM CLINIC
                            // checked out".
                            visitsList = taggedVisitArray.visits.OrderByDescending(e => e.timestamp)
                                      .Select(e => new KeyValuePair<string, string>(e.location.id + ";" + e.timestamp + ";A", DateTime.ParseExact(e.timestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("g") + " " + e.location.name + " " + e.status)).ToList();
                        }
                    }
                }
                else
                {
                    error = "Service returned null";
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                mdwsLogTO.ERROR_LEVEL = 2;
                throw;
            }
            mdwsLogService.LogMDWSCall(mdwsLogTO);
            return visitsList;
        }

        /// <summary>
        /// Produces the plain Gregorian form used by the EmrSvc gateway, so 2024-03-05 14:07:09
        /// becomes "20240305.140709". The VIA calls use FormatDateForVIA instead, and the two forms
        /// are not interchangeable.
        /// </summary>
        private string FormatDateForMDWS(DateTime dateValue)
        {
            return string.Format("{0:yyyyMMdd.HHmmss}", dateValue);
        }

        /// <summary>
        /// Sends the target unchanged and returns users sorted by name, each keyed by DUZ. An empty
        /// result, a fault or a null reply all give an empty list, with error set as in
        /// getConsults.
        /// </summary>
        public List<KeyValuePair<string, string>> cprsUserLookup(string target, out string error)
        {
            List<KeyValuePair<string, string>> userList = new List<KeyValuePair<string, string>>();
            UserArray userArray = null;
            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "cprsUserLookup";
            mdwsLogTO.PARAMETERS = _cprsManager.xmlParameters(new string[] { target });
            try
            {
                userArray = _tbiService.cprsUserLookup(target);
                if (userArray != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<UserArray>(userArray);
                    if (userArray.fault != null)
                    {
                        mdwsLogTO.ERROR_LEVEL = 1;
                        error = userArray.fault.message;

                    }
                    else
                    {
                        error = null;
                        if (userArray.count != 0 && userArray.users != null)
                        {
                            userList = userArray.users.OrderBy(e => e.name)
                                     .Select(e => new KeyValuePair<string, string>(e.DUZ, e.name)).ToList();
                        }
                    }
                }
                else
                {
                    error = "Service returned null";
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                mdwsLogTO.ERROR_LEVEL = 2;
                throw;
            }
            mdwsLogService.LogMDWSCall(mdwsLogTO);
            return userList;
        }
        /// <summary>
        /// filter must not be null: filter.Trim() runs before any call and throws, and in that case
        /// nothing is logged. direction is passed to the gateway unchanged.
        /// </summary>
        public List<KeyValuePair<string, string>> getLocations(string filter, string target, string direction, out string error)
        {
            List<KeyValuePair<string, string>> locationsList = new List<KeyValuePair<string, string>>();
            TaggedHospitalLocationArray taggedLocationsArray = null;
            // A non-blank filter replaces the target and is upper-cased. The results are then kept
            // only when the location name starts with the filter, compared in lower case.
            if (filter.Trim() != string.Empty)
                target = filter.Trim().ToUpper();
            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "getLocations";
            mdwsLogTO.PARAMETERS = _cprsManager.xmlParameters(new string[] { target, direction });
            try
            {
                taggedLocationsArray = _tbiService.getLocations(target, direction);
                if (taggedLocationsArray != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<TaggedHospitalLocationArray>(taggedLocationsArray);
                    if (taggedLocationsArray.fault != null)
                    {
                        mdwsLogTO.ERROR_LEVEL = 1;
                        error = taggedLocationsArray.fault.message;

                    }
                    else
                    {
                        error = null;
                        if (taggedLocationsArray.count != 0 && taggedLocationsArray.locations != null)
                        {
                            // Every name starts with an empty filter, so a blank filter keeps all
                            // returned locations.
                            locationsList = taggedLocationsArray.locations.Where(e => e.name.ToLower().StartsWith(filter.ToLower())).OrderBy(e => e.name)
                                     .Select(e => new KeyValuePair<string, string>(e.id, e.name)).ToList();//Added Where clause to filter the results returned based on search string.
                        }
                    }
                }
                else
                {
                    error = "Service returned null";
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                mdwsLogTO.ERROR_LEVEL = 2;
                throw;
            }
            mdwsLogService.LogMDWSCall(mdwsLogTO);
            return locationsList;
        }

        /// <summary>
        /// Resolves a station code to a standard institution id and records the resolved code on
        /// TbiServiceTo. Update calls it with the site code and the server IP as
        /// dataSourceProvider. For example, "931" is looked up through getVHA, while "442" or a
        /// code that is not a number skips the gateway entirely.
        /// </summary>
        public int? GetStdInstitutionId(string sta3n, string dataSourceProvider)
        {
            int? stdInstitutionId;

            // i is reused below as the region loop counter. The parsed value is not read again
            // after the 900 test.
            var i = 0;
            if (int.TryParse(sta3n, out i))
            {
                // Station codes above 900 are looked up through getVHA. The first data source
                // whose provider matches dataSourceProvider, compared in lower case, supplies the
                // sta3n. Codes of 900 or below, or codes that are not numbers, are used as they
                // are.
                if (i > 900)
                {
                    MDWSLog mdwsLog = new MDWSLog();
                    MDWS_LOG mdwsLogTO = new MDWS_LOG();

                    RegionArray vhaDescriptor = null;

                    _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
                    mdwsLogTO.SERVICE_NAME = "getVHA";
                    mdwsLogTO.PARAMETERS = _cprsManager.xmlParameters(new string[] { dataSourceProvider });
                    try
                    {
                        // This method can be reached without LoadTbiService having run first, so
                        // the gateway client is created on demand here.
                        if (_tbiService == null)
                        {
                            _tbiService = new MDWS.EmrSvc();
                            _tbiService.CookieContainer = new System.Net.CookieContainer();
                        }
                        vhaDescriptor = _tbiService.getVHA();

                        if (vhaDescriptor != null)
                        {
                            mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<RegionArray>(vhaDescriptor);
                            if (vhaDescriptor.fault != null)
                            {
                                mdwsLogTO.ERROR_LEVEL = 1;
                            }
                            else
                            {
                                // The done flag stops all three nested loops at the first match.
                                // When nothing matches, sta3n stays unchanged.
                                bool done = false;
                                // The inner loops run to the counts the reply reports, not to the
                                // array lengths, so they depend on those counts matching the
                                // arrays.
                                for (i = 0; i < vhaDescriptor.regions.Length; i++)
                                {
                                    RegionTO regionTo = vhaDescriptor.regions[i];
                                    for (var j = 0; j < regionTo.sites.count; j++)
                                    {
                                        SiteTO siteTo = regionTo.sites.sites[j];
                                        for (var k = 0; k < siteTo.dataSources.count; k++)
                                        {
                                            DataSourceTO dataSourceTo = siteTo.dataSources.items[k];
                                            if (dataSourceTo.provider.ToLower() == dataSourceProvider.ToLower())
                                            {
                                                sta3n = dataSourceTo.siteId.tag;
                                                done = true;
                                                break;
                                            }
                                        }
                                        if (done)
                                            break;
                                    }
                                    if (done)
                                        break;
                                }
                            }
                        }
                        else
                        {
                            mdwsLogTO.ERROR_LEVEL = 2;
                        }
                    }
                    catch (Exception)
                    {
                        mdwsLogTO.ERROR_LEVEL = 2;
                        // The exception is rethrown before the log row is written and before
                        // StationNumber is updated, so a failed lookup leaves TbiServiceTo
                        // unchanged.
                        throw;
                    }
                    // The log row is written after a fault, a null reply or a success. Only a
                    // thrown exception skips it.
                    mdwsLog.LogMDWSCall(mdwsLogTO);
                }
            }

            // Stores the resolved station on the shared TbiServiceTo. The VIA methods later read
            // StationNumber back as the login site, so this call changes their site.
            TbiServiceTo.StationNumber = sta3n;

            InstitutionManager institutionManager = new InstitutionManager();
            stdInstitutionId = institutionManager.getInstitutionIDByStationNumber(sta3n);

            return stdInstitutionId;
        }
        /// <summary>
        /// Returns note title pairs or null. The list is null on a fault or a null reply, and error
        /// carries the fault message or "Service returned null".
        /// </summary>
        public List<KeyValuePair<string, string>> getNoteTitles(string target, string direction, out string error)
        {
            TaggedTextArray taggedTextArray = null;
            List<KeyValuePair<string, string>> noteTitleList = null;
            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "getNoteTitles";
            mdwsLogTO.PARAMETERS = _cprsManager.xmlParameters(new string[] { target, direction });
            try
            {
                taggedTextArray = _tbiService.getNoteTitles(target, direction);
                if (taggedTextArray != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<TaggedTextArray>(taggedTextArray);
                    if (taggedTextArray.fault != null)
                    {
                        error = taggedTextArray.fault.message;
                        noteTitleList = null;
                        mdwsLogTO.ERROR_LEVEL = 1;
                    }
                    else
                    {
                        error = null;
                        // Only the first result set is used. Titles are sorted by their text, and
                        // the first textArray entry becomes the display value.
                        noteTitleList = taggedTextArray.results.FirstOrDefault().taggedResults.OrderBy(e => e.text)
                                      .Select(e => new KeyValuePair<string, string>(e.tag, e.textArray[0])).ToList();

                    }
                }
                else
                {
                    error = "Service returned null";
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                mdwsLogTO.ERROR_LEVEL = 2;
                throw;
            }
            mdwsLogService.LogMDWSCall(mdwsLogTO);
            return noteTitleList;
        }
        /// <summary>
        /// Posts a note through the EmrSvc session. tbiServiceTO must carry a SelectedNoteType and
        /// a non-null NoteText, since both are dereferenced before any call. The reply is returned
        /// as is, or null when the service returns null, and exceptions from the write are
        /// rethrown.
        /// </summary>
        public NoteResultTO writeNote(TBIServiceTO tbiServiceTO)
        {
            NoteResultTO NoteResultTO = null;

            TextTO textTO = null;
            string noteTitleId = "";
            string selectedItemId = "";
            string noteText = "";
            string authorID = "";
            string cosignerID = "";
            string parentConsultID = "";
            string contextId = "";

            // Note type ids 0 to 3 choose the visit string. Any other id leaves the visit string
            // empty.
            switch (tbiServiceTO.SelectedNoteType.Id)
            {
                case 0:
                    // Types 0 and 1 use the keys picked from getVisits and getHospitalAdmissions
                    // unchanged. For example, "12;20240305.140709;A" is sent as the visit string
                    // exactly as it was listed.
                    selectedItemId = tbiServiceTO.SelectedVisitId;
                    break;
                case 1:
                    selectedItemId = tbiServiceTO.SelectedHospitalAdmissionId;
                    break;
                case 2:
                    // Builds the visit string from the patient's current location and admit
                    // timestamp as "locationId;timestamp;H". This is the same shape that
                    // getHospitalAdmissions produces as its list keys.
                    selectedItemId = tbiServiceTO.PatientLocationId + ";" + tbiServiceTO.PatientAdmintTimeStamp + ";H";
                    break;
                // The visit string is "locationId;now;A" for a new outpatient visit and
                // "locationId;now;E" for a historical one. The time part is taken at the moment
                // the note is written.
                case 3://if historical doc "E" else "A" for outpatient visit.
                    if (!tbiServiceTO.isHistorical)
                    {
                        // For example, location "12" at 2024-03-05 14:07:09 gives
                        // "12;20240305.140709;A" for a new visit, or the same string ending in
                        // ";E" when historical.
                        selectedItemId = tbiServiceTO.SelectedLocationID + ";" + FormatDateForMDWS(DateTime.Now) + ";A";
                    }
                    else
                    {
                        selectedItemId = tbiServiceTO.SelectedLocationID + ";" + FormatDateForMDWS(DateTime.Now) + ";E";
                    }
                    break;
            }
            // Line breaks, whether an HTML "<br>" or Environment.NewLine, are sent to the gateway
            // as "|" separators. "<br>" is matched only in exactly that lower-case form.
            noteText = tbiServiceTO.NoteText.Replace("<br>", "|").Replace(Environment.NewLine, "|");
            // The author is always the loaded user's DUZ. Consult, title and cosigner stay empty
            // strings when nothing was selected, so the gateway always receives strings, never
            // null.
            authorID = tbiServiceTO.DUZ;
            if (!string.IsNullOrEmpty(tbiServiceTO.SelectedConsultId))
            {
                parentConsultID = tbiServiceTO.SelectedConsultId;
            }
            // This test is equivalent to the string.IsNullOrEmpty checks used for the consult and
            // cosigner.
            if (tbiServiceTO.SelectedNoteTitleId != "" && tbiServiceTO.SelectedNoteTitleId != null)
            {
                noteTitleId = tbiServiceTO.SelectedNoteTitleId;
            }
            if (!string.IsNullOrEmpty(tbiServiceTO.SelectedCosignerID))
            {
                cosignerID = tbiServiceTO.SelectedCosignerID;
            }

            // The context id is always sent as an empty string.
            contextId = "";

            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            bool isLogged = false;
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "writeNote";
            // The logged parameters include the full note text after the line-break replacement,
            // in the same order as the call.
            mdwsLogTO.PARAMETERS = _cprsManager.xmlParameters(new string[] { noteTitleId, selectedItemId, noteText, authorID, cosignerID, parentConsultID, contextId });
            try
            {
                NoteResultTO = _tbiService.writeNote(noteTitleId, selectedItemId, noteText, authorID, cosignerID, parentConsultID, contextId);
                if (NoteResultTO != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<NoteResultTO>(NoteResultTO);
                    // Only a result with a note id is closed and disconnected. The log row is
                    // written first and isLogged is set, so the log entry is not written a second
                    // time below. Any ERROR_LEVEL set after this point is therefore not part of
                    // the stored entry.
                    if (!string.IsNullOrEmpty(NoteResultTO.id))
                    {
                        mdwsLogService.LogMDWSCall(mdwsLogTO);
                        isLogged = true;
                        // CloseNote logs its own call and swallows its exceptions, so a failed
                        // close does not stop the disconnect that follows or the return of the
                        // written note.
                        CloseNote(NoteResultTO.id, parentConsultID);
                        // Disconnecting ends the EmrSvc session after every note that comes back
                        // with an id.
                        DisconnectSite(tbiServiceTO);
                    }
                    if (NoteResultTO.fault != null)
                    {
                        mdwsLogTO.ERROR_LEVEL = 1;
                    }
                }
                else
                {
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                mdwsLogTO.ERROR_LEVEL = 2;
                throw;
            }
            // Runs for a null result, a result without an id, or a fault without an id. It is
            // skipped when the service call throws, because the exception is rethrown before this
            // line.
            if (!isLogged)
                mdwsLogService.LogMDWSCall(mdwsLogTO);
            return NoteResultTO;
        }
        /// <summary>
        /// Closes the written note against its consult. consultIEN is an empty string when no
        /// consult was chosen. Exceptions are swallowed and give null, and the call is always
        /// logged.
        /// </summary>
        private TextTO CloseNote(string noteIEN, string consultIEN)
        {
            TextTO textTOReturn = null;
            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "closeNote";
            mdwsLogTO.PARAMETERS = _cprsManager.xmlParameters(new string[] { noteIEN, consultIEN });
            try
            {
                textTOReturn = _tbiService.closeNote(noteIEN, consultIEN);
                if (textTOReturn != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<TextTO>(textTOReturn);
                    if (textTOReturn.fault != null)
                    {
                        mdwsLogTO.ERROR_LEVEL = 1;
                    }
                }
                else
                {
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                mdwsLogTO.ERROR_LEVEL = 2;
            }
            mdwsLogService.LogMDWSCall(mdwsLogTO);
            return textTOReturn;
        }
        /// <summary>
        /// Asks the gateway whether the selected note title needs a cosigner for this user. For
        /// example, reply text "y" gives true with errMsg empty, "n" gives false with errMsg empty,
        /// and "maybe" gives false with errMsg ending "uexpected value maybe".
        /// </summary>
        public bool isCosignerRequired(TBIServiceTO tbiServiceTO, out string errMsg)
        {
            bool isCosignerRequiredFlag = false;
            TextTO textTO = null;
            MDWSLog mdwsLogService = new MDWSLog();
            MDWS_LOG mdwsLogTO = new MDWS_LOG();
            string noteTitleIEN = "";
            string userDUZ = "";
            // This message stays in place only when the service returns null or throws. A fault
            // replaces it with the fault text, and a clean reply clears it.
            errMsg = "Service isCosignerRequired returned NULL value";
            noteTitleIEN = tbiServiceTO.SelectedNoteTitleId;
            userDUZ = tbiServiceTO.DUZ;
            _cprsManager.SetMDWSLogDefaults(ref mdwsLogTO);
            mdwsLogTO.SERVICE_NAME = "isCosignerRequired";
            mdwsLogTO.PARAMETERS = _cprsManager.xmlParameters(new string[] { noteTitleIEN, userDUZ });
            try
            {
                textTO = _tbiService.isCosignerRequired(noteTitleIEN, userDUZ);
                if (textTO != null)
                {
                    mdwsLogTO.RETURNED_DATA = SerializerUtil.Serialize<TextTO>(textTO);
                    if (textTO.fault != null)
                    {
                        mdwsLogTO.ERROR_LEVEL = 1;
                        errMsg = textTO.fault.message;
                    }
                    else
                    {
                        errMsg = string.Empty;
                    }
                }
                else
                {
                    mdwsLogTO.ERROR_LEVEL = 2;
                }
            }
            catch (Exception exc)
            {
                // The exception text goes only to standard output. The method then logs level 2
                // and returns false with the null-value message still in errMsg.
                Console.Write(exc.Message);
                mdwsLogTO.ERROR_LEVEL = 2;
            }
            mdwsLogService.LogMDWSCall(mdwsLogTO);
            // The reply text is read case-insensitively. "Y" means a cosigner is required, "N"
            // means not, and anything else keeps false and sets errMsg.
            if (textTO != null && !string.IsNullOrEmpty(textTO.text))
            {
                switch (textTO.text.ToUpper())
                {
                    case "Y":
                        isCosignerRequiredFlag = true;
                        break;
                    case "N":
                        break;
                    default:
                        errMsg = "Service isCosignerRequired returned uexpected value " + textTO.text;
                        break;
                }
            }
            return isCosignerRequiredFlag;
        }
        /// <summary>
        /// Opens the VIA path and returns whether TbiServiceTo survived. The client is built with
        /// the name "TbiServiceImplPort", the same name writeNoteWithVIA uses. A true result means
        /// the session now holds the DFN, user token and provider name that the later VIA calls
        /// read.
        /// </summary>
        public bool LoadTBI_VIAService(TBIServiceTO tbiServiceTo)
        {
            _VIAService = new TbiServiceInterfaceClient("TbiServiceImplPort");
            TbiServiceTo = tbiServiceTo;
            // Site "931" is replaced with "442" on the caller's object as well as in the login
            // site code. A blank site code keeps the "442" default set in the constructor.
            if (!string.IsNullOrEmpty(tbiServiceTo.siteCode))
            {
                _loginSiteCode = tbiServiceTo.siteCode;
                if (tbiServiceTo.siteCode == "931")
                {
                    tbiServiceTo.siteCode = "442";
                    _loginSiteCode = "442";
                }
            }
            //Call CPRSLaunch
            _personsTOVIA = CPRSLaunchVIA(tbiServiceTo);
            // A null reply clears TbiServiceTo, so the block below runs only with _personsTOVIA
            // present.
            if (_personsTOVIA == null)
            {
                TbiServiceTo = null;
            }
            if (TbiServiceTo != null)
            {
                if (_personsTOVIA != null)
                {
                    // StationNumber receives the login site. For example, a request for site "931"
                    // leaves StationNumber "442", and every later VIA call that reloads
                    // _loginSiteCode from StationNumber keeps that site.
                    TbiServiceTo.StationNumber = _loginSiteCode;
                    TbiServiceTo.PatientName = _personsTOVIA.patient.patientName;
                    TbiServiceTo.PatientDOB = _personsTOVIA.patient.dob;
                    TbiServiceTo.PatientGender = _personsTOVIA.patient.gender;
                    TbiServiceTo.PatientSSN = _personsTOVIA.patient.ssn;
                    TbiServiceTo.PatientICN = _personsTOVIA.patient.mpiPid;
                    TbiServiceTo.PatientDFN = _personsTOVIA.patient.localPid;
                    TbiServiceTo.PatientAdmintTimeStamp = _personsTOVIA.patient.admitTimestamp;

                }
                // When the reply carries no user, the session keys "TokenizedDUZ" and
                // "ProviderName" are not written. Later VIA calls call ToString on them and throw
                // if no earlier load set them.
                if (_personsTOVIA.user != null)
                {
                    TbiServiceTo.STA6N = _personsTOVIA.user.siteId;
                    TbiServiceTo.UserName = _personsTOVIA.user.name;
                    _providerName = _personsTOVIA.user.name;
                    _tokenizedDUZ = _personsTOVIA.user.DUZ;

                    // Each load writes its user's token and name into the session.
                    HttpContext.Current.Session["TokenizedDUZ"] = _tokenizedDUZ;
                    HttpContext.Current.Session["ProviderName"] = _providerName;

                }
                // patient is dereferenced without a null check, here and in the copies above, so a
                // reply without a patient throws.
                if (_personsTOVIA.patient.location != null)
                {
                    TbiServiceTo.PatientLocationId = _personsTOVIA.patient.location.id;
                    if (_personsTOVIA.patient.location.facility != null)
                    {
                        TbiServiceTo.InstitutionName = _personsTOVIA.patient.location.facility.name;
                    }
                }
            }
            if (TbiServiceTo == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends the VIA cprsLaunch with criteria "TBI_PWD", the login site and the caller's DUZ
        /// and DFN. Exceptions are swallowed and give null, which makes LoadTBI_VIAService return
        /// false.
        /// </summary>
        private personsTO CPRSLaunchVIA(TBIServiceTO tbiServiceTo)
        {
            personsTO personsTOReturn = null;
            try
            {
                provider provider = new provider();
                patient patient = new patient();
                queryBean queryBean = new queryBean();

                _userID = tbiServiceTo.DUZ;
                _localPid = tbiServiceTo.DFN;
                // The DFN is kept in session under "ProviderDFN". The VIA list and write calls
                // read the patient id from there, not from TbiServiceTo.
                HttpContext.Current.Session["ProviderDFN"] = _localPid;
                queryBean.criteria = "TBI_PWD";
                queryBean.requestingApp = "TBI";
                patient.localSiteId = _loginSiteCode;
                // The DFN is read back from the session rather than from _localPid. A null DFN
                // therefore makes ToString throw, and the launch returns null.
                patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();

                queryBean.patient = patient;

                provider.loginSiteCode = _loginSiteCode;
                provider.userId = _userID;
                queryBean.provider = provider;

                personsTOReturn = _VIAService.cprsLaunch(queryBean);




                if (personsTOReturn != null)
                {
                    // All VIA calls share this one _mdwsLog instance. Each one sets only
                    // ERROR_LEVEL before logging, and the call name and parameters are never
                    // filled in.
                    _mdwsLog.ERROR_LEVEL = 0;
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
            // The shared record is logged after the try in every case, including when the call
            // threw.
            mdwsLog.LogMDWSCall(_mdwsLog);
            return personsTOReturn;
        }

        public List<KeyValuePair<string, string>> getNoteTitlesFromVIA(string target, string direction, out string error)
        {
            taggedTextArray taggedTextArray = null;
            List<KeyValuePair<string, string>> noteTitleList = null;
            // direction1 carries the value sent as target, not a direction.
            string direction1 = string.Empty;
            // A blank target is sent as "T". Otherwise the target is trimmed and upper-cased, and
            // the direction is always "1".
            if (target.Trim() == string.Empty)
            {
                direction1 = "T";
            }
            else
            {
                direction1 = target.Trim().ToUpper();
            }
            try
            {
                // When the VIA client was never loaded, error is null, the result is null, and the
                // shared log entry is still written.
                if (_VIAService != null)
                {
                    queryBean queryBean = new queryBean();
                    patient patient = new patient();
                    provider provider = new provider();

                    // TbiServiceTo must still be set from a successful load, or this line throws
                    // and the exception is rethrown. The three session keys must also exist.
                    _loginSiteCode = TbiServiceTo.StationNumber;
                    queryBean.target = direction1;
                    queryBean.direction = "1";
                    queryBean.requestingApp = "TBI";
                    patient.localSiteId = _loginSiteCode;
                    patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                    provider.name = HttpContext.Current.Session["ProviderName"].ToString();
                    provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                    provider.loginSiteCode = _loginSiteCode;
                    queryBean.patient = patient;
                    queryBean.provider = provider;
                    taggedTextArray = _VIAService.getNoteTitles(queryBean);
                    if (taggedTextArray != null)
                    {
                        if (taggedTextArray.fault != null)
                        {
                            error = taggedTextArray.fault.message;
                            noteTitleList = null;
                            _mdwsLog.ERROR_LEVEL = 1;
                        }
                        else
                        {
                            // Success sets error to "SUCCESS" rather than null, unlike
                            // getNoteTitles. A zero count gives error null and a null list, and it
                            // is logged at level 1.
                            if (taggedTextArray.count > 0)
                            {
                                _mdwsLog.ERROR_LEVEL = 0;
                                error = "SUCCESS";
                                noteTitleList = taggedTextArray.results.FirstOrDefault().taggedResults.OrderBy(e => e.text)
                                              .Select(e => new KeyValuePair<string, string>(e.tag, e.textArray[0])).ToList();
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
                        error = "VIA Service call get Note Titles returned null";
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
            return noteTitleList;
        }

        /// <summary>
        /// Returns consult pairs built the same way as getConsults. error is "SUCCESS" with
        /// results, null with none or without a client, the fault message on a fault, or the
        /// null-reply text. Unlike the other VIA lists, it returns an empty list without a client
        /// instead of throwing.
        /// </summary>
        public List<KeyValuePair<string, string>> getConsultsFromVIA(out string error)
        {
            List<KeyValuePair<string, string>> consultsList = new List<KeyValuePair<string, string>>();
            taggedConsultArrays taggedArrays = null;

            try
            {
                if (_VIAService != null)
                {


                    queryBean queryBean = new queryBean();
                    patient patient = new patient();
                    provider provider = new provider();

                    _loginSiteCode = TbiServiceTo.StationNumber;
                    queryBean.requestingApp = "TBI";
                    patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                    patient.localSiteId = _loginSiteCode;
                    provider.name = HttpContext.Current.Session["ProviderName"].ToString();
                    provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                    provider.loginSiteCode = _loginSiteCode;
                    queryBean.patient = patient;
                    queryBean.provider = provider;
                    taggedArrays = _VIAService.getConsultsForPatient(queryBean);
                    if (taggedArrays != null)
                    {
                        if (taggedArrays.fault != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 1;
                            error = taggedArrays.fault.message;

                        }
                        else
                        {
                            _mdwsLog.ERROR_LEVEL = 0;
                            error = "SUCCESS";
                            // A zero count or null first consults array leaves the list empty with
                            // error null, logged at level 1.
                            if (taggedArrays.count != 0 && taggedArrays.arrays[0].consults != null)
                            {

                                var taggedArrayList = taggedArrays.arrays.SelectMany(s => s.consults).ToList();
                                consultsList = taggedArrayList.OrderByDescending(e => e.timestamp)
                                         .Select(e => new KeyValuePair<string, string>(e.id, DateTime.ParseExact(e.timestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("MMM dd,yy") + " (" + e.status + ") " + e.title + " Consult #: " + e.id)).ToList();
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
            return consultsList;
        }

        /// <summary>
        /// This method does not test _VIAService, so calling it before LoadTBI_VIAService throws
        /// NullReferenceException, which is rethrown. The keys and texts match
        /// getHospitalAdmissions.
        /// </summary>
        public List<KeyValuePair<string, string>> getHospitalAdmissionsFromVIA(out string error)
        {
            List<KeyValuePair<string, string>> hospitalAdmissionsList = new List<KeyValuePair<string, string>>();
            taggedInpatientStayArray taggedInpatientStayArray = null;

            try
            {


                queryBean queryBean = new queryBean();
                patient patient = new patient();
                provider provider = new provider();

                _loginSiteCode = TbiServiceTo.StationNumber;
                patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                patient.localSiteId = _loginSiteCode;
                provider.loginSiteCode = _loginSiteCode;
                provider.name = HttpContext.Current.Session["ProviderName"].ToString();
                provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                queryBean.patient = patient;
                queryBean.provider = provider;
                queryBean.requestingApp = "TBI";
                taggedInpatientStayArray = _VIAService.getAdmissions(queryBean);
                if (taggedInpatientStayArray != null)
                {
                    if (taggedInpatientStayArray.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        error = taggedInpatientStayArray.fault.message;

                    }
                    else
                    {
                        // An empty stay list is logged at level 1 with error null and an empty
                        // list, while a fault keeps the fault message.
                        if (taggedInpatientStayArray.count != 0 && taggedInpatientStayArray.stays != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 0;
                            error = "SUCCESS";
                            hospitalAdmissionsList = taggedInpatientStayArray.stays.OrderByDescending(e => e.admitTimestamp)
                                         .Select(e => new KeyValuePair<string, string>(e.location.id + ";" + e.admitTimestamp + ";H", e.location.name + " (" + DateTime.ParseExact(e.admitTimestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("MMM dd,yy") + ")")).ToList();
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
            return hospitalAdmissionsList;
        }

        /// <summary>
        /// The dates are sent in FormatDateForVIA form, unlike getVisits. For example, 2024-01-01
        /// 00:00 becomes "3240101.000000". The request also carries the login site as
        /// recordSiteCode.
        /// </summary>
        public List<KeyValuePair<string, string>> getVisitsFromVIA(DateTime fromDate, DateTime toDate, out string error)
        {
            taggedVisitArray taggedVisitArray = null;
            List<KeyValuePair<string, string>> visitsList = new List<KeyValuePair<string, string>>();
            string fromDateText = FormatDateForVIA(fromDate);
            string toDateText = FormatDateForVIA(toDate);

            try
            {

                queryBean queryBean = new queryBean();
                patient patient = new patient();
                provider provider = new provider();
                _loginSiteCode = TbiServiceTo.StationNumber;

                queryBean.recordSiteCode = _loginSiteCode;
                queryBean.requestingApp = "TBI";
                queryBean.startDate = fromDateText;
                queryBean.endDate = toDateText;

                patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                patient.localSiteId = _loginSiteCode;
                provider.name = HttpContext.Current.Session["ProviderName"].ToString();
                provider.loginSiteCode = _loginSiteCode;
                provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                queryBean.patient = patient;
                queryBean.provider = provider;

                taggedVisitArray = _VIAService.getVisits(queryBean);
                if (taggedVisitArray != null)
                {
                    if (taggedVisitArray.fault != null)
                    {
                        error = taggedVisitArray.fault.message;
                        // A fault returns a null list, while an empty reply below returns an empty
                        // list, so callers must handle both.
                        visitsList = null;
                        _mdwsLog.ERROR_LEVEL = 1;
                    }
                    else
                    {
                        if (taggedVisitArray.count > 0)
                        {
                            _mdwsLog.ERROR_LEVEL = 0;
                            error = "SUCCESS";
                            // The keys and texts are built as in getVisits, so a key picked here
                            // can be passed to writeNoteWithVIA as SelectedVisitId.
                            visitsList = taggedVisitArray.visits.OrderByDescending(e => e.timestamp)
                                          .Select(e => new KeyValuePair<string, string>(e.location.id + ";" + e.timestamp + ";A", DateTime.ParseExact(e.timestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("g") + " " + e.location.name + " " + e.status)).ToList();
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
            return visitsList;
        }

        /// <summary>
        /// Sends only the provider and the target, with no patient, and returns users sorted by
        /// name and keyed by DUZ. An empty result gives an empty list with error null, logged at
        /// level 1.
        /// </summary>
        public List<KeyValuePair<string, string>> cprsUserLookupFromVIA(string target, out string error)
        {
            List<KeyValuePair<string, string>> userList = new List<KeyValuePair<string, string>>();
            userArray userArray = null;

            try
            {

                queryBean queryBean = new queryBean();
                provider provider = new provider();

                // The lookup is sent with the caller's target.
                _loginSiteCode = TbiServiceTo.StationNumber;
                queryBean.requestingApp = "TBI";
                queryBean.target = target;
                provider.loginSiteCode = _loginSiteCode;
                provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                queryBean.provider = provider;
                userArray = _VIAService.cprsUserLookup(queryBean);
                if (userArray != null)
                {
                    if (userArray.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        error = userArray.fault.message;

                    }
                    else
                    {
                        if (userArray.count != 0 && userArray.users != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 0;
                            error = "SUCCESS";
                            userList = userArray.users.OrderBy(e => e.name)
                                     .Select(e => new KeyValuePair<string, string>(e.DUZ, e.name)).ToList();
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
                    error = "VIA Service call CPRS User Lookup returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                _mdwsLog.ERROR_LEVEL = 2;
                throw;
            }
            mdwsLog.LogMDWSCall(_mdwsLog);
            return userList;
        }

        /// <summary>
        /// Applies the same filter rule as getLocations: a non-blank filter replaces the target
        /// upper-cased, and only names starting with the filter are kept. filter must not be null.
        /// </summary>
        public List<KeyValuePair<string, string>> getLocationsFromVIA(string filter, string target, string direction, out string error)
        {
            List<KeyValuePair<string, string>> locationsList = new List<KeyValuePair<string, string>>();
            taggedHospitalLocationArray taggedLocationsArray = null;
            if (filter.Trim() != string.Empty)
            {
                target = filter.Trim().ToUpper();
            }
            try
            {
                queryBean queryBean = new queryBean();
                patient patient = new patient();
                provider provider = new provider();

                _loginSiteCode = TbiServiceTo.StationNumber;
                queryBean.target = target;
                queryBean.requestingApp = "TBI";
                queryBean.direction = direction;
                patient.localSiteId = _loginSiteCode;
                provider.loginSiteCode = _loginSiteCode;
                patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                provider.name = HttpContext.Current.Session["ProviderName"].ToString();
                provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                queryBean.patient = patient;
                queryBean.provider = provider;
                taggedLocationsArray = _VIAService.getLocations(queryBean);

                if (taggedLocationsArray != null)
                {
                    if (taggedLocationsArray.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        error = taggedLocationsArray.fault.message;

                    }
                    else
                    {
                        if (taggedLocationsArray.count != 0 && taggedLocationsArray.locations != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 0;
                            error = "SUCCESS";
                            locationsList = taggedLocationsArray.locations.Where(e => e.name.ToLower().StartsWith(filter.ToLower())).OrderBy(e => e.name)
                                     .Select(e => new KeyValuePair<string, string>(e.id, e.name)).ToList();//Added Where clause to filter the results returned based on search string.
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
                    error = "VIA Service call get Locations returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                _mdwsLog.ERROR_LEVEL = 2;
                throw;
            }
            mdwsLog.LogMDWSCall(_mdwsLog);
            return locationsList;
        }

        /// <summary>
        /// Posts a note through the VIA client and closes it against the chosen consult when an id
        /// comes back. No disconnect follows. The reply is returned, or null when the service
        /// returns null, and exceptions from the write are rethrown.
        /// </summary>
        public noteResultTO writeNoteWithVIA(TBIServiceTO tbiServiceTO)
        {

            // A fresh VIA client is created for every note write, replacing any client from
            // LoadTBI_VIAService.
            _VIAService = new TbiServiceInterfaceClient("TbiServiceImplPort");
            // This instance is replaced by the writeNote reply below, so a null reply still
            // returns null.
            noteResultTO NoteResultTO = new noteResultTO();

            textTO textTO = null;
            string noteTitleId = "";
            string selectedItemId = "";
            string noteText = "";
            string authorID = "";
            string cosignerID = "";
            string parentConsultID = "";
            string contextId = "";

            switch (tbiServiceTO.SelectedNoteType.Id)
            {
                case 0:
                    selectedItemId = tbiServiceTO.SelectedVisitId;
                    break;
                case 1:
                    selectedItemId = tbiServiceTO.SelectedHospitalAdmissionId;
                    break;
                case 2:
                    selectedItemId = tbiServiceTO.PatientLocationId + ";" + tbiServiceTO.PatientAdmintTimeStamp + ";H";
                    break;
                case 3://if historical doc "E" else "A" for outpatient visit.
                    if (!tbiServiceTO.isHistorical)
                    {
                        // Uses the VIA date form. For example, location "12" at 2024-03-05
                        // 14:07:09 gives "12;3240305.140709;A", or ";E" when historical.
                        selectedItemId = tbiServiceTO.SelectedLocationID + ";" + FormatDateForVIA(DateTime.Now) + ";A";
                    }
                    else
                    {
                        selectedItemId = tbiServiceTO.SelectedLocationID + ";" + FormatDateForVIA(DateTime.Now) + ";E";
                    }
                    break;
            }
            noteText = tbiServiceTO.NoteText.Replace("<br>", "|").Replace(Environment.NewLine, "|");
            authorID = tbiServiceTO.DUZ;
            if (!string.IsNullOrEmpty(tbiServiceTO.SelectedConsultId))
            {
                parentConsultID = tbiServiceTO.SelectedConsultId;
            }
            if (tbiServiceTO.SelectedNoteTitleId != "" && tbiServiceTO.SelectedNoteTitleId != null)
            {
                noteTitleId = tbiServiceTO.SelectedNoteTitleId;
            }
            if (!string.IsNullOrEmpty(tbiServiceTO.SelectedCosignerID))
            {
                cosignerID = tbiServiceTO.SelectedCosignerID;
            }

            contextId = "";
            bool isLogged = false;
            try
            {
                queryBean queryBean = new queryBean();
                patient patient = new patient();
                provider provider = new provider();

                // The login site here comes from the parameter's StationNumber, while
                // CloseNoteWithVIA reads the shared TbiServiceTo, so the two agree only when they
                // hold the same object or value.
                _loginSiteCode = tbiServiceTO.StationNumber;
                queryBean.requestingApp = "TBI";
                patient.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                provider.loginSiteCode = _loginSiteCode;
                provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                queryBean.patient = patient;
                queryBean.provider = provider;
                // The request carries the patient DFN and the user token from the session. The
                // patient's site and the provider name are not set on this request.
                NoteResultTO = _VIAService.writeNote(noteTitleId, selectedItemId, noteText, authorID, cosignerID, parentConsultID, contextId, queryBean);
                if (NoteResultTO != null)
                {
                    if (!string.IsNullOrEmpty(NoteResultTO.id))
                    {
                        // isLogged is set here although nothing is logged, so no log entry is
                        // written when a note id comes back.
                        isLogged = true;
                        CloseNoteWithVIA(NoteResultTO.id, parentConsultID);
                    }
                    if (NoteResultTO.fault != null)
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
            if (!isLogged)
                mdwsLog.LogMDWSCall(_mdwsLog);
            return NoteResultTO;
        }

        /// <summary>
        /// Closes a VIA note. The site is sent as recordSiteCode and the user token as provider id.
        /// Exceptions are swallowed and give null, so a failed close never stops writeNoteWithVIA.
        /// </summary>
        private textTO CloseNoteWithVIA(string noteIEN, string consultIEN)
        {
            textTO textTOReturn = null;
            try
            {


                queryBean queryBean = new queryBean();
                patient patient = new patient();
                provider provider = new provider();
                _loginSiteCode = TbiServiceTo.StationNumber;
                queryBean.requestingApp = "TBI";
                queryBean.recordSiteCode = _loginSiteCode;
                provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                queryBean.provider = provider;
                textTOReturn = _VIAService.closeNote(noteIEN, consultIEN, queryBean);
                if (textTOReturn != null)
                {
                    if (textTOReturn.fault != null)
                    {
                        // A fault sets level 0 and a null reply sets level 1. This method never
                        // writes the log itself.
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
            return textTOReturn;
        }

        /// <summary>
        /// Sends the title IEN as itemId, the DUZ as criteria and the ICN as the patient's mpiPid,
        /// then applies the same case-insensitive Y and N rule as isCosignerRequired. Nothing is
        /// logged here; only the shared record's level changes.
        /// </summary>
        public bool isCosignerRequiredVIA(TBIServiceTO tbiServiceTO, out string errMsg)
        {
            bool isCosignerRequiredFlag = false;
            textTO textTO = null;
            string noteTitleIEN = "";
            string userDUZ = "";
            errMsg = "Service isCosignerRequiredVIA returned NULL value";
            noteTitleIEN = tbiServiceTO.SelectedNoteTitleId;
            userDUZ = tbiServiceTO.DUZ;
            // The login site is taken from the parameter before the try, so a null tbiServiceTO
            // throws here and is not caught.
            _loginSiteCode = tbiServiceTO.StationNumber;
            try
            {
                queryBean queryBean = new queryBean();
                patient patient = new patient();
                provider provider = new provider();

                queryBean.itemId = noteTitleIEN;
                queryBean.recordSiteCode = _loginSiteCode;
                queryBean.requestingApp = "TBI";
                provider.name = HttpContext.Current.Session["ProviderName"].ToString();
                provider.loginSiteCode = _loginSiteCode;
                provider.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                queryBean.criteria = userDUZ;
                patient.mpiPid = tbiServiceTO.PatientICN;
                queryBean.patient = patient;
                queryBean.provider = provider;

                textTO = _VIAService.isCosignerRequired(queryBean);
                if (textTO != null)
                {
                    if (textTO.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        errMsg = textTO.fault.message;
                    }
                    else
                    {
                        _mdwsLog.ERROR_LEVEL = 0;
                        errMsg = string.Empty;
                    }
                }
                else
                {
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception exc)
            {
                Console.Write(exc.Message);
                _mdwsLog.ERROR_LEVEL = 2;
            }
            if (textTO != null && !string.IsNullOrEmpty(textTO.text))
            {
                switch (textTO.text.ToUpper())
                {
                    case "Y":
                        isCosignerRequiredFlag = true;
                        break;
                    case "N":
                        break;
                    default:
                        errMsg = "VIA Service isCosignerRequiredVIA returned uexpected value " + textTO.text;
                        break;
                }
            }
            return isCosignerRequiredFlag;
        }

        /// <summary>
        /// Builds the site's date and time form by hand. For example, 2024-03-05 14:07:09 gives
        /// 2024 - 1700 = 324, then "0305", ".", and "140709", which makes "3240305.140709". "MM" is
        /// the month and "mm" the minutes.
        /// </summary>
        private string FormatDateForVIA(DateTime dateValue)
        {
            //Get the VistA DATE/TIME
            return (dateValue.Year - 1700) + dateValue.ToString("MM") + dateValue.ToString("dd") + "." + dateValue.ToString("HH") + dateValue.ToString("mm") + dateValue.ToString("ss");
        }
        /// <summary>
        /// Returns the active survey types of the TBI registry sorted by name. The using assigns
        /// the inherited _db field, so the context is disposed at the end while the field still
        /// refers to it.
        /// </summary>
        public List<InstrumentType> GetActiveInstrumentList()
        {
            using (_db = GetDataContext())
            {
                // Assumes a registry with CODE "TBI" exists. If it does not, FirstOrDefault
                // returns null and .ID throws.
                var tbiRegistryId = _db.STD_REGISTRies.FirstOrDefault(R => R.CODE == "TBI").ID;
                var tbiInstrumentList = _db.STD_SURVEY_TYPEs
                    .Where(S => S.REGISTRY_ID == tbiRegistryId && S.IS_ACTIVE == true)
                    .OrderBy(S => S.NAME).ToList();

                return convertStdSurveyTypeListToInstrumentType(tbiInstrumentList);
            }
        }
        /// <summary>
        /// Same as GetActiveInstrumentList but includes inactive types. It also expects the "TBI"
        /// registry row to exist.
        /// </summary>
        public List<InstrumentType> GetAllInstrumentList()
        {
            using (_db = GetDataContext())
            {
                var tbiRegistryId = _db.STD_REGISTRies.FirstOrDefault(R => R.CODE == "TBI").ID;
                var tbiInstrumentList = _db.STD_SURVEY_TYPEs
                    .Where(S => S.REGISTRY_ID == tbiRegistryId)
                    .OrderBy(S => S.NAME).ToList();
                return convertStdSurveyTypeListToInstrumentType(tbiInstrumentList);
            }
        }

        /// <summary>
        /// An unknown id changes nothing and reports nothing, so callers cannot tell it from a
        /// successful update.
        /// </summary>
        public void SetInstrumentActiviationStatus(int surveyTypeId, bool isActive)
        {
            using (_db = GetDataContext())
            {
                var surveyType = _db.STD_SURVEY_TYPEs.FirstOrDefault(S => S.ID == surveyTypeId);
                if (surveyType != null)
                {
                    surveyType.IS_ACTIVE = isActive;
                    _db.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Returns false both for an inactive type and for an id that does not exist.
        /// </summary>
        public bool IsInstrumentActive(int surveyTypeId)
        {
            using (_db = GetDataContext())
            {
                var surveyType = _db.STD_SURVEY_TYPEs.FirstOrDefault(S => S.ID == surveyTypeId);
                if (surveyType != null)
                {
                    return surveyType.IS_ACTIVE;
                }
            }
            return false;
        }

        /// <summary>
        /// A SURVEY loaded under these options comes with its results, each result's choice and
        /// that choice's question, its survey type and its notes. LINQ to SQL allows LoadOptions to
        /// be set only before the first query, so each caller sets them right after creating the
        /// context.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<SURVEY>(e => e.SURVEY_RESULTs);
            dlo.LoadWith<SURVEY_RESULT>(e => e.STD_QUESTION_CHOICE);
            dlo.LoadWith<STD_QUESTION_CHOICE>(e => e.STD_QUESTION);
            dlo.LoadWith<SURVEY>(e => e.STD_SURVEY_TYPE);
            dlo.LoadWith<SURVEY>(e => e.SURVEY_NOTEs);
            db.LoadOptions = dlo;
            // Deferred loading is turned off because results are used after the context is
            // disposed. Only the relations named here are filled.
            db.DeferredLoadingEnabled = false;
        }
        /// <summary>
        /// Loads only a survey's results, which is all GetSurveyWithAllAnswers needs.
        /// </summary>
        private void SetSurveyLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<SURVEY>(e => e.SURVEY_RESULTs);
            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }
        /// <summary>
        /// Loads each result with its survey and choice, and each question with its choices. The
        /// same set serves results and question lookups.
        /// </summary>
        private void SetQuestionnaireLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<SURVEY_RESULT>(e => e.SURVEY);
            dlo.LoadWith<SURVEY_RESULT>(e => e.STD_QUESTION_CHOICE);
            dlo.LoadWith<STD_QUESTION>(e => e.STD_QUESTION_CHOICEs);
            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }
        private void SetQuestionsLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<STD_QUESTION>(e => e.STD_QUESTION_CHOICEs);
            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }
        /// <summary>
        /// Reads the _db field, so this query and SelectByPatientICNFilter only work inside a using
        /// block that has just set _db.
        /// </summary>
        private IQueryable<SURVEY> LinqAll()
        {
            var query = from e in _db.SURVEYs select e;

            return query;
        }
        /// <summary>
        /// The ICN must match exactly. The query stays composable and runs only when a caller
        /// enumerates it.
        /// </summary>
        private IQueryable<SURVEY> SelectByPatientICNFilter(string ICN)
        {
            var query = LinqAll();

            query = from t in query
                    where t.patient_ICN == ICN
                    select t;

            return query;
        }
        /// <summary>
        /// Returns the survey with its results loaded, or null when no survey has that id.
        /// </summary>
        public SURVEY GetSurveyWithAllAnswers(int surveyId)
        {
            using (_db = GetDataContext())
            {
                SetSurveyLoadWith(_db);
                return _db.SURVEYs.Where(t => t.SURVEYS_ID == surveyId).FirstOrDefault();
            }
        }
        public List<SURVEY_RESULT> GetChoicesByQuestionNumber(string questionNumber, int surveyId)
        {
            using (_db = GetDataContext())
            {
                SetQuestionnaireLoadWith(_db);
                // The question number is matched through each result's choice and its question
                // within the database query. The results come back with their choices loaded,
                // which GetLastCompletedNoteTypeByPatientICNAndSurveyType reads for CHOICE_NAME.
                var x = _db.SURVEY_RESULTs.Where(t => t.SURVEYS_ID == surveyId).Where(t => t.STD_QUESTION_CHOICE.STD_QUESTION.QUESTION_NUMBER == questionNumber).ToList();
                return x;
            }
        }
        /// <summary>
        /// Returns the text of the first question with that number in the given survey type.
        /// </summary>
        public string GetQuestionbyNumberAndSurveyType(string questionNumber, int surveyTypeId)
        {
            string questionText = "";
            using (_db = GetDataContext())
            {
                SetQuestionnaireLoadWith(_db);
                var r = _db.STD_QUESTIONs.Where(t => t.STD_SURVEY_TYPE_ID == surveyTypeId)
                .Where(t => t.QUESTION_NUMBER == questionNumber).ToList();
                // Returns an empty string when the survey type has no question with that number.
                if (r.Count() > 0)
                {
                    questionText = r.First().QUESTION_TEXT;
                }
                return questionText;
            }
        }

        /// <summary>
        /// For example, a last completed note named "discharge" gives true, because the comparison
        /// ignores case, and so does a patient with no completed note. Any other name gives false.
        /// </summary>
        public bool IsInitialNoteType(string patientICN, int surveyType)
        {
            var isInitialNoteType = false;
            var lastCompletedNote = GetLastCompletedNoteTypeByPatientICNAndSurveyType(patientICN, surveyType);
            // A patient with no completed note of this type, or whose last one was "Discharge",
            // starts again with an initial note.
            if (string.IsNullOrEmpty(lastCompletedNote) || string.Equals(lastCompletedNote, "Discharge", StringComparison.OrdinalIgnoreCase))
            {
                isInitialNoteType = true;
            }
            return isInitialNoteType;
        }

        public List<STD_QUESTION_CHOICE> GetMapiNoteTypeChoices()
        {
            // Question "-1" of the "MPAI" type is the same question
            // GetLastCompletedNoteTypeByPatientICNAndSurveyType reads as the note type.
            return GetChoicesByQuestionNumberandSurveyType("-1", "MPAI");
        }
        public List<STD_QUESTION_CHOICE> GetMapiPersonReportingChoices()
        {
            // Returns the choices of question "0" of the "MPAI" survey type.
            return GetChoicesByQuestionNumberandSurveyType("0", "MPAI");
        }
        public InstrumentType GetInstrumentByID(int instrumentID)
        {
            // Searches the full list, inactive types included, and returns the default value when
            // no id matches. Each call reads the database again.
            return GetAllInstrumentList().FirstOrDefault(I => I.Id == instrumentID);
        }

        /// <summary>
        /// Returns a materialized list, so the results stay usable after the context is disposed.
        /// They carry the relations set by SetLoadWith.
        /// </summary>
        public IEnumerable<SURVEY> SelectByPatientICNAndSurveyType(string patientICN, int typeId, bool followUp)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                var query = SelectByPatientICNFilter(patientICN);
                query = query.Where(t => t.STD_SURVEY_TYPE_ID == typeId);

                if (followUp)
                {
                    // A follow-up lists only surveys whose status is exactly "inprocess".
                    query = query.Where(s => s.SURVEY_STATUS == "inprocess");
                }

                return query.ToList();
            }
        }

        /// <summary>
        /// Returns the survey of any status with the latest SURVEY_DATE, or null when the patient
        /// has none of this type.
        /// </summary>
        public SURVEY SelectLatestByPatientICNAndSurveyType(string patientICN, int typeId)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                var query = from t in SelectByPatientICNFilter(patientICN)
                            where t.STD_SURVEY_TYPE_ID == typeId
                            orderby t.SURVEY_DATE descending
                            select t;
                return query.FirstOrDefault();
            }
        }
        /// <summary>
        /// Only statuses that equal "completed" after lower-casing in the query qualify. The latest
        /// is chosen by SURVEY_DATE, not by UPDATED.
        /// </summary>
        public SURVEY SelectLatestCompletedByPatientICNAndSurveyType(string patientICN, int typeId)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                var query = from T in SelectByPatientICNFilter(patientICN)
                            where T.STD_SURVEY_TYPE_ID == typeId && T.SURVEY_STATUS.ToLower() == "completed"
                            orderby T.SURVEY_DATE descending
                            select T;
                return query.FirstOrDefault();
            }
        }
        public IEnumerable<SURVEY> SelectLastCompletedSurveyByPatientICNAndSurveyType(string patientICN, int typeId)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                // The nested call opens and disposes its own context and assigns _db again. The
                // outer using still disposes the context it created, because using keeps its own
                // reference.
                var surveys = SelectByPatientICNAndSurveyType(patientICN, typeId, false);
                // Keeps at most one survey, the completed one with the latest UPDATED time. The
                // status is matched case-insensitively.
                surveys = surveys.Where(s => string.Equals(s.SURVEY_STATUS, "completed", StringComparison.OrdinalIgnoreCase)).OrderByDescending(s => s.UPDATED).Take(1).ToList();
                return surveys.ToList();
            }
        }
        /// <summary>
        /// Returns the patient's surveys whose status equals statusId exactly, with the SetLoadWith
        /// relations loaded.
        /// </summary>
        public IEnumerable<SURVEY> SelectByStatus(string statusId, string patientICN)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                var query = SelectByPatientICNFilter(patientICN);
                query = from t in query
                        where t.SURVEY_STATUS == statusId
                        select t;

                return query.ToList();
            }
        }
        public string GetLastCompletedNoteTypeByPatientICNAndSurveyType(string patientICN, int typeId)
        {
            var noteType = string.Empty;
            // The result holds at most one survey, so the count test only separates none from one.
            var surveys = SelectLastCompletedSurveyByPatientICNAndSurveyType(patientICN, typeId);
            // Note type is the choice name answered for question "-1". Any error while reading it
            // is swallowed and leaves the note type empty.
            if (surveys.Count() == 1)
            {
                var surveyId = surveys.First().SURVEYS_ID;
                try
                {
                    var choices = GetChoicesByQuestionNumber("-1", surveyId);
                    if (choices.Count() > 0)
                    {
                        noteType = choices.First().STD_QUESTION_CHOICE.CHOICE_NAME;
                    }
                }
                catch
                { }
            }
            return noteType;
        }

        /// <summary>
        /// Counts in the database with no load options, using the same exact status match as
        /// SelectByStatus.
        /// </summary>
        public int SelectByStatusCount(string statusId, string patientICN)
        {
            using (_db = GetDataContext())
            {
                var query = SelectByPatientICNFilter(patientICN);
                query = from c in query where c.SURVEY_STATUS == statusId select c;
                return query.Count();
            }
        }

        /// <summary>
        /// Returns only questions whose INACTIVE_FLAG is false, each with its choices loaded.
        /// </summary>
        public IEnumerable<STD_QUESTION> SelectAllQuestions(int typeId)
        {
            using (_db = GetDataContext())
            {
                SetQuestionnaireLoadWith(_db);
                IQueryable<STD_QUESTION> query = _db.STD_QUESTIONs.Where(t => t.STD_SURVEY_TYPE_ID == typeId && t.INACTIVE_FLAG == false);
                return query.ToList();
            }
        }

        /// <summary>
        /// Saves the survey and returns its SURVEYS_ID, or 0 when the save fails. TbiServiceTo must
        /// be set, since it is read first.
        /// </summary>
        public int Update(SURVEY survey)
        {
            int result = 0;
            // Author and provider both start as the user's DUZ. The provider becomes the cosigner
            // when one is selected.
            survey.AUTHOR_DUZ = TbiServiceTo.DUZ;
            survey.PROVIDER_DUZ = TbiServiceTo.DUZ;
            // The institution and provider ids are resolved only when both the site code and the
            // server IP are present. The provider ids also need a station number.
            if (!string.IsNullOrEmpty(TbiServiceTo.siteCode) && !string.IsNullOrEmpty(TbiServiceTo.ServerIP))
            {
                // GetStdInstitutionId writes the resolved code to TbiServiceTo.StationNumber, so
                // the StationNumber test below sees the value just resolved. The call can also
                // throw from the gateway lookup before anything is saved.
                survey.STD_INSTITUTION_ID = GetStdInstitutionId(TbiServiceTo.siteCode, TbiServiceTo.ServerIP);

                if (!string.IsNullOrEmpty(TbiServiceTo.StationNumber))
                {
                    var usersManager = new UsersManager();
                    if (!string.IsNullOrEmpty(TbiServiceTo.SelectedCosignerID))
                    {
                        survey.PROVIDER_DUZ = TbiServiceTo.SelectedCosignerID;
                    }
                    // The station number must parse as an Int32, or Convert throws before anything
                    // is saved.
                    survey.AUTHOR_ID = usersManager.GetProviderIdByStaffIenAndSta3n(survey.AUTHOR_DUZ, Convert.ToInt32(TbiServiceTo.StationNumber));
                    survey.PROVIDER_ID = usersManager.GetProviderIdByStaffIenAndSta3n(survey.PROVIDER_DUZ, Convert.ToInt32(TbiServiceTo.StationNumber));
                }
            }


            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                survey.SynchroniseWithDataContext(_db);
                try
                {
                    // ContinueOnConflict tries every change. On failure the method returns 0 and
                    // raises no save event, and conflicts are resolved keeping local values.
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);

                    BOSaveSuccessEventArgs bos = new BOSaveSuccessEventArgs();
                    bos.SavedItemId = survey.SURVEYS_ID;
                    bos.SaveStatusArg = SaveStatus.SaveSuccess;
                    result = survey.SURVEYS_ID;
                    // The save event fires only after a successful submit, carrying the saved
                    // survey's id.
                    RaiseSaveEvent(this, bos);
                }
                catch (Exception ex)
                {
                    // The error text goes only to standard output. Conflicts are then resolved in
                    // memory, but the changes are not submitted again, so the method returns 0.
                    Console.Write(ex.Message);
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                }

                return result;
            }
        }
        /// <summary>
        /// Deletes every result of the survey. A null survey or one with no results does nothing.
        /// On a ChangeConflictException, conflicts are resolved keeping local values and the
        /// changes are submitted once more; a second failure, or any other exception, propagates.
        /// </summary>
        public void DeleteAllSurveyResults(SURVEY survey)
        {
            if (survey != null)
            {
                // The results are marked for deletion first and then attached, so SubmitChanges
                // removes them. A survey with no results does nothing.
                if (survey.SURVEY_RESULTs.Count > 0)
                {
                    survey.SetAsChangeTrackingRoot();
                    foreach (SURVEY_RESULT sr in survey.SURVEY_RESULTs)
                    {
                        sr.SetAsDeleteOnSubmit();
                    }
                    using (_db = GetDataContext())
                    {
                        _db.DeferredLoadingEnabled = false;
                        survey.SynchroniseWithDataContext(_db);
                        try
                        {
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            BOSaveSuccessEventArgs bos = new BOSaveSuccessEventArgs();
                            bos.SavedItemId = survey.SURVEYS_ID;
                            bos.SaveStatusArg = SaveStatus.SaveSuccess;
                        }
                        catch (ChangeConflictException)
                        {
                            _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        }


                    }


                }
            }
        }
        /// <summary>
        /// Maps each survey type to an InstrumentType in the order given, copying the id, name and
        /// active flag and choosing the title lines by CODE.
        /// </summary>
        private List<InstrumentType> convertStdSurveyTypeListToInstrumentType(List<IxdeNia.Registries.Business.STD_SURVEY_TYPE> surveyTypes)
        {
            var instrumentTypeList = new List<InstrumentType>();
            foreach (STD_SURVEY_TYPE surveyType in surveyTypes)
            {
                InstrumentType itemType = new InstrumentType();
                itemType.Id = surveyType.ID;
                itemType.Name = surveyType.NAME;
                itemType.IsActive = surveyType.IS_ACTIVE;
                // MPAI and CAREPLAN get fixed title lines. Every other type uses its own name as
                // its only title.
                if (surveyType.CODE == "MPAI")
                {
                    itemType.Title = new List<string>
                {
                    "Mayo-Portland Adaptability Inventory-4",
                    "Participation Index (M2PI)",
                    "Muriel D. Lezak, PhD, ABPP & James F. Malec, PhD, ABPP",
                    "",
                    "Used as Agency Interdisciplinary Team Assessment of Community Functioning"
                };
                }
                else if (surveyType.CODE == "CAREPLAN")
                {
                    itemType.Title = new List<string>
                {
                    "TBI/Polytrauma Individualized Rehabilitation/Reintegration Plan of Care"
                };
                }
                else
                {
                    // For example, a type named "Care Notes" with any other code gets the single
                    // title line "Care Notes".
                    itemType.Title = new List<string>();
                    itemType.Title.Add(surveyType.NAME);
                }
                instrumentTypeList.Add(itemType);
            }
            return instrumentTypeList;
        }
    }
}
