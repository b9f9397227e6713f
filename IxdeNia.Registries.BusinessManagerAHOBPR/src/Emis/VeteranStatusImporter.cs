/*
 * Refreshes one registrant's demographic fields from the eMIS veteran status service. Update calls
 * GetVeteranStatus, which wraps the EDIPI, sends it with the stored header through the service
 * client, and logs any ESS error. The returned VeteranStatus goes to ProcessVeteranStatus, which
 * loads the registrant, copies selected fields onto it in memory and saves it through
 * AHOBPRRegistrantManager. Name and birth-date mismatches are only traced, while marital status,
 * education, race, ethnicity, death data and 9/11 deployment flags are written.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService;

namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    public class VeteranStatusImporter : AHOBPRBaseBO, IRegistrantUpdater
    {
        #region private variables and properties

        /// <summary>
        /// One service client is created per importer and reused by every Update call on this
        /// instance.
        /// </summary>
        private eMISVeteranStatusServicePortTypesClient _client;
        /// <summary>
        /// Constructed once here and sent as the header of each eMIS request.
        /// </summary>
        private InputHeaderInfo _inputHeaderInfo;

        #endregion private variables and properties

        #region ctor

        public VeteranStatusImporter()
        {
            _client = new eMISVeteranStatusServicePortTypesClient();
            _inputHeaderInfo = new InputHeaderInfo();
        }

        #endregion ctor

        #region public methods

        /// <summary>
        /// Constant name this updater reports through IRegistrantUpdater.
        /// </summary>
        public string Name
        {
            get
            {
                return "VeteranStatus";
            }
        }

        /// <summary>
        /// Returns true when eMIS returns a status and the registrant is found and saved without
        /// UpdateRegistrant returning -1. A null status is traced and logged with registrantId,
        /// which serves only that message; the registrant itself is located by the EDIPI in the
        /// eMIS record.
        /// </summary>
        public bool Update(string edipi, int registrantId)
        {
            bool updated = true;

            try
            {
                VeteranStatus data = GetVeteranStatus(edipi);
                if (null != data)
                {
                    updated = ProcessVeteranStatus(data);
                }

                else
                {
                    String traceMessage = "VeteranStatusImporter.Update(): null VeteranStatus object returned when calling VeteranStatusImporter.GetVeteranStatus() for registrant with registrant_id: " + registrantId;

                    Trace.WriteLine(traceMessage);

                    AHOBPRLogger.LogErrorMessage("eMIS Error", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, traceMessage);
                    updated = false;
                }
            }
            catch (Exception)
            {
                // The exception is not logged here, so only false reaches the caller; any details
                // come from the logging in the called methods.
                updated = false;
            }
            return updated;
        }

        #endregion public methods

        #region private methods

        /// <summary>
        /// The result starts at 0, becomes -1 when the registrant is missing, and otherwise holds
        /// UpdateRegistrant's return value. Every value except -1 counts as success, so a return of
        /// 0 or 1 gives true.
        /// </summary>
        private bool ProcessVeteranStatus(VeteranStatus data)
        {
            int result = 0;
            if (null != data)
            {
                AHOBPRRegistrantManager registrantManager = new AHOBPRRegistrantManager();

                // Looks the registrant up by the EDIPI from the eMIS record, passing an empty
                // string for the SSN.
                REGISTRANT registrant = registrantManager.GetRegistrantById(data.edipi, "");

                if (null != registrant)
                {
                    // The registrant is modified in place, so the UpdateRegistrant call that
                    // follows saves these changes.
                    UpdateRegistrantWithVeteranStatusInfo(data, registrant);

                    result = registrantManager.UpdateRegistrant(registrant);
                }
                else
                {
                    string traceMessage = "Database call couldn't find registrant by EDIPI: " + data.edipi;

                    Trace.WriteLine("VeteranStatusImporter.ProcessVeteranStatus: " + traceMessage);

                    AHOBPRLogger.LogErrorMessage("DB Error", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, traceMessage);

                    result = -1;
                }
            }

            return result != -1;
        }

        /// <summary>
        /// An ESSError is traced and logged with its text, but the veteranStatus from the same
        /// response is still returned to the caller.
        /// </summary>
        private VeteranStatus GetVeteranStatus(string edipi)
        {
            var edipiOrIcn = (inputEdiPiOrIcn)InputEdipiOrIcnCreator.Create(edipi);
            var response = GetVeteranStatusResponse(edipiOrIcn, _inputHeaderInfo);
            if (null != response.ESSError)
            {
                Trace.WriteLine("ESSError retreiving response from eMIS. VeteranStatusImporter.GetVeteranStatus: " + response.ESSError.text);
                AHOBPRLogger.LogErrorMessage("ESSERROR calling GetVeteranStatus", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, response.ESSError.text);
            }
            return response.veteranStatus;
        }

        /// <summary>
        /// Catches exceptions from the service call, traces them with their stack trace, logs them,
        /// and returns null instead.
        /// </summary>
        private eMISveteranStatusResponseType GetVeteranStatusResponse(inputEdiPiOrIcn edipi, InputHeaderInfo inputHeaderInfo)
        {
            eMISveteranStatusResponseType result = null;

            try
            {
                // inputHeaderInfo is passed by ref, so a replacement made by the client changes
                // only this parameter, not the _inputHeaderInfo field.
                result = _client.getVeteranStatus(ref inputHeaderInfo, edipi);
            }
            catch (Exception e)
            {
                Trace.WriteLine("Exception: VeteranStatusImporter.GetVeteranStatusResponse: " + e.Message + "\n" + e.StackTrace);
                AHOBPRLogger.LogErrorMessage("Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, e.StackTrace);
            }

            return result;
        }

        private void UpdateRegistrantWithVeteranStatusInfo(VeteranStatus data, REGISTRANT registrant)
        {
            // Don't process any updates to any of the following because the eMIS call is returning not found if
            // these have different values
            // ( Also assuming that most will be empty strings - empty strings copied to the registrant record can overwrite data ):
            // FirstName, LastName, MiddleName, Suffix, Gender, phoneNumber, phoneExt, title,
            // unit (there are yearly updates through the inventory job that will account for changes)
            // streetAddress, addressLine3, city, zipCode, stateCode

            Trace.WriteIf((data.socialSecurityNumber != registrant.Snum), string.Format("Registrant: {0}'s social security number does not match with eMIS's social security number", registrant.REGISTRANT_ID));

            // Names are compared after lowercasing, so differences in case alone are not reported.
            // Like the other checks here, a mismatch is only traced, and the registrant field
            // keeps its value.
            Trace.WriteIf((data.personFirstName.ToLower() != registrant.FIRST_NAME.ToLower()), string.Format("Registrant: {0}'s first name does not match eMIS's entry.", registrant.REGISTRANT_ID));

            Trace.WriteIf((data.personLastName.ToLower() != registrant.LAST_NAME.ToLower()), string.Format("Registrant: {0}'s last name does not match eMIS's entry.", registrant.REGISTRANT_ID));

            Trace.WriteIf((data.personBirthDate != registrant.BIRTH_DATE), string.Format("Registrant: {0}'s birth date does not match eMIS's entry.", registrant.REGISTRANT_ID));

            // Each helper writes only its own registrant fields, and none of them reads a field
            // another writes, so their order has no effect.
            UpdateMaritalStatus(data, registrant);
            UpdateEducationLevel(data, registrant);
            UpdateRace(data, registrant);
            UpdateEthnicAffinityCode(data, registrant);
            UpdateDeathIndicator(data, registrant);
            UpdateDeathDate(data, registrant);
            Update911DeploymentIndicators(data, registrant);
        }

        private void UpdateDeathDate(VeteranStatus data, REGISTRANT registrant)
        {
            // DateTime.Parse("0001-01-01") equals DateTime.MinValue, the default value. A status
            // without a death date therefore leaves DEATH_DATE alone, and a real date is copied
            // only when it differs from the stored one.
            if (data.personDeathDate != DateTime.Parse("0001-01-01"))
            {
                if (!data.personDeathDate.Equals(registrant.DEATH_DATE))
                {
                    registrant.DEATH_DATE = data.personDeathDate;
                }
            }
        }

        private void UpdateDeathIndicator(VeteranStatus data, REGISTRANT registrant)
        {
            // Unlike the other fields, DECEASED_FLAG is overwritten on every run, so a code other
            // than "y" clears a previously set flag.
            registrant.DECEASED_FLAG = TranslateDeathIndicatorCode(data.personDeathIndicatorCode);
        }

        private void UpdateEthnicAffinityCode(VeteranStatus data, REGISTRANT registrant)
        {
            if (ShouldUpdateTheField(data.ethnicAffinityCode, registrant.ETHNICITY))
            {
                registrant.ETHNICITY = data.ethnicAffinityCode;
            }
        }

        private static void UpdateMaritalStatus(VeteranStatus data, REGISTRANT registrant)
        {
            if (ShouldUpdateTheField(data.maritalStatusCode, registrant.MARITAL_STATUS))
            {
                registrant.MARITAL_STATUS = (string)data.maritalStatusCode;
            }
        }

        private static void UpdateEducationLevel(VeteranStatus data, REGISTRANT registrant)
        {
            if (ShouldUpdateTheField(data.educationLevelCode, registrant.EDUCATION_LEVEL))
            {
                registrant.EDUCATION_LEVEL = (string)data.educationLevelCode;
            }
        }

        private static void UpdateRace(VeteranStatus data, REGISTRANT registrant)
        {
            if (ShouldUpdateTheField(data.raceCode, registrant.RACE))
            {
                registrant.RACE = data.raceCode;
            }
        }

        /// <summary>
        /// Each flag is checked on its own, so one can change while the other stays, for example
        /// when its eMIS value is empty.
        /// </summary>
        private static void Update911DeploymentIndicators(VeteranStatus data, REGISTRANT registrant)
        {
            if (ShouldUpdateTheField(data.pre911DeploymentIndicator, registrant.PRE_911_DEPLOYMENT))
            {
                registrant.PRE_911_DEPLOYMENT = data.pre911DeploymentIndicator;
            }
            if (ShouldUpdateTheField(data.post911DeploymentIndicator, registrant.POST_911_DEPLOYMENT))
            {
                registrant.POST_911_DEPLOYMENT = data.post911DeploymentIndicator;
            }
        }

        /// <summary>
        /// The test ignores case, so "Y" and "y" give true, and "N" or an empty code gives false.
        /// </summary>
        private bool TranslateDeathIndicatorCode(string code)
        {
            return code.ToLower().Equals("y");
        }

        /// <summary>
        /// Updates only when eMIS supplies a non-empty value that differs without regard to case.
        /// "M" against a stored "m" gives false. Null or empty eMIS values give false, so stored
        /// data is never blanked. "S" against a null stored value gives true.
        /// </summary>
        private static bool ShouldUpdateTheField(string dataField, string registrantField)
        {
            bool shouldUpdate = false;

            if (!string.IsNullOrEmpty(dataField))
            {
                shouldUpdate = !dataField.Equals(registrantField, StringComparison.OrdinalIgnoreCase);
            }

            return shouldUpdate;
        }

        #endregion private methods
    }
}
