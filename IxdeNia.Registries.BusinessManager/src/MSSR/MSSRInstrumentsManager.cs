using System;
using System.Collections.Generic;
using System.ComponentModel;
using IxdeNia.Registries.BusinessManager.MDWS;
using IxdeNia.Registries.BusinessManager.Utilities;
using System.Data.Linq;

using System.Linq;
using System.Linq.Expressions;
using System.Web;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.Validation;
using System.Xml.Serialization;
using IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv;
using System.Web.Security;


/// <summary>
/// Business object for the MSSR CPRS Instruments
/// </summary>

namespace IxdeNia.Registries.BusinessManager.MSSR
{
    [DataObjectAttribute()]
    [Serializable()]


    public partial class MSSRInstrumentsManager : BaseBO
    {
       


        /// <summary>
        /// Carries the login parameters in and the launched patient's demographics out. Both load
        /// methods set it to null on failure. GetStdInstitutionId, Update and every VIA request
        /// read it without a null check, so they throw after a failed or missing load.
        /// </summary>
        public MSSRServiceTO MssrServiceTo { get; set; }
        /// <summary>
        /// EMR SOAP client. It is created by LoadMssrService, or on demand by GetStdInstitutionId.
        /// Calls such as getConsultsForPatient and getAdmissions pass no patient, so they depend on
        /// the session this client opened with cprsLaunch. Its cookie container carries that
        /// session between calls.
        /// </summary>
        EmrSvc _mssrService;
        /// <summary>
        /// Fault returned by addDataSourceMSSR during the most recent load. Null means either no
        /// data source call was needed or the call succeeded.
        /// </summary>
        FaultTO _faultTO;
        /// <summary>
        /// Reply from the most recent EMR cprsLaunch. After a failed load it can still hold a reply
        /// that carries a fault, or it can be null.
        /// </summary>
        PersonsTO _personsTO;

        /// <summary>
        /// Returns the persons data loaded at login
        /// </summary>
        /// <returns></returns>
        public PersonsTO GetPersonTO()
        {
            // Returns null before any load, or when the launch threw or returned nothing.
            return _personsTO;
        }
    
        /// <summary>
        /// Used only to fill default log fields and to format parameter lists as XML for the log.
        /// </summary>
        CprsManager _cprsManager = new CprsManager();
        /// <summary>
        /// These two instance-level objects are shadowed by locals in every EMR method. The VIA
        /// methods use these shared objects directly, so one record is reused and overwritten from
        /// one VIA call to the next.
        /// </summary>
        MDWSLog mdwsLog = new MDWSLog();
        MDWS_LOG _mdwsLog = new MDWS_LOG();
        /// <summary>
        /// Site code sent in VIA requests. The constructor gives it a default. LoadMSSR_VIAService
        /// replaces it with a supplied site code. Most later VIA requests reload it from the
        /// StationNumber on a service object.
        /// </summary>
        protected string _loginSiteCode = null;

        /// <summary>
        /// VIA client bound to the "TbiServiceImplPort" endpoint configuration. Only
        /// getNoteTitlesFromVIA and getConsultsFromVIA check it for null. The other VIA requests
        /// throw if no VIA load has run.
        /// </summary>
        TbiServiceInterfaceClient _VIAService;
        /// <summary>
        /// Reply from the VIA cprsLaunch. LoadMSSR_VIAService reads the patient and user blocks
        /// from it.
        /// </summary>
        personsTO _personsTOVIA;
        private string _userID = string.Empty;
        /// <summary>
        /// The user DUZ returned by the VIA launch, copied into the session key "TokenizedDUZ".
        /// </summary>
        private string _tokenizedDUZ = string.Empty;
        /// <summary>
        /// Patient DFN for the VIA path, copied into the session key "ProviderDFN" during the
        /// launch.
        /// </summary>
        private string _localPid = string.Empty;
        private string _savedItemID = string.Empty;
        private string _providerName = string.Empty;

        public MSSRInstrumentsManager()
        {
            // Names the survey key column as the inherited default sort field.
            _defaultSortField = "SURVEYS_ID";


            // The field starts as null, so this branch runs on every construction and sets the
            // default site code.
            if (_loginSiteCode == null)
            {
                _loginSiteCode = "442";                
            }
        }

        /// <summary>
        /// The finalizer disconnects any open EMR session. It runs on the garbage collector's
        /// schedule, not at the end of a request. The call is made on a pool thread, so a slow or
        /// unreachable gateway does not hold up the finalizer, and its reply and any error are
        /// discarded.
        /// </summary>
        ~MSSRInstrumentsManager()
        {
            if (_mssrService != null)
            {
                EmrSvc service = _mssrService;
                System.Threading.ThreadPool.QueueUserWorkItem(state =>
                {
                    try
                    {
                        TaggedTextArray disconnectTTA = service.disconnect();
                    }
                    catch (Exception)
                    {
                    }
                });
            }
        }

        /// <summary>
        /// Method to connect to the CPRS Instrument web services and login to CPRS
        /// </summary>
        public bool LoadMssrService(MSSRServiceTO mssrServiceTo)
        {
            // Each load builds a new client with its own cookie container, so the EMR session
            // starts fresh every time.
            _mssrService = new EmrSvc();
            _mssrService.CookieContainer = new System.Net.CookieContainer();
            
            // Stored before the two service calls, so a failure can clear it below and the caller
            // sees false.
            MssrServiceTo = mssrServiceTo;
            // A fault from adding the data source clears MssrServiceTo, but the launch below still
            // runs. It then overwrites _personsTO, and the method returns false either way.
            _faultTO = addDataSourceMSSR(mssrServiceTo);
            if (_faultTO != null)
            {
                MssrServiceTo = null;                
            }
            // A null result or a fault from cprsLaunch makes the method return false. The fields
            // below are copied only when both the service object and the persons object are still
            // set.
            _personsTO = CPRSLaunch(mssrServiceTo);
            if (_personsTO == null || _personsTO.fault != null)
            {
                MssrServiceTo = null;
            }

            // The patient and user blocks are read without null checks. A launch reply that has no
            // fault is expected to carry both.
            if ((MssrServiceTo != null) && (_personsTO != null))
            {
                MssrServiceTo.PatientName = _personsTO.patient.patientName;
                MssrServiceTo.PatientDOB = _personsTO.patient.dob;
                MssrServiceTo.PatientDOD = _personsTO.patient.deceasedDate;
                MssrServiceTo.PatientGender = _personsTO.patient.gender;
                MssrServiceTo.PatientSSN = _personsTO.patient.ssn;
                MssrServiceTo.PatientICN = _personsTO.patient.mpiPid;
                MssrServiceTo.PatientDFN = _personsTO.patient.localPid;
                MssrServiceTo.STA6N = _personsTO.user.siteId;
                // Age is stored as text, so the numeric value from the reply is converted here.
                MssrServiceTo.PatientAge = _personsTO.patient.age.ToString();
                MssrServiceTo.PatientEthnicity = _personsTO.patient.ethnicity;

                // Only the first demographic set and its first address are read. City and state
                // are stored in upper case and are left unset when empty.
                if (_personsTO.patient.demographics != null)
                {
                    if (_personsTO.patient.demographics.Length > 0)
                    {
                        DemographicSetTO dst = _personsTO.patient.demographics[0];
                        if (dst.addresses != null)
                        {
                            if (dst.addresses.Length > 0)
                            {
                                AddressTO ad = dst.addresses[0];


                                if (ad != null)
                                {
                                    if (!string.IsNullOrEmpty(ad.city))
                                    {
                                        MssrServiceTo.PatientCity = ad.city.ToUpper();
                                    }
                                    if (!string.IsNullOrEmpty(ad.state))
                                    {
                                        MssrServiceTo.PatientState = ad.state.ToUpper();
                                    }
                                }
                            }
                        }
                    }
                }

                // The CPRS user name from the launch reply becomes the session's user name.
                MssrServiceTo.UserName = _personsTO.user.name;
                // The admit timestamp is later joined with PatientLocationId to build the
                // encounter string for note type 2 in both write methods.
                MssrServiceTo.PatientAdmintTimeStamp = _personsTO.patient.admitTimestamp;


                // Location and institution are optional in the reply and stay unset when missing.
                if (_personsTO.patient.location != null)
                {
                    MssrServiceTo.PatientLocationId = _personsTO.patient.location.id;


                    if (_personsTO.patient.location.facility != null)
                    {
                        MssrServiceTo.InstitutionName = _personsTO.patient.location.facility.name;
                    }
                }

            }

            // True only when the optional data source step gave no fault and the launch returned a
            // reply without a fault.
            if (MssrServiceTo == null)
            {
                return false;
            }
            else
            {
                return true;
            }

        }
    
        ///
        /// addDataSourceMSSR method
        /// Adds a data source for the CPRS Instrument
        /// </summary>
        /// <returns></returns>
        private FaultTO addDataSourceMSSR(MSSRServiceTO mssrServiceTo)
        {
            // Stays null on the path that skips the call.
            FaultTO faultTO = null;

            // A data source is added only for site code "931". For every other site, no call is
            // made and null is returned, which counts as "no fault" for the caller.
            if (mssrServiceTo.siteCode == "931")
            {
                
                SiteTO siteTo = null;
                // These locals shadow the instance logger fields, so each EMR call builds and
                // writes its own log record.
                MDWSLog mdwsLog = new MDWSLog();
                MDWS_LOG _mdwsLog = new MDWS_LOG();

                // The defaults are filled in through ref first, and the service-specific fields
                // set next overwrite any that overlap.
                _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                _mdwsLog.SERVICE_NAME = "addDataSource";
                // The logged parameter list mirrors the call arguments below one for one, so a
                // change to the call needs the same change here.
                _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { 
                    mssrServiceTo.siteCode,
                    "TESTSITE",
                    mssrServiceTo.ServerIP,
                    mssrServiceTo.ServerPort,
                "HIS",
                "VISTA",
                "11"});
                try
                {
                    siteTo = _mssrService.addDataSource(mssrServiceTo.siteCode,
                        "TESTSITE",
                        mssrServiceTo.ServerIP,
                        mssrServiceTo.ServerPort,
                        "HIS",
                        "VISTA",
                         "11");
                    if (siteTo != null)
                    {
                        // The whole reply is serialized into the log even when it carries a fault.
                        _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<SiteTO>(siteTo);
                        if (siteTo.fault != null)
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
                    // The exception is swallowed. siteTo stays null, and the fallback below then
                    // turns it into a fault.
                    _mdwsLog.ERROR_LEVEL = 2;
                }
                mdwsLog.LogMDWSCall(_mdwsLog);
                // siteTo stays null if addDataSource threw or returned null. In that case an
                // empty fault is returned, so the load fails.
                faultTO = siteTo != null ? siteTo.fault : new FaultTO();
            }
            return faultTO;
        }


        ///
        /// CPRSLaunch method
        /// Login to the CPRS Instrument site
        /// </summary>
        /// <returns></returns>
        private PersonsTO CPRSLaunch(MSSRServiceTO mssrServiceTo)
        {
           // Returns the launch reply as received, or null when the service threw or returned
           // nothing. The caller checks for a fault.
           PersonsTO personsTO = null;
            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();

            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "cprsLaunch";

            // The first logged parameter is a fixed masked string, not the value that is sent. The
            // other three are the site code, DUZ and DFN actually passed.
            _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[]{
                    "********",
                    mssrServiceTo.siteCode,
                    mssrServiceTo.DUZ,
                    mssrServiceTo.DFN});

            
            try
            {
                // Launches the CPRS context for this DUZ and DFN at the site code, on the client
                // created in LoadMssrService. That client must exist, or the exception is caught
                // below and null is returned.
                personsTO = _mssrService.cprsLaunch("YOUR_APP_PASSWORD",
                    mssrServiceTo.siteCode,
                    mssrServiceTo.DUZ,
                    mssrServiceTo.DFN
                    );

                if (personsTO != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<PersonsTO>(personsTO);
                    if (personsTO.fault != null)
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
            }
            mdwsLog.LogMDWSCall(_mdwsLog);

            return personsTO;

        }

        /// <summary>
        /// Fetches the primary care provider for the DFN on the service object, logs the call in
        /// the usual way, and returns the reply. It returns null on a null reply or an exception.
        /// </summary>
        private TaggedText GetPatientPCP(MSSRServiceTO mssrServiceTo)
        {
            TaggedText pcp = null;

            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();

            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "getPcpForPatient";
            // Unlike the other calls, the DFN is logged as plain text rather than through
            // xmlParameters.
            _mdwsLog.PARAMETERS = mssrServiceTo.DFN;

            try
            {
               pcp = _mssrService.getPcpForPatient(mssrServiceTo.DFN);

                if (pcp != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<TaggedText>(pcp);
                    if (pcp.fault != null)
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
            }
            mdwsLog.LogMDWSCall(_mdwsLog);

            return pcp;

        }
        /// <summary>
        /// Ends the EMR session on the current client and returns the reply. The argument is not
        /// read. writeNote calls this after a note has been written and closed.
        /// </summary>
        public TaggedTextArray DisconnectSite(MSSRServiceTO mssrServiceTo)
        {
            TaggedTextArray taggedTextArray = null;
            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();

            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "disconnect";
            _mdwsLog.PARAMETERS = "";
            try
            {
                // If no client exists yet, the NullReferenceException is caught below, and null is
                // returned.
                taggedTextArray = _mssrService.disconnect();
                if (taggedTextArray != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<TaggedTextArray>(taggedTextArray);
                    if (taggedTextArray.fault != null)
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
            }
            mdwsLog.LogMDWSCall(_mdwsLog);

            return taggedTextArray;
        }

        /// <summary>
        /// Method retrieves consults per Vista Patch GMPL*1.1*373
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<string, string>> getConsults(out string error)
        {
            // The result starts empty, so a fault, a null reply or an empty set returns an empty
            // list rather than null. Read the out error to tell these apart.
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();

            TaggedConsultArrays taggedConsultArrays = null;

            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();

            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "getConsultsForPatient";
            _mdwsLog.PARAMETERS = "";
            try
            {
                // No patient is passed. The consults come from the patient launched on this
                // client's session.
                taggedConsultArrays = _mssrService.getConsultsForPatient();
                if (taggedConsultArrays != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<TaggedConsultArrays>(taggedConsultArrays);
                    if (taggedConsultArrays.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        error = taggedConsultArrays.fault.message;
                    }
                    else
                    {
                        error = null;
                        // Only the first array is checked for null consults before every array is
                        // flattened. Rows are newest first, and timestamps must be in
                        // yyyyMMdd.HHmmss form, or ParseExact throws.
                        if (taggedConsultArrays.count != 0 && (taggedConsultArrays.arrays[0].consults != null))
                        {
                            List<ConsultTO> consults = taggedConsultArrays.arrays.SelectMany(s => s.consults).ToList();
                            // Timestamps have a fixed width in yyyyMMdd.HHmmss form, so sorting
                            // the strings in descending order sorts newest first. Example: id
                            // "123", timestamp "20240305.140709", status "ACTIVE" and title "X"
                            // give the key "123" and the value "Mar 05,24 (ACTIVE) X Consult #:
                            // 123", with the month name in the current culture.
                            result = consults.OrderByDescending(e => e.timestamp).Select(e => new KeyValuePair<string, string>(
                                e.id, DateTime.ParseExact(e.timestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("MMM dd,yy") + " (" + e.status + ") " + e.title + " Consult #: " + e.id)).ToList();
                        }
                    }
                }
                else
                {
                    error = "Service returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception )
            {
                _mdwsLog.ERROR_LEVEL = 2;
                // Rethrowing skips the log write below, so a failed call leaves no log entry.
                throw;
            }

            mdwsLog.LogMDWSCall(_mdwsLog);
            return result;
        }

        /// <summary>
        /// Method retrieves hospital admissions per Vista Patch GMPL*1.1*373
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<string, string>> getHospitalAdmissions(out string error)
        {
            // Same pattern as getConsults. An empty list comes back on a fault or a null reply,
            // and the out error carries the reason.
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();

            TaggedInpatientStayArray taggedInpatientStayArray = null;
            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();

            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "getAdmissions";
            _mdwsLog.PARAMETERS = "";
            try
            {
                // Admissions come from the launched patient's session, with no arguments.
                taggedInpatientStayArray = _mssrService.getAdmissions();
                if (taggedInpatientStayArray != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<TaggedInpatientStayArray>(taggedInpatientStayArray);
                    if (taggedInpatientStayArray.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        error = taggedInpatientStayArray.fault.message;
                    }
                    else
                    {
                        error = null;
                        if (taggedInpatientStayArray.count != 0 && (taggedInpatientStayArray.stays != null))
                        {
                            // The key has the same "locationId;admitTimestamp;H" form that
                            // writeNote expects for note type 1.
                            result = taggedInpatientStayArray.stays.OrderByDescending(e => e.admitTimestamp).Select(e => new KeyValuePair<string, string>(
                                e.location.id + ";" + e.admitTimestamp + ";H", e.location.name + " (" + DateTime.ParseExact(e.admitTimestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("MMM dd,yy") + ")")).ToList();
                        }
                    }
                }
                else
                {
                    error = "Service returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception )
            {
                _mdwsLog.ERROR_LEVEL = 2;
                // As in getConsults, an exception leaves no log entry.
                throw;
            }

            mdwsLog.LogMDWSCall(_mdwsLog);
            return result;

        }

        /// <summary>
        /// Method retrieves visits per Vista Patch GMPL*1.1*373
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<string, string>> getVisits(DateTime fromDate, DateTime toDate, out string error)
        {
            TaggedVisitArray taggedVisitArray = null;
            // Unlike the other list methods, the result starts as null. It stays null on a fault
            // or a null reply, and becomes an empty list only when the reply has no visits.
            List<KeyValuePair<string, string>> result = null;

            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();

            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "getVisits";
            // Both bounds use the yyyyMMdd.HHmmss form, for example 2024-01-01 00:00:00 becomes
            // "20240101.000000".
            string startDate = FormatDateForMDWS(fromDate);
            string endDate = FormatDateForMDWS(toDate);
            _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { 
                    startDate,
                    endDate,
                    });

            try
            {
                taggedVisitArray = _mssrService.getVisits(startDate, endDate);
                if (taggedVisitArray != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<TaggedVisitArray>(taggedVisitArray);
                    if (taggedVisitArray.fault != null)
                    {
                        error = taggedVisitArray.fault.message;
                        result = null;
                        _mdwsLog.ERROR_LEVEL = 1;
                    }
                    else
                    {
                        error = null;
                        // A missing visit list gives an empty list. The key "locationId;timestamp;A"
                        // feeds note type 0. ToString("g") follows the server culture.
                        if (taggedVisitArray.visits == null)
                        {
                            result = new List<KeyValuePair<string, string>>();
                        }
                        else
                        {
                            // Example: location id "12", timestamp "20240305.140709", location
                            // name "N" and status "S" give the key "12;20240305.140709;A". The
                            // value is the short date and time in the current culture, followed by
                            // " N S".
                            result = taggedVisitArray.visits.OrderByDescending(e => e.timestamp).Select(e => new KeyValuePair<string, string>(
                            e.location.id + ";" + e.timestamp + ";A", DateTime.ParseExact(e.timestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("g") + " " + e.location.name + " " + e.status)).ToList();
                        }
                    }
                }
                else
                {
                    error = "Service returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception )
            {
                _mdwsLog.ERROR_LEVEL = 2;
                throw;
            }
            mdwsLog.LogMDWSCall(_mdwsLog);

            return result;
        }

        /// <summary>
        /// Formats with the current culture's calendar and digits, through string.Format with no
        /// culture argument.
        /// </summary>
        private string FormatDateForMDWS(DateTime dateValue)
        {
            // Produces yyyyMMdd.HHmmss with a four-digit year. Example: 2024-03-05 14:07:09
            // becomes "20240305.140709". The result lists parse their timestamps back with this
            // same pattern, so the two must stay in step.
            return (string.Format("{0:yyyyMMdd.HHmmss}", dateValue));   //yyyymmdd.hhmmss
        }

        /// <summary>
        /// Method retrieves users per Vista Patch GMPL*1.1*373
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<string, string>> cprsUserLookup(string target, out string error)
        {
            // Returns users sorted by name, each keyed by DUZ. The key is what a caller can pass
            // back as SelectedCosignerID.
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();

            UserArray userArray = null;
            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();

            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "cprsUserLookup";
            _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { 
                    target,
                    });

            try
            {
                // The target is passed through unchanged, with no trimming or case change.
                userArray = _mssrService.cprsUserLookup(target);
                if (userArray != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<UserArray>(userArray);
                    if (userArray.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        error = userArray.fault.message;
                    }
                    else
                    {
                        error = null;
                        if (userArray.count != 0 && (userArray.users != null))
                        {
                            // Each key is a user's DUZ and each value is the user's name.
                            // Duplicate names stay as separate entries.
                            result = userArray.users.OrderBy(e => e.name).Select(e => new KeyValuePair<string, string>(
                                e.DUZ, e.name)).ToList();
                        }
                    }
                }
                else
                {
                    error = "Service returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception )
            {
                _mdwsLog.ERROR_LEVEL = 2;
                throw;
            }


            mdwsLog.LogMDWSCall(_mdwsLog);
            return result;

        }

        /// <summary>
        /// Method retrieves locations per Vista Patch GMPL*1.1*373
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<string, string>> getLocations(string filter, string target, string direction, out string error)
        {
            // Calling filter.Trim throws a NullReferenceException when filter is null, before any
            // call is logged.
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();

            TaggedHospitalLocationArray taggedHospitalLocationArray = null;
            string strFilter;

            // A blank filter falls back to target for the query. The filter below still uses the
            // raw filter, and an empty prefix keeps every name.
            if (filter.Trim() == string.Empty)
            {
                strFilter = target;
            }
            else
            {
                strFilter = filter.Trim().ToUpper();
            }

            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();

            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "getLocations";
            // The log records the query value actually sent (the trimmed, upper-cased filter, or
            // target), not the raw filter.
            _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { 
                    strFilter,
                    direction
                    });

            try
            {
                // The direction is passed through unchanged.
                taggedHospitalLocationArray = _mssrService.getLocations(strFilter, direction);
                if (taggedHospitalLocationArray != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<TaggedHospitalLocationArray>(taggedHospitalLocationArray);
                    if (taggedHospitalLocationArray.fault != null)
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                        error = taggedHospitalLocationArray.fault.message;
                    }
                    else
                    {
                        error = null;
                        if (taggedHospitalLocationArray.count != 0 && (taggedHospitalLocationArray.locations != null))
                        {
                            // Only locations whose name starts with the typed filter, ignoring
                            // case, are kept, sorted by name.
                            result = taggedHospitalLocationArray.locations.Where(e => e.name.ToLower().StartsWith(filter.ToLower())).OrderBy(e => e.name).Select(e => new KeyValuePair<string, string>(
                                e.id, e.name)).ToList();
                        }
                    }
                }
                else
                {
                    error = "Service returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception )
            {
                _mdwsLog.ERROR_LEVEL = 2;
                throw;
            }
            mdwsLog.LogMDWSCall(_mdwsLog);
            return result;
        }

        /// <summary>
        /// Method retrieves hospital institution global id per Vista Patch GMPL*1.1*373
        /// </summary>
        /// <returns></returns>
        public int? GetStdInstitutionId(string sta3n, string dataSourceProvider)
        {
            // Stays null-capable because the institution lookup's result is returned as it is.
            int? institutionId;

            // if the sta3n (string siteCode) is a CPRS DataSource instead, look up the actual sta3n with getVHA
            int intSta3n = 0;
            // Site codes above 900 are treated as data source codes. The real station number is
            // looked up by matching the provider name, without regard to case, across every
            // region, site and data source. The first match wins. With no match, the original code
            // is kept.
            if (int.TryParse(sta3n, out intSta3n))
            {
                // Example: "931" parses to 931, which is over 900, so a lookup runs. "442" is kept
                // as it is. A value that is not numeric skips the lookup as well.
                if (intSta3n > 900)
                {
                    MDWSLog mdwsLog = new MDWSLog();
                    MDWS_LOG _mdwsLog = new MDWS_LOG();
                    RegionArray regions = null;

                    _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
                    _mdwsLog.SERVICE_NAME = "getVHA";
                    _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { dataSourceProvider });

                    try
                    {
                        // This method can run before any login, for example from Update, so the
                        // client is created here if it does not exist yet.
                        if (_mssrService == null)
                        {
                            _mssrService = new EmrSvc();
                            _mssrService.CookieContainer = new System.Net.CookieContainer();
                        }

                        // Downloads the whole region, site and data source tree in a single call,
                        // then searches it locally.
                        regions = _mssrService.getVHA();
                        if (regions != null)
                        {
                            _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<RegionArray>(regions);
                            if (regions.fault != null)
                            {
                                _mdwsLog.ERROR_LEVEL = 1;
                            }
                            else
                            {
                                // Loop through the regions, sites and data sources to find the matching provider
                                bool foundIt = false;
                                // The loops read regions, sites and data sources without null
                                // checks, and use each list's count as the bound. The found flag
                                // breaks out of all three levels at the first match.
                                for (int i = 0; i < regions.regions.Length; i++)
                                {
                                    RegionTO region = regions.regions[i];
                                    for (int j = 0; j < region.sites.count; j++)
                                    {
                                        SiteTO site = region.sites.sites[j];
                                        for (int k = 0; k < site.dataSources.count; k++)
                                        {
                                            DataSourceTO ds = site.dataSources.items[k];
                                            if (ds.provider.ToLower() == dataSourceProvider.ToLower())
                                            {
                                                // The site id tag of the matching data source
                                                // becomes the station number.
                                                sta3n = ds.siteId.tag;
                                                foundIt = true; break;
                                            }
                                        }
                                        if (foundIt) { break; }
                                    }
                                    if (foundIt) { break; }
                                }
                            }
                        }
                        else
                        {
                            _mdwsLog.ERROR_LEVEL = 2;
                        }
                    }
                    catch (Exception )
                    {
                        _mdwsLog.ERROR_LEVEL = 2;
                        // After a rethrow, no log entry is written and the station number is left
                        // unchanged.
                        throw;
                    }

                    mdwsLog.LogMDWSCall(_mdwsLog);                    
                }
            }
            // This writes through MssrServiceTo, so the method requires a loaded service object
            // even when no lookup was made.
            MssrServiceTo.StationNumber = sta3n;
            InstitutionManager institutionManager = new InstitutionManager();
            // The station number, whether looked up or passed through, is resolved to an
            // institution id in the database.
            institutionId = institutionManager.getInstitutionIDByStationNumber(sta3n);

            return institutionId;
        }

        /// <summary>
        /// Method retrieves writeable notes per Vista Patch GMPL*1.1*373
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<string, string>> getNoteTitles(string target, string direction, out string error)
        {
            // Lists the writable note titles for the target and direction. The result is null on a
            // fault or a null reply.
            TaggedTextArray taggedTextArray = null;
            List<KeyValuePair<string, string>> result = null;

            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();

            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "getNoteTitles";
            _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { 
                    target,
                    direction
                    });

            try
            {
                // Target and direction are sent unchanged.
                taggedTextArray = _mssrService.getNoteTitles(target, direction);
                if (taggedTextArray != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<TaggedTextArray>(taggedTextArray);
                    if (taggedTextArray.fault != null)
                    {
                        error = taggedTextArray.fault.message;
                        result = null;
                        _mdwsLog.ERROR_LEVEL = 1;
                    }
                    else
                    {
                        error = null;
                        // Only the first result set is used, keyed by tag, with the first text
                        // line as the display value. An empty results array throws here.
                        result = taggedTextArray.results.FirstOrDefault().taggedResults.OrderBy(e => e.text).Select(e => new KeyValuePair<string, string>(
                            e.tag, e.textArray[0])).ToList();
                    }
                }
                else
                {
                    error = "Service returned null";
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception)
            {
                _mdwsLog.ERROR_LEVEL = 2;
                throw;
            }

            mdwsLog.LogMDWSCall(_mdwsLog);

            return result;

        }

        /// <summary>
        /// Method writes notes per Vista Patch GMPL*1.1*373
        /// </summary>
        /// <returns></returns>
        public NoteResultTO writeNote(MSSRServiceTO mssrServiceTO)
        {
            // Builds the arguments from the chosen note type and selections in the service object,
            // writes the note, and on success closes it and disconnects. Selections that are not
            // made go out as empty strings.
            NoteResultTO noteResultTO = null;
            string tag = "";
            string encStr = "";
            string txt = "";
            string conse = "";
            string cosigner = "";
            string esig = "";
            string mtitl = "";

            // The note type id picks the encounter string in the form
            // "locationId;timestamp;class". 0 uses the visit chosen from getVisits (class A). 1
            // uses the chosen admission (class H). 2 builds one from the patient's current
            // admission. 3 uses the chosen location with the current time, marked A, or E when
            // historical. Any other id leaves the encounter string empty.
            switch (mssrServiceTO.SelectedNoteType.Id)
            {
                case 0:
                    // The visit key chosen from getVisits is used as it is, for example
                    // "12;20240305.140709;A".
                    encStr = mssrServiceTO.SelectedVisitId;
                    break;
                case 1:
                    // The admission key chosen from getHospitalAdmissions is used as it is, for
                    // example "12;20240101.080000;H".
                    encStr = mssrServiceTO.SelectedHospitalAdmissionId;
                    break;
                case 2:
                    // Example: location "7" and admit time "20240101.080000" give
                    // "7;20240101.080000;H". Both values were copied in by LoadMssrService.
                    encStr = (mssrServiceTO.PatientLocationId + ";" + mssrServiceTO.PatientAdmintTimeStamp + ";H");
                    break;
                case 3:
                    if (!mssrServiceTO.isHistorical)
                    {
                        // Example: location "9" at 2024-03-05 14:07:09 gives
                        // "9;20240305.140709;A".
                        encStr = mssrServiceTO.SelectedLocationID + ";" + FormatDateForMDWS(DateTime.Now) + ";A";
                    }
                    else
                    {
                        encStr = mssrServiceTO.SelectedLocationID + ";" + FormatDateForMDWS(DateTime.Now) + ";E";
                    }
                    break;
                default:
                    break;
            }

            // Both "<br>" and the platform newline are turned into "|", so every line break
            // reaches the note service as a single separator.
            txt = mssrServiceTO.NoteText.Replace("<br>", "|").Replace(Environment.NewLine, "|");
            // In writeNote, conse carries the user's DUZ and cosigner carries the selected
            // cosigner id. Keep this order aligned with the service's parameter list.
            conse = mssrServiceTO.DUZ;
            if (!string.IsNullOrEmpty(mssrServiceTO.SelectedConsultId))
            {
                // mtitl carries the selected consult id. It goes out as the sixth writeNote
                // argument and then to CloseNote.
                mtitl = mssrServiceTO.SelectedConsultId;
            }
            if (mssrServiceTO.SelectedNoteTitleId != "" && mssrServiceTO.SelectedNoteTitleId != null)
            {
                // tag carries the selected note title id and goes out as the first writeNote
                // argument.
                tag = mssrServiceTO.SelectedNoteTitleId.ToString();
            }
            if (!string.IsNullOrEmpty(mssrServiceTO.SelectedCosignerID))
            {
                cosigner = mssrServiceTO.SelectedCosignerID;
            }
            // The electronic signature code is sent as an empty string.
            esig = "";


            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();
            bool noteProcessed = false;
            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "writeNote";
            // Every argument is logged, including the full note text.
            _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { 
                    tag, encStr, txt, conse, cosigner, mtitl, esig 
                    });

            try
            {

                // The argument order is title, encounter, text, conse, cosigner, mtitl and then
                // esig.
                noteResultTO = _mssrService.writeNote(tag, encStr, txt, conse, cosigner, mtitl, esig);               
                if (noteResultTO != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<NoteResultTO>(noteResultTO);
                    // A non-empty id counts as a written note, even if the reply also carries a
                    // fault.
                    if (!string.IsNullOrEmpty(noteResultTO.id))
                    {
                        mdwsLog.LogMDWSCall(_mdwsLog);
                        noteProcessed = true;
                        // The note is closed, and the session disconnected, only when the service
                        // returned a note id. The log entry is written first, so it never records
                        // a later fault on the same result.
                        CloseNote(noteResultTO.id, mtitl);
                        
                        // Disconnect runs on the same client that wrote the note. Its outcome is
                        // logged under its own record, and writeNote does not check it.
                        DisconnectSite(mssrServiceTO);
                    }

                    if (noteResultTO.fault != null)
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
                // An exception from writeNote, CloseNote or DisconnectSite reaches the caller.
                // CloseNote and DisconnectSite swallow their own service errors, so in practice
                // the exception comes from the write call.
                throw;
            }
            // When a note id came back, the log was already written above. This guard keeps the
            // same entry from being written twice.
            if (!noteProcessed) { mdwsLog.LogMDWSCall(_mdwsLog); }

            return noteResultTO;

        }
        /// <summary>
        /// Method closes notes per Vista Patch GMPL*1.1*373
        /// </summary>
        /// <returns></returns>
        private TextTO CloseNote(string noteIEN, string consultIEN)
        {
            // Closes the written note against the consult id, which can be empty, and returns the
            // reply. A null reply or an exception gives null, and the log still gets an entry.
            TextTO textTo = null;

            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();

            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "closeNote";
            _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { 
                noteIEN, consultIEN
                });

            try
            {

                // Both ids go to the service as strings with no checks.
                textTo = _mssrService.closeNote(noteIEN, consultIEN);
                if (textTo != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<TextTO>(textTo);
                    if (textTo.fault != null)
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
            }

            mdwsLog.LogMDWSCall(_mdwsLog);

            return textTo;

        }

        /// <summary>
        /// Method to check cosinger requirement setting per Vista Patch GMPL*1.1*373
        /// </summary>
        /// <returns></returns>
        public bool isCosignerRequired(MSSRServiceTO mssrServiceTO, out string errMsg)
        {
            // The result stays false unless the service answers "Y". The out message tells whether
            // false was a real "N" or a failure.
            bool result = false;

            TextTO textTo = null;

            string mtitl = "";
            string conse = "";
            // This message stays in place if the service returned null or threw. It is cleared
            // only on a response without a fault.
            errMsg = "Service isCosignerRequired returned NULL value";

            // Here the note title id is sent as mtitl, together with the user's DUZ.
            mtitl = mssrServiceTO.SelectedNoteTitleId;
            conse = mssrServiceTO.DUZ;

            MDWSLog mdwsLog = new MDWSLog();
            MDWS_LOG _mdwsLog = new MDWS_LOG();

            _cprsManager.SetMDWSLogDefaults(ref _mdwsLog);
            _mdwsLog.SERVICE_NAME = "isCosignerRequired";
            _mdwsLog.PARAMETERS = _cprsManager.xmlParameters(new string[] { 
                    mtitl, conse
                    });

            try
            {
                textTo = _mssrService.isCosignerRequired(mtitl, conse);

                if (textTo != null)
                {
                    _mdwsLog.RETURNED_DATA = SerializerUtil.Serialize<TextTO>(textTo);
                    if (textTo.fault != null)
                    {
                       _mdwsLog.ERROR_LEVEL = 1;
                       errMsg = textTo.fault.message;
                    }
                    else
                    { errMsg = ""; }
                }
                else
                {
                    _mdwsLog.ERROR_LEVEL = 2;
                }
            }
            catch (Exception ex)
            {
                // The exception text goes to the console, and the method goes on to return false
                // with the NULL-value message.
                Console.Write(ex.Message);
                _mdwsLog.ERROR_LEVEL = 2;
            }
            mdwsLog.LogMDWSCall(_mdwsLog);

            // Only "Y" or "N", in any case, are valid answers. Anything else leaves the result
            // false and sets an error, and an empty text returns false.
            if (textTo != null && !string.IsNullOrEmpty(textTo.text))
            {
                // Example: "y" returns true with an empty message, "N" returns false with an empty
                // message, and "X" returns false with the unexpected-value message.
                switch (textTo.text.ToUpper())
                {
                    case "Y":
                        result = true;
                        break;
                    case "N":
                        break;
                    default:
                        errMsg = "Service isCosignerRequired returned uexpected value " + textTo.text;
                        break;
                }
            }

            return result;
        }

        ///
        /// NEW SECTION BELOW FOR TBI INSTRUMENT VIA

        /// <summary>
        /// Method to connect to the CPRS Instrument web services and login to CPRS
        /// </summary>
        public bool LoadMSSR_VIAService(MSSRServiceTO mssrServiceTo)
        {
            //instantiate VIA web service
            _VIAService = new TbiServiceInterfaceClient("TbiServiceImplPort");

            MssrServiceTo = mssrServiceTo;

            // _loginSiteCode starts as "442" from the constructor and is replaced only when a site
            // code is supplied. Every later VIA request uses it as both the patient site and the
            // provider site.
            if (!string.IsNullOrEmpty(mssrServiceTo.siteCode))
            {
                _loginSiteCode = mssrServiceTo.siteCode;
            }
            // The launch runs after the site code is settled, because it reads _loginSiteCode for
            // both the patient and provider blocks.
            _personsTOVIA = CPRSLaunchVIA(mssrServiceTo);
            if (_personsTOVIA == null)
            {
                MssrServiceTo = null;
            }
            if (MssrServiceTo != null)
            {
                if (_personsTOVIA != null)
                {
                    // StationNumber is set to the login site code because most later VIA requests
                    // reload _loginSiteCode from it.
                    MssrServiceTo.StationNumber = _loginSiteCode;
                    MssrServiceTo.PatientName = _personsTOVIA.patient.patientName;
                    MssrServiceTo.PatientDOB = _personsTOVIA.patient.dob;
                    MssrServiceTo.PatientGender = _personsTOVIA.patient.gender;
                    MssrServiceTo.PatientSSN = _personsTOVIA.patient.ssn;
                    MssrServiceTo.PatientICN = _personsTOVIA.patient.mpiPid;
                    MssrServiceTo.PatientDFN = _personsTOVIA.patient.localPid;
                    // Demographics here are a smaller set than on the EMR path. No date of death,
                    // age, ethnicity or address is copied.
                    MssrServiceTo.PatientAdmintTimeStamp = _personsTOVIA.patient.admitTimestamp;
                }

                // This line and the location check below run even when _personsTOVIA is null, but
                // MssrServiceTo is already null in that case, so the outer condition keeps them
                // from running.
                if (_personsTOVIA.user != null)
                {
                    MssrServiceTo.STA6N = _personsTOVIA.user.siteId;
                    MssrServiceTo.UserName = _personsTOVIA.user.name;
                    _providerName = _personsTOVIA.user.name;
                    _tokenizedDUZ = _personsTOVIA.user.DUZ;
                    // Each launch writes its user's DUZ and name into the session, and all VIA
                    // list calls read these keys.
                    HttpContext.Current.Session["TokenizedDUZ"] = _tokenizedDUZ;
                    HttpContext.Current.Session["ProviderName"] = _providerName;
                }

                // Location and institution are filled in the same way as on the EMR path.
                if (_personsTOVIA.patient.location != null)
                {
                    MssrServiceTo.PatientLocationId = _personsTOVIA.patient.location.id;


                    if (_personsTOVIA.patient.location.facility != null)
                    {
                        MssrServiceTo.InstitutionName = _personsTOVIA.patient.location.facility.name;
                    }
                }
            }

            if (MssrServiceTo == null)
            {
                return false;
            }
            else
            {
                // True when the VIA launch returned any reply. Unlike the EMR path, a fault inside
                // the reply is not checked here.
                return true;
            }

        }   

        /// <summary>
        /// Method to launch the CPRS Instrument context using VIA
        /// </summary>
        /// <returns></returns>
        private personsTO CPRSLaunchVIA(MSSRServiceTO mssrServiceTo)
        {
            // Builds a query bean for the patient and provider from the service object and the
            // login site code, calls the VIA launch, and returns the reply. It returns null on an
            // exception.
            personsTO personsTO = null;

            try
            {
                    queryBean queryBeanVal = new queryBean();
                    patient patientTO = new patient();
                    provider tbiProviderTO = new provider(); 

                    // The DUZ and DFN are kept in fields, and the DFN also goes to the session,
                    // before the request is built.
                    _userID = mssrServiceTo.DUZ;
                    _localPid = mssrServiceTo.DFN;
                    // The DFN is stored in the session under "ProviderDFN". Every VIA call reads
                    // the patient id back from that key, so this launch must run first in the
                    // session, or those calls throw a NullReferenceException when they call
                    // ToString.
                    HttpContext.Current.Session["ProviderDFN"] = _localPid;

                    // criteria carries a fixed application string for the launch. requestingApp
                    // names the calling application in every VIA request.
                    queryBeanVal.criteria = "YOUR_APP_PASSWORD";
                    queryBeanVal.requestingApp = "TBI";                   

                    //Create Patient block
                    patientTO.localSiteId = _loginSiteCode;
                    // Reads the DFN back from the session key that was just written.
                    patientTO.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                    queryBeanVal.patient = patientTO;

                    //Create Provider block
                    tbiProviderTO.loginSiteCode = _loginSiteCode;
                    tbiProviderTO.userId = _userID;
                    queryBeanVal.provider = tbiProviderTO;

                    // A reply is returned even if it carries a fault, and the caller does not
                    // check for one.
                    personsTO = _VIAService.cprsLaunch(queryBeanVal);

                    if (personsTO != null)
                    {
                        // These log fields belong to the shared instance record. Unlike the MDWS
                        // calls, SetMDWSLogDefaults is never applied here, so SERVICE_NAME and the
                        // other fields stay as they are from earlier.
                        _mdwsLog.ERROR_LEVEL = 0;
                    }
                    else
                    {
                        _mdwsLog.ERROR_LEVEL = 1;
                    }
            }
            catch (Exception ex)
            {
              string error = ((System.Exception)(ex)).Message;
              _mdwsLog.ERROR_LEVEL = 2;
            }

            // The shared instance record is written with only its error level updated.
            mdwsLog.LogMDWSCall(_mdwsLog);

            return personsTO;
        }

        /// <summary>
        /// Method to get note titles
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<string, string>> getNoteTitlesFromVIA(string target, string direction, out string error)
        {
            // Like getNoteTitles, but through VIA and the session values. It returns null when
            // there is no VIA client, on a fault, on a null reply, or when no titles come back.
            taggedTextArray taggedTextArray = null;
            List<KeyValuePair<string, string>> result = null;           

            string strTarget;

            // A blank target defaults to "T". The direction is always sent as "1".
            if (target.Trim() == string.Empty)
            {
                strTarget = "T";
            }
            else
            {
                strTarget = target.Trim().ToUpper();
            }

            try
            {
                if (_VIAService != null)
                {
                    queryBean queryBeanVal = new queryBean();
                    patient patientTO = new patient();
                    provider providerTO = new provider();      
                    // MssrServiceTo must still be set, or this throws. The exception is rethrown
                    // below with no log entry.
                    _loginSiteCode = MssrServiceTo.StationNumber;   


                    //Create Query block
                    queryBeanVal.target = strTarget;
                    queryBeanVal.direction = "1";
                    queryBeanVal.requestingApp = "TBI";

                    //Create Patient block
                    patientTO.localSiteId = _loginSiteCode;
                    // These three session reads throw if LoadMSSR_VIAService has not run in this
                    // session.
                    patientTO.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();

                    //Create Provider block
                    providerTO.name = HttpContext.Current.Session["ProviderName"].ToString();
                    providerTO.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                    providerTO.loginSiteCode = _loginSiteCode;     
               
                    queryBeanVal.patient = patientTO;
                    queryBeanVal.provider = providerTO;

                    // The caller's direction argument is not sent. The request carries target,
                    // "1", patient and provider.
                    taggedTextArray = _VIAService.getNoteTitles(queryBeanVal);
                    if (taggedTextArray != null)
                    {
                        if (taggedTextArray.fault != null)
                        {
                            error = taggedTextArray.fault.message;
                            result = null;
                            _mdwsLog.ERROR_LEVEL = 1;
                        }
                        else
                        {
                            if (taggedTextArray.count > 0)
                            {
                                _mdwsLog.ERROR_LEVEL = 0;
                                // In VIA results, "SUCCESS" marks a non-empty result. null marks
                                // an empty result, or a missing client.
                                error = "SUCCESS";
                                // The first result set is read without a null check, and each
                                // entry's first text line becomes the value, as on the EMR path.
                                result = taggedTextArray.results.FirstOrDefault().taggedResults.OrderBy(e => e.text).Select(e => new KeyValuePair<string, string>(
                                    e.tag, e.textArray[0])).ToList();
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

            // Written with the shared record, which has its error level set by the branch taken
            // above.
            mdwsLog.LogMDWSCall(_mdwsLog);

            return result;
        }

         /// <summary>
        /// Method to get consults using VIA
        /// </summary>
        /// <returns></returns>    
        public List<KeyValuePair<string, string>> getConsultsFromVIA(out string error)
        {
            // An empty list is returned in every non-throwing case except success with consults.
            // The out error is "SUCCESS" when consults came back, a fault message, a null-reply
            // message, or null.
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();

            taggedConsultArrays taggedConsultArrays = null;

            try
            {
                
                if (_VIAService != null)
                {
                    queryBean queryBeanVal = new queryBean();
                    patient patientTO = new patient();
                    provider providerTO = new provider();
                    // Reloads the site code from the service object, so VIA requests follow the
                    // StationNumber set at load.
                    _loginSiteCode = MssrServiceTo.StationNumber;
                    //Create Query block
                    queryBeanVal.requestingApp = "TBI";                   

                    //Create Patient block
                    patientTO.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                    patientTO.localSiteId = _loginSiteCode;

                    //Create Provider block                   
                    providerTO.name = HttpContext.Current.Session["ProviderName"].ToString();
                    providerTO.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                    providerTO.loginSiteCode = _loginSiteCode;     
               
                    queryBeanVal.patient = patientTO;
                    queryBeanVal.provider = providerTO;

                    // Request with no target or date range. The patient comes from the session DFN
                    // and the station number.
                    taggedConsultArrays = _VIAService.getConsultsForPatient(queryBeanVal);
                    if (taggedConsultArrays != null)
                    {
                        if (taggedConsultArrays.fault != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 1;
                            error = taggedConsultArrays.fault.message;
                        }
                        else
                        {
                            _mdwsLog.ERROR_LEVEL = 0;
                            error = "SUCCESS";

                            if (taggedConsultArrays.count != 0 && (taggedConsultArrays.arrays[0].consults != null))
                            {
                                // Flattens every consult array and formats each consult exactly as
                                // getConsults does, so the keys and labels match between the two
                                // paths.
                                List<consultTO> consults = taggedConsultArrays.arrays.SelectMany(s => s.consults).ToList();
                                result = consults.OrderByDescending(e => e.timestamp).Select(e => new KeyValuePair<string, string>(
                                    e.id, DateTime.ParseExact(e.timestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("MMM dd,yy") + " (" + e.status + ") " + e.title + " Consult #: " + e.id)).ToList();
                            }
                            else
                            {
                                // A reply with no consults is logged at level 1, and the out error
                                // is set back to null.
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
            return result;
        }
    
       
        /// <summary>
        /// Method to get hospital admissions list using VIA
        /// </summary>
        /// <returns></returns>    
        public List<KeyValuePair<string, string>> getHospitalAdmissionsFromVIA(out string error)
        {
            // There is no check for a missing VIA client here. A missing client throws, and the
            // exception is rethrown without a log entry.
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();

            taggedInpatientStayArray taggedInpatientStayArray = null;

            try
            {
                
                    queryBean queryBeanVal = new queryBean();
                    patient patientTO = new patient();
                    provider providerTO = new provider();

                    _loginSiteCode = MssrServiceTo.StationNumber;
                    //Create Patient block
                    patientTO.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                    patientTO.localSiteId = _loginSiteCode;                   

                    //Create Provider block                   
                    providerTO.loginSiteCode = _loginSiteCode; 
                    providerTO.name = HttpContext.Current.Session["ProviderName"].ToString();
                    providerTO.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();

                    //Create QueryBean block
                    queryBeanVal.patient = patientTO;
                    queryBeanVal.provider = providerTO;
                    queryBeanVal.requestingApp = "TBI";                    

                    // The reply is handled as in getHospitalAdmissions, and the keys use the same
                    // "locationId;admitTimestamp;H" form.
                    taggedInpatientStayArray = _VIAService.getAdmissions(queryBeanVal);
                    if (taggedInpatientStayArray != null)
                    {
                        if (taggedInpatientStayArray.fault != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 1;
                            error = taggedInpatientStayArray.fault.message;
                        }
                        else
                        {
                            if (taggedInpatientStayArray.count != 0 && (taggedInpatientStayArray.stays != null))
                            {
                                _mdwsLog.ERROR_LEVEL = 0;
                                error = "SUCCESS";
                                // "SUCCESS" is set only when stays came back. Empty replies give
                                // level 1 and a null error.
                                result = taggedInpatientStayArray.stays.OrderByDescending(e => e.admitTimestamp).Select(e => new KeyValuePair<string, string>(
                                    e.location.id + ";" + e.admitTimestamp + ";H", e.location.name + " (" + DateTime.ParseExact(e.admitTimestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("MMM dd,yy") + ")")).ToList();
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
            return result;

        }

        /// <summary>
        /// Method to get visits using VIA
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<string, string>> getVisitsFromVIA(DateTime fromDate, DateTime toDate, out string error)
        {
            // The result starts empty but is set to null on a fault, so callers see null, an empty
            // list or a filled list.
            taggedVisitArray taggedVisitArray = null;
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();

            // VIA dates use the offset-year form, for example 2024-01-01 00:00:00 becomes
            // "3240101.000000".
            string startDate = FormatDateForVIA(fromDate);
            string endDate = FormatDateForVIA(toDate);

            try
            {
               
                    //Create visitBean block
                    queryBean queryBeanVal = new queryBean();
                    patient patientTO = new patient();
                    provider providerTO = new provider();
                    _loginSiteCode = MssrServiceTo.StationNumber;

                    //Create VisitBean block
                    queryBeanVal.recordSiteCode = _loginSiteCode;
                    queryBeanVal.requestingApp = "TBI";

                    //Create Patient block
                    patientTO.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();
                    patientTO.localSiteId = _loginSiteCode;

                    //Create Provider block                  
                    providerTO.name = HttpContext.Current.Session["ProviderName"].ToString();
                    providerTO.loginSiteCode = _loginSiteCode;
                    providerTO.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();

                    //Create QueryBean block
                    queryBeanVal.startDate = startDate; 
                    queryBeanVal.endDate = endDate;
                    queryBeanVal.patient = patientTO;
                    queryBeanVal.provider = providerTO;

                    taggedVisitArray = _VIAService.getVisits(queryBeanVal);
                    if (taggedVisitArray != null)
                    {
                        if (taggedVisitArray.fault != null)
                        {
                            error = taggedVisitArray.fault.message;
                            result = null;
                            _mdwsLog.ERROR_LEVEL = 1;
                        }
                        else
                        {
                            // A positive count is taken to mean the visit list is present, and it
                            // is read without a null check.
                            if (taggedVisitArray.count > 0)
                            {
                                _mdwsLog.ERROR_LEVEL = 0;
                                error = "SUCCESS";
                                // The reply timestamps are parsed as yyyyMMdd.HHmmss, unlike the
                                // offset-year dates sent in the request.
                                result = taggedVisitArray.visits.OrderByDescending(e => e.timestamp).Select(e => new KeyValuePair<string, string>(
                                    e.location.id + ";" + e.timestamp + ";A", DateTime.ParseExact(e.timestamp, "yyyyMMdd.HHmmss", System.Globalization.CultureInfo.InvariantCulture).ToString("g") + " " + e.location.name + " " + e.status)).ToList();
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

            return result;
        }

        /// <summary>
        /// Method to get CPRS users using VIA
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<string, string>> cprsUserLookupFromVIA(string target, out string error)
        {
            // Returns users sorted by name and keyed by DUZ. The out error is "SUCCESS" only when
            // users came back.
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();

            userArray userArray = null;

            try
            {
                
                    queryBean queryBeanVal = new queryBean();
                    provider providerTO = new provider();
                    // The lookup is sent with the caller's target.
                    //Create VisitBean block
                    queryBeanVal.requestingApp = "TBI";
                    queryBeanVal.target = target;
                    // Only a provider block is sent. This request carries no patient.
                    _loginSiteCode = MssrServiceTo.StationNumber;
                    //Create Provider block
                    providerTO.loginSiteCode = _loginSiteCode;
                    providerTO.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                    //Create QueryBean block
                    queryBeanVal.provider = providerTO;

                    // A missing VIA client throws here, and the exception is rethrown without a
                    // log entry.
                    userArray = _VIAService.cprsUserLookup(queryBeanVal);
                    if (userArray != null)
                    {
                        if (userArray.fault != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 1;
                            error = userArray.fault.message;
                        }
                        else
                        {
                            if (userArray.count != 0 && (userArray.users != null))
                            {
                                _mdwsLog.ERROR_LEVEL = 0;
                                error = "SUCCESS";
                                result = userArray.users.OrderBy(e => e.name).Select(e => new KeyValuePair<string, string>(
                                    e.DUZ, e.name)).ToList();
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
                        error = error = "VIA Service call CPRS User Lookup returned null"; ;
                        _mdwsLog.ERROR_LEVEL = 2;
                    }
                
            }
            catch (Exception)
            {
                _mdwsLog.ERROR_LEVEL = 2;
                throw;
            }


            mdwsLog.LogMDWSCall(_mdwsLog);
            return result;

        }
        
        /// <summary>
        /// Method to get Location list using VIA
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<string, string>> getLocationsFromVIA(string filter, string target, string direction, out string error)
        {
            // Same filter rule as getLocations. A blank filter sends target, and a null filter
            // throws before the request.
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();

            taggedHospitalLocationArray taggedHospitalLocationArray = null;
            string strFilter;

            if (filter.Trim() == string.Empty)
            {
                strFilter = target;
            }
            else
            {
                strFilter = filter.Trim().ToUpper();
            }
            
            try
            {
                
                    //Create QueryBean block
                    queryBean queryBeanVal = new queryBean();
                    patient patientTO = new patient();
                    provider providerTO = new provider();
                    _loginSiteCode = MssrServiceTo.StationNumber;

                    //Create Query block
                    queryBeanVal.target = strFilter;
                    queryBeanVal.requestingApp = "TBI";
                    // The caller's direction is sent, unlike getNoteTitlesFromVIA.
                    queryBeanVal.direction = direction;

                    //Create Patient block
                    patientTO.localSiteId = _loginSiteCode;
                    patientTO.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();


                    //Create Provider block
                    providerTO.loginSiteCode = _loginSiteCode;
                    providerTO.name = HttpContext.Current.Session["ProviderName"].ToString();
                    providerTO.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                    queryBeanVal.patient = patientTO;
                    queryBeanVal.provider = providerTO;

                    taggedHospitalLocationArray = _VIAService.getLocations(queryBeanVal);
                    if (taggedHospitalLocationArray != null)
                    {
                        if (taggedHospitalLocationArray.fault != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 1;
                            error = taggedHospitalLocationArray.fault.message;
                        }
                        else
                        {
                            if (taggedHospitalLocationArray.count != 0 && (taggedHospitalLocationArray.locations != null))
                            {
                                _mdwsLog.ERROR_LEVEL = 0;
                                error = "SUCCESS";
                                // Prefix match on the raw filter, ignoring case, then sorted by
                                // name, as in getLocations.
                                result = taggedHospitalLocationArray.locations.Where(e => e.name.ToLower().StartsWith(filter.ToLower())).OrderBy(e => e.name).Select(e => new KeyValuePair<string, string>(
                                    e.id, e.name)).ToList();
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
                        error = error = "VIA Service call get Locations returned null"; ;
                        _mdwsLog.ERROR_LEVEL = 2;
                    }
                
            }
            catch (Exception)
            {
                _mdwsLog.ERROR_LEVEL = 2;
                throw;
            }
            mdwsLog.LogMDWSCall(_mdwsLog);
            return result;
        }

        /// <summary>
        /// Method to write a note using VIA
        /// </summary>
        /// <returns></returns>
        public noteResultTO writeNoteWithVIA(MSSRServiceTO mssrServiceTO)
        {
            // The new object is replaced by the service reply, so a null reply returns null.
            noteResultTO noteResultTO = new noteResultTO();

            string noteTag = "";
            string encounterString = "";
            string noteText = "";
            string consultIen = "";
            string cosigner = "";
            string esig = "";
            string nonVisitAA = "";

            // The note type ids have the same meaning as in writeNote. For type 3, however, the
            // timestamp here uses the VIA date format.
            switch (mssrServiceTO.SelectedNoteType.Id)
            {
                case 0:
                    encounterString = mssrServiceTO.SelectedVisitId;
                    break;
                case 1:
                    encounterString = mssrServiceTO.SelectedHospitalAdmissionId;
                    break;
                case 2:
                    encounterString = (mssrServiceTO.PatientLocationId + ";" + mssrServiceTO.PatientAdmintTimeStamp + ";H");
                    break;
                case 3:
                    if (!mssrServiceTO.isHistorical)
                    {
                        // Example: location "9" at 2024-03-05 14:07:09 gives "9;3240305.140709;A".
                        // Types 0 and 1 reuse list keys whose timestamps are in yyyyMMdd.HHmmss
                        // form.
                        encounterString = mssrServiceTO.SelectedLocationID + ";" + FormatDateForVIA(DateTime.Now) + ";A";
                    }
                    else
                    {
                        encounterString = mssrServiceTO.SelectedLocationID + ";" + FormatDateForVIA(DateTime.Now) + ";E";
                    }
                    break;
                default:
                    break;
            }

            // Line breaks become "|", as in writeNote.
            noteText = mssrServiceTO.NoteText.Replace("<br>", "|").Replace(Environment.NewLine, "|");    
            // In this path the user's DUZ is passed in the cosigner position, while the selected
            // cosigner id goes into nonVisitAA. The argument order to the VIA writeNote depends on
            // this mapping.
            cosigner = mssrServiceTO.DUZ;
            if (!string.IsNullOrEmpty(mssrServiceTO.SelectedConsultId))
            {
                consultIen = mssrServiceTO.SelectedConsultId;
            }
            if (mssrServiceTO.SelectedNoteTitleId != "" && mssrServiceTO.SelectedNoteTitleId != null)
            {
                noteTag = mssrServiceTO.SelectedNoteTitleId.ToString();
            }
            if (!string.IsNullOrEmpty(mssrServiceTO.SelectedCosignerID))
            {
                nonVisitAA = mssrServiceTO.SelectedCosignerID;
            }
            esig = "";

            bool noteProcessed = false;

            try
            {                
                    queryBean queryBeanVal = new queryBean();
                    patient patientTO = new patient();
                    provider providerTO = new provider();
                    // The site code comes from the service object, and throws if the load has
                    // failed.
                    _loginSiteCode = MssrServiceTo.StationNumber;

                    queryBeanVal.requestingApp = "TBI";
                    //Create patient block
                    patientTO.localPid = HttpContext.Current.Session["ProviderDFN"].ToString();

                    //Create provider block
                    providerTO.loginSiteCode = _loginSiteCode;
                    providerTO.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                    queryBeanVal.patient = patientTO;
                    queryBeanVal.provider = providerTO;

                    // The argument order is title, encounter, text, the user's DUZ, the cosigner,
                    // the consult, the signature and then the query bean.
                    noteResultTO = _VIAService.writeNote(noteTag, encounterString, noteText, cosigner, nonVisitAA, consultIen, esig, queryBeanVal);
                    if (noteResultTO != null)
                    {
                        if (!string.IsNullOrEmpty(noteResultTO.id))
                        {
                            noteProcessed = true;
                            // The close call here receives the id returned by writeNote and the
                            // consult id. Its result is discarded, and it never writes a log entry
                            // of its own.
                            CloseNoteWithVIA(noteResultTO.id, consultIen);
                        }

                        if (noteResultTO.fault != null)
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

            // This mirrors the guard in writeNote. When a note id came back, no log entry is
            // written for this call at all.
            if (!noteProcessed) { mdwsLog.LogMDWSCall(_mdwsLog); }

            return noteResultTO;

        }

        /// <summary>
        /// Method to close a note using VIA
        /// </summary>
        /// <returns></returns>
        private textTO CloseNoteWithVIA(string noteIEN, string consultIEN)
        {
            // Closes a note with only the provider DUZ and site code in the request. It returns
            // the reply, or null on an exception.
            textTO textTo = null;

            try
            {
                
                    //Create QueryBean block
                    queryBean queryBeanVal = new queryBean();
                    patient patientTO = new patient();
                    provider providerTO = new provider();

                    // Reads MssrServiceTo. If it is null, the exception is caught below and null
                    // is returned.
                    _loginSiteCode = MssrServiceTo.StationNumber;
                    //Create VisitBean block
                    queryBeanVal.requestingApp = "TBI";
                    queryBeanVal.recordSiteCode = _loginSiteCode;

                    //Create Provider block
                    providerTO.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                    queryBeanVal.provider = providerTO;

                    // The consult id can be empty when no consult was selected.
                    textTo = _VIAService.closeNote(noteIEN, consultIEN, queryBeanVal);
                    if (textTo != null)
                    {
                        if (textTo.fault != null)
                        {
                            // A fault here sets level 0 and a null result sets level 1. Exceptions
                            // are swallowed, so the caller never sees a failed close.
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

            return textTo;

        }

        /// <summary>
        /// Method to check cosigner requirement setting per Vista Patch GMPL*1.1*373
        /// </summary>
        /// <returns></returns>
        public bool isCosignerRequiredVIA(MSSRServiceTO mssrServiceTO, out string errMsg)
        {
            // Sends the note title as itemId, the DUZ as criteria and the patient by ICN only.
            // This method writes no log entry; only the shared record's error level changes.
            bool result = false;

            textTO textTo = null;

            string mtitl = "";
            string conse = "";
            errMsg = "Service isCosignerRequiredVIA returned NULL value";

            mtitl = mssrServiceTO.SelectedNoteTitleId;
            conse = mssrServiceTO.DUZ;
            // Takes the site code from the argument's StationNumber, not from MssrServiceTo.
            _loginSiteCode = mssrServiceTO.StationNumber;

            try
            {
                
                    //Create QueryBean, Patient and Provider blocks
                    queryBean queryBeanVal = new queryBean();
                    patient patientTO = new patient();
                    provider providerTO = new provider();

                    //Create Query block
                    queryBeanVal.itemId = mtitl;
                    queryBeanVal.recordSiteCode = _loginSiteCode;
                    queryBeanVal.requestingApp = "TBI";

                    //Create Provider block
                    providerTO.name = HttpContext.Current.Session["ProviderName"].ToString();
                    providerTO.loginSiteCode = _loginSiteCode;
                    providerTO.userId = HttpContext.Current.Session["TokenizedDUZ"].ToString();
                    queryBeanVal.criteria = conse;

                    //Create Patient block
                    patientTO.mpiPid = mssrServiceTO.PatientICN;

                    queryBeanVal.patient = patientTO;
                    queryBeanVal.provider = providerTO;                                      

                    textTo = _VIAService.isCosignerRequired(queryBeanVal);

                    if (textTo != null)
                    {
                        if (textTo.fault != null)
                        {
                            _mdwsLog.ERROR_LEVEL = 1;
                            errMsg = textTo.fault.message;
                        }
                        else
                        {
                            _mdwsLog.ERROR_LEVEL = 0;
                            errMsg = "";
                        }
                    }
                    else
                    {
                        _mdwsLog.ERROR_LEVEL = 2;
                    }
                
            }
            catch (Exception ex)
            {
                // Prints the exception text and goes on to the Y/N check with a null reply, so
                // false is returned.
                Console.Write(ex.Message);
                _mdwsLog.ERROR_LEVEL = 2;
            }

            // The same Y/N rule applies as in isCosignerRequired.
            if (textTo != null && !string.IsNullOrEmpty(textTo.text))
            {
                switch (textTo.text.ToUpper())
                {
                    case "Y":
                        result = true;
                        break;
                    case "N":
                        break;
                    default:
                        errMsg = "VIA Service isCosignerRequiredVIA returned uexpected value " + textTo.text;
                        break;
                }
            }

            return result;
        }

        private string FormatDateForVIA(DateTime dateValue)
        {
            // Builds a date string whose year is offset by 1700, followed by MMdd.HHmmss. Example:
            // 2024-03-05 14:07:09 becomes "324" + "0305" + "." + "140709" = "3240305.140709".
            // Callers that need the plain yyyyMMdd.HHmmss form must use FormatDateForMDWS instead.
            return ((dateValue.Year - 1700) + dateValue.ToString("MM") + dateValue.ToString("dd") + "." + dateValue.ToString("HH") + dateValue.ToString("mm") + dateValue.ToString("ss"));
        }

        /// <summary>
        /// Returns the active instruments of the "MSSR" registry, converted to InstrumentType with
        /// their title lines.
        /// </summary>
        public List<InstrumentType> GetActiveInstrumentList()
        {
            
            // The using block assigns the inherited _db, so this context is disposed on return.
            using (_db = BaseBO.GetDataContext())
            {
                // Throws NullReferenceException if no registry has the code "MSSR".
                var tbiRegistryId = _db.STD_REGISTRies.Where(R => R.CODE == "MSSR").FirstOrDefault().ID;
                return convertStdSurveyTypeListToInstrumentType(_db.STD_SURVEY_TYPEs.Where(S => S.REGISTRY_ID == tbiRegistryId && S.IS_ACTIVE == true).ToList());
            }
        }

        /// <summary>
        /// Same as GetActiveInstrumentList, with no filter on the active flag.
        /// </summary>
        public List<InstrumentType> GetAllInstrumentList() {
            using (_db = BaseBO.GetDataContext())
            {
                var tbiRegistryId = _db.STD_REGISTRies.Where(R => R.CODE == "MSSR").FirstOrDefault().ID;
                return convertStdSurveyTypeListToInstrumentType(_db.STD_SURVEY_TYPEs.Where(S => S.REGISTRY_ID == tbiRegistryId).ToList());
            }
        }
        /// <summary>
        /// Does nothing when no survey type has that id. Otherwise it saves only the flag change.
        /// </summary>
        public void SetInstrumentActiviationStatus(int surveyTypeId, bool isActive) {
            using (_db = BaseBO.GetDataContext())
            {
                var i = _db.STD_SURVEY_TYPEs.Where(S => S.ID == surveyTypeId).FirstOrDefault();
                if (i != null) {
                    i.IS_ACTIVE = isActive;
                    _db.SubmitChanges();
                }
            }
        }
        /// <summary>
        /// Returns false both for an inactive type and for an id that does not exist.
        /// </summary>
        public bool IsInstrumentActive(int surveyTypeId)
        {
            using (_db = BaseBO.GetDataContext())
            {
                var i = _db.STD_SURVEY_TYPEs.Where(S => S.ID == surveyTypeId).FirstOrDefault();
                if (i != null)
                {
                    return i.IS_ACTIVE;
                }
            }

            return false;

        }

        /// <summary>
        /// Eager-loads surveys with their results, each result's choice and question, the survey
        /// type and notes. LINQ to SQL needs LoadOptions set before the first query on the context.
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
            // Deferred loading is turned off, so any relation not listed here is left unloaded
            // once the context is disposed.
            db.DeferredLoadingEnabled = false;
        }
        /// <summary>
        /// Eager-loads only the results of each survey. The other relations stay unloaded once the
        /// context is disposed.
        /// </summary>
        private void SetSurveyLoadWith(RegistriesDataAccess db) {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<SURVEY>(e => e.SURVEY_RESULTs);
           
            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Eager-loads each result's survey and choice, and each question's choices, so filters
        /// through navigation properties work after disposal.
        /// </summary>
        private void SetQuestionnaireLoadWith(RegistriesDataAccess db) {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<SURVEY_RESULT>(e => e.SURVEY);
            dlo.LoadWith<SURVEY_RESULT>(e => e.STD_QUESTION_CHOICE);
           dlo.LoadWith<STD_QUESTION>(e => e.STD_QUESTION_CHOICEs);

            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }
        /// <summary>
        /// Eager-loads each question's choices only.
        /// </summary>
        private void SetQuestionsLoadWith(RegistriesDataAccess db) {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<STD_QUESTION>(e => e.STD_QUESTION_CHOICEs);
           
            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// A deferred query on the current _db. It is valid only inside an open using block, and it
        /// runs when enumerated.
        /// </summary>
        private IQueryable<SURVEY> LinqAll() {
            var qall = (from e in _db.SURVEYs select e);
            return qall;
        }

        /// <summary>
        /// Adds an exact ICN match to the deferred query. Callers add further filters before
        /// materializing.
        /// </summary>
        private IQueryable<SURVEY> SelectByPatientICNFilter(string ICN) {
            IQueryable<SURVEY> result = this.LinqAll();

            result = (from t in result
                      where t.patient_ICN == ICN
                      select t);
            return result;

        }

        public SURVEY GetSurveyWithAllAnswers(int surveyId) {            
            using (_db = BaseBO.GetDataContext()) {
                SetSurveyLoadWith(_db);                
                // Null when no survey has that id.
                SURVEY item = _db.SURVEYs.Where(t => t.SURVEYS_ID == surveyId).FirstOrDefault();
                return item;
            
            }
        }

        public List<SURVEY_RESULT> GetChoicesByQuestionNumber(string questionNumber , int surveyId) {
            
            using (_db = BaseBO.GetDataContext())
            {
                SetQuestionnaireLoadWith(_db);
                // The question number filter goes through the choice and question navigation,
                // which LINQ to SQL turns into SQL joins.
                List<SURVEY_RESULT> res = _db.SURVEY_RESULTs.Where(t =>t.SURVEYS_ID == surveyId).Where(t => t.STD_QUESTION_CHOICE.STD_QUESTION.QUESTION_NUMBER == questionNumber).ToList();
                return res;
                                
            }
        }

        public string GetQuestionbyNumberAndSurveyType(string questionNumber, int surveyTypeId) {
            string result = "";
            using (_db = BaseBO.GetDataContext())
            {
                SetQuestionnaireLoadWith(_db);
                var query = from t in _db.STD_QUESTIONs where t.STD_SURVEY_TYPE_ID == surveyTypeId where t.QUESTION_NUMBER == questionNumber select t;
                List<STD_QUESTION> res = query.ToList();
                // Returns the text of the first match, or "" when the survey type has no question
                // with that number.
                if (res.Count() > 0) {
                    result = res.First().QUESTION_TEXT;
                }                
            }
            return result;
        
        }
        public bool IsInitialNoteType(string patientICN, int surveyType)
        {
            bool result = false;
            // Empty when the patient has no completed survey of this type, or when its note type
            // answer could not be read.
            string noteType = GetLastCompletedNoteTypeByPatientICNAndSurveyType(patientICN, surveyType);

            // A survey is treated as initial when the patient has no completed survey of this
            // type, or when the last one was a Discharge note type.
            if (string.IsNullOrEmpty(noteType) || noteType.Equals("Discharge", StringComparison.OrdinalIgnoreCase))
            {
                result = true;
            }
            return result;
        }

        public List<STD_QUESTION_CHOICE> GetMapiNoteTypeChoices()
        {
            // Question "-1" holds the note type choices and question "0" the person-reporting
            // choices.
            return GetChoicesByQuestionNumberandSurveyType("-1", "MPAI");
        }

        public List<STD_QUESTION_CHOICE> GetMapiPersonReportingChoices()
        {
            return GetChoicesByQuestionNumberandSurveyType("0", "MPAI");
        }

        public InstrumentType GetInstrumentByID(int instrumentID)
        {
            // Loads every instrument of the registry and searches in memory. It returns null for
            // an unknown id.
            return GetAllInstrumentList().FirstOrDefault(I => I.Id == instrumentID);

        }


       
        public IEnumerable<SURVEY> SelectByPatientICNAndSurveyType(string patientICN, int typeId, bool followUp)
        {
            IEnumerable<SURVEY> result;

            using (_db = BaseBO.GetDataContext())
            {
                // Called on this method's own context, before the first query runs.
                this.SetLoadWith(_db);
                result = SelectByPatientICNFilter(patientICN).Where(t => t.STD_SURVEY_TYPE_ID == typeId);
                // With followUp set, only surveys whose status is "inprocess" are kept.
                if (followUp) result =  result.Where(s => s.SURVEY_STATUS == "inprocess");
                return result.ToList();
            }
        }


        public IEnumerable<SURVEY> SelectInProcessByPatientICNAndSurveyType(string patientICN, int typeId)
        {
            IEnumerable<SURVEY> result;

            using (_db = BaseBO.GetDataContext())
            {
                SetLoadWith(_db);
                // Same filter as SelectByPatientICNAndSurveyType with followUp set to true.
                result = (from t in SelectByPatientICNFilter(patientICN)
                      where t.STD_SURVEY_TYPE_ID == typeId && t.SURVEY_STATUS == "inprocess" select t);

                return result.ToList();
            }
        }

        public SURVEY SelectLatestByPatientICNAndSurveyType(string patientICN, int typeId)
        {
            SURVEY result;

            using (_db = BaseBO.GetDataContext())
            {
                SetLoadWith(_db);
                // The latest survey of this type by SURVEY_DATE, whatever its status. Returns null
                // when the patient has none.
                result = (from T in (from t in SelectByPatientICNFilter(patientICN)
                                     where t.STD_SURVEY_TYPE_ID == typeId
                                     select t)
                          orderby T.SURVEY_DATE descending
                          select T).FirstOrDefault();
                return result;
            }
        }

        public SURVEY SelectLatestCompletedSurvey(string patientICN, int typeId)
        {
            SURVEY result;

            using (_db = BaseBO.GetDataContext())
            {
                SetLoadWith(_db);
                // Only completed surveys, compared in lower case, newest by SURVEY_DATE. Returns
                // null when there are none.
                result = (from T in (from t in SelectByPatientICNFilter(patientICN)
                                     where t.STD_SURVEY_TYPE_ID == typeId && t.SURVEY_STATUS.ToLower() == "completed"
                                     select t)
                          orderby T.SURVEY_DATE descending
                          select T).FirstOrDefault();
                return result;
            }

        }

        

        public int SelectCountByPatientICNAndSurveyType(string patientICN, int typeId, bool followUp)
        {
            IEnumerable<SURVEY> result;
            int resultCount;

            using (_db = BaseBO.GetDataContext())
            {
                this.SetLoadWith(_db);
                result = SelectByPatientICNFilter(patientICN).Where(t => t.STD_SURVEY_TYPE_ID == typeId);
                if (followUp) result = result.Where(s => s.SURVEY_STATUS == "inprocess");

                // The count runs in SQL, so the load options set above do not change the number.
                resultCount = result.Count();
                return resultCount;
            }
        }


        public SURVEY SelectLatestCompletedByPatientICNAndSurveyType(string patientICN, int typeId)
        {
            SURVEY result;

            using (_db = BaseBO.GetDataContext())
            {
                SetLoadWith(_db);
                // Only completed surveys, ordered by the two date columns. Returns the first or
                // null.
                result = (from T in (from t in SelectByPatientICNFilter(patientICN)
                                     where t.STD_SURVEY_TYPE_ID == typeId && t.SURVEY_STATUS.ToLower() == "completed"
                                     select t)
                          orderby T.SURVEY_DATE descending
                          orderby T.UPDATED descending
                          select T).FirstOrDefault();
                return result;
            }
        }

        public IEnumerable<SURVEY> SelectLastCompletedSurveyByPatientICNAndSurveyType(string patientICN, int typeId)
        {
            IEnumerable<SURVEY> result;

            using (_db = BaseBO.GetDataContext())
            {
                SetLoadWith(_db);
                // This opens its own context and replaces _db. The status filter then runs in
                // memory, without regard to case, and takes at most one survey, the most recently
                // updated.
                result = SelectByPatientICNAndSurveyType(patientICN, typeId, false);
                // The status comparison ignores case and runs in memory over the list loaded
                // above.
                result = (from s in result.Where(s => string.Equals(s.SURVEY_STATUS,"completed", StringComparison.OrdinalIgnoreCase)) 
                          orderby s.UPDATED descending select s).Take(1).ToList();
                result = result.ToList();
                return result;
            }
        }

        /// <summary>
        /// Select a patient's surveys by status
        /// </summary>
        public IEnumerable<SURVEY> SelectByStatus(string statusId, string patientICN)
        {
            IEnumerable<SURVEY> result;

            using (_db = BaseBO.GetDataContext())
            {
                this.SetLoadWith(_db);
                result = (from t in SelectByPatientICNFilter(patientICN)
                           where t.SURVEY_STATUS == statusId
                          select t);
                           
                // Read before the using block disposes the context, so callers can enumerate it.
                return result.ToList();
            }
        }

        public string GetLastCompletedNoteTypeByPatientICNAndSurveyType(string patientICN, int typeId) {
            string returnVal = string.Empty;
            IEnumerable<SURVEY> completedSurveys = this.SelectLastCompletedSurveyByPatientICNAndSurveyType(patientICN, typeId);
            // The note type comes from the choice answered to question "-1" on that survey. Any
            // error results in an empty string.
            if (completedSurveys.Count() == 1) {
                // Exactly one survey is expected here, because the query above takes at most one.
                int completedSurveyId = completedSurveys.First().SURVEYS_ID;
                try
                {
                    List<SURVEY_RESULT> results = this.GetChoicesByQuestionNumber("-1", completedSurveyId);
                    if (results.Count() > 0)
                    {
                        // The choice is loaded by SetQuestionnaireLoadWith. Any exception on this
                        // path is swallowed, which leaves the empty string.
                        returnVal = results.First().STD_QUESTION_CHOICE.CHOICE_NAME;
                    }
                }
                catch { }
            }
            

            return returnVal;
        }

        /// <summary>
        /// Get a count for surveys based on search criteria
        /// </summary>
        public int SelectByStatusCount(string statusId, string patientICN)
        {
            using (_db = BaseBO.GetDataContext())
            {
                // Counts in SQL on this method's own context. No load options are needed for a
                // count.
                return (from c in SelectByPatientICNFilter(patientICN)
                        where c.SURVEY_STATUS == statusId
                        select c).Count();
            }
        }

        /// <summary>
        /// Select all active Questions for the STD Survery Questionaire
        /// </summary>
        public IEnumerable<STD_QUESTION> SelectAllQuestions(int typeId) {
            IQueryable<STD_QUESTION> result;
            IEnumerable<STD_QUESTION> resultQ;

            using (_db = BaseBO.GetDataContext()) {
                SetQuestionnaireLoadWith(_db );
                // Only questions not flagged inactive, with their choices eager-loaded.
                result = _db.STD_QUESTIONs.Where(t => t.STD_SURVEY_TYPE_ID == typeId && t.INACTIVE_FLAG == false );
                resultQ = result.ToList();
            
                return resultQ;
            }
        }
        
        /// <summary>
        /// Save or Update a survey
        /// </summary>
        public int Update(SURVEY survey)
        {
            // Requires a loaded MssrServiceTo, because its DUZ fills both author and provider
            // before anything else.
            int i = 0;
            survey.AUTHOR_DUZ = MssrServiceTo.DUZ;
            survey.PROVIDER_DUZ = MssrServiceTo.DUZ;

            // The institution and provider ids are resolved only when both a site code and a
            // server address were supplied. Otherwise they are saved as the survey already holds
            // them.
            if (!string.IsNullOrEmpty(MssrServiceTo.siteCode) && !string.IsNullOrEmpty(MssrServiceTo.ServerIP))
            { 
                // ServerIP is passed as the data source provider that the lookup above matches
                // against.
                survey.STD_INSTITUTION_ID = GetStdInstitutionId(MssrServiceTo.siteCode, MssrServiceTo.ServerIP);

                if (!string.IsNullOrEmpty(MssrServiceTo.StationNumber))
                {
                    var usersManager = new UsersManager();

                    // The provider defaults to the author. It becomes the cosigner only when one
                    // is chosen, and both are then resolved to provider ids at the station number.
                    if (!string.IsNullOrEmpty(MssrServiceTo.SelectedCosignerID))
                    {
                        // This is if the person signing is a Cosigner or Supervisor
                        survey.PROVIDER_DUZ = MssrServiceTo.SelectedCosignerID;

                    }
                    // Convert.ToInt32 throws if the station number is not numeric.
                    survey.AUTHOR_ID = usersManager.GetProviderIdByStaffIenAndSta3n(survey.AUTHOR_DUZ, Convert.ToInt32(MssrServiceTo.StationNumber));
                    survey.PROVIDER_ID = usersManager.GetProviderIdByStaffIenAndSta3n(survey.PROVIDER_DUZ, Convert.ToInt32(MssrServiceTo.StationNumber));
                }
            }
            using (_db = BaseBO.GetDataContext()) {
                BaseBO.BOSaveSuccessEventArgs eventSummaryArg;
               
                _db.DeferredLoadingEnabled = false;
                // Brings the survey's tracked changes into this new context, so SubmitChanges
                // writes them.
                survey.SynchroniseWithDataContext(_db);
                try
                {
                    // ContinueOnConflict tries every change before reporting conflicts. On
                    // failure, the conflicts are resolved keeping local values, but nothing is
                    // resubmitted, and 0 is returned.
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                    eventSummaryArg = new BaseBO.BOSaveSuccessEventArgs();
                    eventSummaryArg.SavedItemId = survey.SURVEYS_ID;
                    eventSummaryArg.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
                    i = survey.SURVEYS_ID;
                    // The save event is raised only after a successful submit, and carries the new
                    // or existing survey id.
                    RaiseSaveEvent(this, eventSummaryArg);

                }
                catch (Exception ex)
                {
                    // Any exception is caught. The method resolves conflicts and returns 0 without
                    // raising the save event.
                    Console.Write(ex.Message);
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                }
                // Returns the saved survey id, or 0 when the save failed.
                return i;
            }
            
        }
        /// <summary>
        /// if we are removing a note, we want to make the survey results "disappear"
        /// </summary>
        /// <param name="survey"></param>
        public void DeleteAllSurveyResults(SURVEY survey) {
            // A null survey, or one with no results, does nothing.
            if (survey != null) {
                // Each result is marked for deletion and the survey is set as the tracking root
                // before attaching, so SynchroniseWithDataContext carries the deletes into the new
                // context. Conflicts are resolved in the same way as in Update.
                if (survey.SURVEY_RESULTs.Count > 0) {
                    survey.SetAsChangeTrackingRoot();
                    foreach (SURVEY_RESULT r in survey.SURVEY_RESULTs) {
                        r.SetAsDeleteOnSubmit();
                    }

                    using (_db = BaseBO.GetDataContext())
                    {

                        BaseBO.BOSaveSuccessEventArgs eventSummaryArg;

                        _db.DeferredLoadingEnabled = false;
                        survey.SynchroniseWithDataContext(_db);
                        try
                        {
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            eventSummaryArg = new BaseBO.BOSaveSuccessEventArgs();
                            eventSummaryArg.SavedItemId = survey.SURVEYS_ID;
                            eventSummaryArg.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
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
        /// Maps each survey type to an InstrumentType with id, name, active flag and title lines,
        /// keeping the input order. An empty input list gives an empty list.
        /// </summary>
        private List<InstrumentType> convertStdSurveyTypeListToInstrumentType(List<STD_SURVEY_TYPE> surveyTypes)
        {
            List<InstrumentType> l = new List<InstrumentType>();
            InstrumentType i;
            foreach (STD_SURVEY_TYPE s in surveyTypes)
            {
                i = new InstrumentType();
                i.Id = s.ID;
                i.Name = s.NAME;
                i.IsActive = s.IS_ACTIVE;
                // MPAI and CAREPLAN get fixed title lines. Other types use their name as the only
                // title line.
                if (s.CODE == "MPAI")
                {
                    i.Title = new List<string>();
                    i.Title.Add("Mayo-Portland Adaptability Inventory-4");
                    i.Title.Add("Participation Index (M2PI)");
                    i.Title.Add("Jane A. Doe, PhD, ABPP & John B. Roe, PhD, ABPP");
                    i.Title.Add("");
                    i.Title.Add("Used as Northwind Interdisciplinary Team Assessment of Community Functioning");



                }
                else if (s.CODE == "CAREPLAN")
                {
                    i.Title = new List<string>();
                    i.Title.Add("TBI/Polytrauma Individualized Rehabilitation/Reintegration Plan of Care");

                }
                else
                {
                    i.Title = new List<string>();
                    i.Title.Add(s.NAME);
                }
                l.Add(i);
            }
            return l;
        }
    }
}
