/*
 * Builds a BprDoDDeploymentImports record for one EDIPI from the DOD_DEPLOYMENT_IMPORT table. It
 * returns null when the EDIPI is empty or no rows are found. The registrant is looked up first by
 * EDIPI and SSN through AHOBPRRegistrantManager and supplies only the id, name and birth date
 * fields. The deployment rows are read in a separate data context whose load options are set
 * before the query. Each row becomes one BprDoDDeployment, kept in DEPLOYMENT_START_DATE order.
 */
#region Namespaces

using System;
using System.Collections.Generic;
using System.Linq;

using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

#endregion

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class BprDoDDeploymentImporter : AHOBPRBaseBO, IDeploymentImporter
    {
        public BprDoDDeploymentImports GetDoDDeploymentImports(string edipi, string ssn)
        {
            if (String.IsNullOrEmpty(edipi))
            {
                return null;
            }

            List<DOD_DEPLOYMENT_IMPORT> filteredDBDeployments = new List<DOD_DEPLOYMENT_IMPORT>();

            AHOBPRRegistrantManager registrantMgr = new AHOBPRRegistrantManager();
            // A null registrant is allowed; the record is then filled with only edipi, ssn and the
            // deployments.
            REGISTRANT registrant = registrantMgr.GetRegistrantById(edipi,ssn);

            List<DOD_DEPLOYMENT_IMPORT> dodDeploymentImports = new List<DOD_DEPLOYMENT_IMPORT>();
            using (_dbAhobpr = GetDataContext())
            {
                try
                {
                    // LINQ to SQL rejects load options once the context has returned query
                    // results, so this must come before the Where. With deferred loading off, only
                    // the LoadWith associations arrive with each row. That matters because the
                    // context is disposed at the end of the using block.
                    SetLoadWithForDoDImports(_dbAhobpr);
                    dodDeploymentImports = _dbAhobpr.DOD_DEPLOYMENT_IMPORTs
                        .Where(e => e.EDIPI == edipi).OrderBy(e => e.DEPLOYMENT_START_DATE).ToList();
                }
                catch
                {
                    // Any query exception is treated as "no deployments": it is logged, and the
                    // empty list leads to a null result below.
                    new AHOBPRShared().LogErrorMessage("No Deployments For User", this.GetType().Name, "User: " + edipi + " has no deployments in DB");
                    dodDeploymentImports = new List<DOD_DEPLOYMENT_IMPORT>();
                }

            }

            BprDoDDeploymentImports dodDeploymentImportsBpr = new BprDoDDeploymentImports();
            if (dodDeploymentImports.Count > 0)
            {
                dodDeploymentImportsBpr.edipi = edipi;
                dodDeploymentImportsBpr.ssn = ssn;

                if (registrant != null)
                {
                    dodDeploymentImportsBpr._id = registrant.REGISTRANT_ID.ToString();
                    // If the value's Kind is Unspecified or Local, it is shifted from server local
                    // time. For example, a birth date of 1980-05-01 00:00 on a UTC-5 server
                    // becomes "1980-05-01T05:00:00.000Z"; a null birth date gives an empty string.
                    dodDeploymentImportsBpr.dob = registrant.BIRTH_DATE == null ? string.Empty : Convert.ToDateTime(registrant.BIRTH_DATE).ToUniversalTime().ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff'Z'", CultureInfo.CurrentCulture);
                    dodDeploymentImportsBpr.firstName = registrant.FIRST_NAME;
                    dodDeploymentImportsBpr.importId = registrant.REGISTRANT_ID.ToString();
                    dodDeploymentImportsBpr.lastName = registrant.LAST_NAME;
                    dodDeploymentImportsBpr.middleName = registrant.MIDDLE_NAME;
                }

                List<BprDoDDeployment> deployments = new List<BprDoDDeployment>();
                foreach (DOD_DEPLOYMENT_IMPORT td in dodDeploymentImports)
                {
                    BprDoDDeployment aTempDeployment = new BprDoDDeployment();

                    aTempDeployment.branchOfService = td.SERVICE;
                    aTempDeployment.deploymentCountryCode = td.LOCATION;
                    // ToShortDateString follows the current culture, so the text form of these
                    // dates depends on server settings. The row's location dates are used here,
                    // not the deployment start date the list was sorted by.
                    aTempDeployment.deploymentStartDate = td.LOCATION_START_DATE.ToShortDateString();
                    aTempDeployment.deploymentEndDate = td.LOCATION_END_DATE.ToShortDateString();
                    aTempDeployment.dutyProjectCode = String.Empty;

                    deployments.Add(aTempDeployment);
                }
                dodDeploymentImportsBpr.deployments = deployments.ToArray();
            }
            else
            {
                // Null is returned here, as for an empty EDIPI, rather than a record with no
                // deployments.
                dodDeploymentImportsBpr = null;
            }

            return dodDeploymentImportsBpr;
        }

        private void SetLoadWithForDoDImports(AHOBPRDataAccess db)
        {
            DataLoadOptions dlo = new DataLoadOptions();

            dlo.LoadWith<DOD_DEPLOYMENT_IMPORT>(p => p.LOCATION);
            dlo.LoadWith<DOD_DEPLOYMENT_IMPORT>(p => p.PAY_PLAN_GRADE);

            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }
    }
}
