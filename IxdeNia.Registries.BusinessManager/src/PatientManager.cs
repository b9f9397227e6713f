using System;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Collections.Generic;
using IxdeNia.Registries.Business;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Web.UI.HtmlControls;
using System.Data.Linq;
using System.Threading;


namespace IxdeNia.Registries.BusinessManager
{
    [Serializable, DataObject(true)]
    public class PatientManager : BaseBO
    {
        private UserAccountManager _user = (UserAccountManager)Thread.CurrentPrincipal;

        private RegistriesCommonManager _commonManager = new RegistriesCommonManager();

        public PatientManager()
        {
            this._defaultSortField = "PATIENT_ID";
        }

        private IQueryable<PATIENT> LinqAll()
        {
            IQueryable<PATIENT> pers = from e in _db.PATIENTs
                                       select e;
            if (!_user.IsSuperUser)
            {
                pers = from e in _db.PATIENTs
                       where _db.USER_ROLEs.Any(r => r.STD_INSTITUTION_ID == e.STD_INSTITUTION_ID
                          && r.INACTIVE_FLAG == false
                          && r.USER_ID == _user.UserId
                          && r.STD_ROLE.STD_REGISTRY_ID == _user.RegistryId
                          && r.STD_ROLE.INACTIVE_FLAG == false)
                       select e;  // Fetch the entity.
            }
            return pers;
        }

        public string GetPatientICNBySSN(string Snum)
        {
            _db = GetDataContext();
            string ICN = (        from t in _db.vwSurveyPatientUnions
                          where t.Snum == Snum
                          select t.Patient_ICN).FirstOrDefault();
            _db.Dispose();
            return ICN;
        }

        public string GetPatientICNBySnum(string Snum)
        {
            _db = GetDataContext();
            string ICN = (        from t in _db.vwSurveyPatientUnions
                          where t.Snum == Snum
                          select t.Patient_ICN).FirstOrDefault();
            _db.Dispose();
            return ICN;
        }

        public string GetPatientNameByICN(string ICN)
        {
            _db = GetDataContext();
            string Name = (        from t in _db.vwSurveyPatientUnions
                          where t.Patient_ICN == ICN
                          select t.Last_Name + ", " + t.First_Name + " " + t.Middle_Name).FirstOrDefault();
            _db.Dispose();
            return Name;
        }


        public string GetPatientNameBySSN(string Snum)
        {
            _db = GetDataContext();
            string Name = (from t in _db.vwSurveyPatientUnions
                           where t.Snum == Snum
                           select t.Last_Name + ", " + t.First_Name + " " + t.Middle_Name).FirstOrDefault();
            _db.Dispose();
            return Name;
        }
        






        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<PATIENT>(e => e.STD_INSTITUTION);
            dlo.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);

            dlo.LoadWith<PATIENT>(e => e.STD_COMBATLOCATION);
            dlo.LoadWith<PATIENT>(e => e.STD_GENDER);
            dlo.LoadWith<PATIENT>(e => e.STD_MARITALSTATUS);
            dlo.LoadWith<PATIENT>(e => e.STD_RACE);
            dlo.LoadWith<PATIENT>(e => e.STD_ETHNICITY);
            dlo.LoadWith<PATIENT>(e => e.STD_SERVICEBRANCH);
            dlo.LoadWith<PATIENT>(e => e.REGISTRY_DEMOGRAPHICs);
            dlo.AssociateWith<PATIENT>(p => p.REGISTRY_DEMOGRAPHICs.Where(rd => rd.STD_REGISTRY.ID == _user.RegistryId));
            dlo.LoadWith<REGISTRY_DEMOGRAPHIC>(e => e.STD_ADDRESSTYPE);

            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }

        private void SetLoadWithForListViews(RegistriesDataAccess db)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
            dlo.LoadWith<PATIENT>(e => e.STD_SERVICEBRANCH);
            dlo.LoadWith<REFERRAL>(e => e.STD_INSTITUTION);
            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;

        }
        public bool PatientExists(int id)
        {
            _db = GetDataContext();
            int count = _db.PATIENTs.Where(e => e.PATIENT_ID == id).Count();
            _db.Dispose();
            if (count > 0)
                return true;
            else
                return false;
        }
        public IEnumerable<PATIENT> Select(string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort))
                sort = this._defaultSortField;
            _db = GetDataContext();
            SetLoadWithForListViews(_db);
            var query = SelectLinqFilter().OrderBy(sort);
            var pats = query.Skip(startRow).Take(maxRows).ToList();            _db.Dispose();

            return pats;
        }

        public int SelectCount(string sort, int startRow, int maxRows)
        {
            _db = GetDataContext();
            SetLoadWithForListViews(_db);
            var query = SelectLinqFilter();
            var count = query.Count();
              _db.Dispose();
            return count;
        }
        private IQueryable<PATIENT> SelectLinqFilter()
        {
            return LinqAll();

        }
        /// <summary>
        /// Select a Patient by Patient ID
        /// </summary>
        /// <param name="id">Patient ID</param>
        /// <returns>A specific Patient based on Patient ID</returns>
        public PATIENT SelectByID(int id)
        {
            _db = GetDataContext();
            SetLoadWith(_db);
            PATIENT pat = SelectByIDLinqFilter(id).FirstOrDefault();
            if (pat != null)
            {
                pat.SetAsChangeTrackingRoot(true);
                // Enforce the business rules so if the fields need to be made inactive
                // they are, if they need to be reactivated they are.
                pat.EnforceBusinessRules(true, _db);
            }
            _db.Dispose();
            return pat;
        }

        /// <summary>
        /// Select a Patient by Patient ID without any pre-processing, such as enforcing business rules.  This method is
        /// intended to be used for copy purposes but can be rturned to its initial intent if necessary.
        /// </summary>
        /// <param name="id">Patient ID</param>
        /// <returns>A specific Patient based on Patient ID</returns>
        public PATIENT SelectByPatientID(int id)
        {
            _db = GetDataContext();
            PATIENT pat = _db.PATIENTs.Where(e => e.PATIENT_ID == id).FirstOrDefault();
            _db.Dispose();
            return pat;
        }

        private IQueryable<PATIENT> SelectByIDLinqFilter(int id)
        {
            return LinqAll().Where(t => t.PATIENT_ID == id);
        }

        private IQueryable<PATIENT> SelectBySSNLinqFilter(string ssn)
        {
            return LinqAll().Where(t => t.Snum == ssn);
        }

        /// <summary>
        /// Select Patient based on SSN/Snum
        /// </summary>
        /// <param name="ssn">Social Security number</param>
        /// <returns>A specific Patient based on SSN/Snum</returns>
        public PATIENT SelectBySSN(string ssn)
        {
            _db = GetDataContext();
            SetLoadWith(_db);
            PATIENT pat = SelectBySSNLinqFilter(ssn).SingleOrDefault();
            if (pat != null)
            {
                pat.SetAsChangeTrackingRoot(true);
                pat.EnforceBusinessRules(true, _db);
            }
            _db.Dispose();
            return pat;
        }

        /// <summary>
        /// Searches patients based on the criteria provided
        /// </summary>
        /// <param name="fromDate">A start date used to filter patients based on a referal date</param>
        /// <param name="toDate">A end date used to filter patients based on a referral date</param>
        /// <param name="station">The station associated with the referral</param>
        /// <param name="visn">The VISN associated with the referral</param>
        /// <param name="snum">SSN</param>
        /// <param name="lastName">Last Name</param>
        /// <param name="status">The status of the referral</param>
        /// <param name="sort">The column and direction by which the results will be sorted</param>
        /// <param name="startRow">Used to page through the results -> Row # that the result will start on</param>
        /// <param name="maxRows">Used when paging through the results -> total number of results to return</param>
        /// <returns>A list of Patients that match the search criteria</returns>
        public IEnumerable<PATIENT> SelectCriteriaSearch(string fromDate, string toDate, string station, string visn, string snum, string lastName, string status, string sort, int startRow, int maxRows, bool searchReferrals)
        {
            if (string.IsNullOrEmpty(sort))
                sort = this._defaultSortField;

            _db = GetDataContext();
            SetLoadWithForListViews(_db);
            IQueryable<PATIENT> query = SelectCriteriaSearchLinqFilter(fromDate, toDate, station, visn, snum, lastName, status, searchReferrals);
            var result = query.OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
            _db.Dispose();
            return result;
        }
        /// <summary>
        /// Returns a count of all patients that match the search criteria
        /// </summary>
        /// <param name="fromDate">A start date used to filter patients based on a referal date</param>
        /// <param name="toDate">A end date used to filter patients based on a referral date</param>
        /// <param name="station">The station associated with the referral</param>
        /// <param name="visn">The VISN associated with the referral</param>
        /// <param name="snum">SSN</param>
        /// <param name="lastName">Last Name</param>
        /// <param name="status">The status of the referral</param>
        /// <param name="sort">The column and direction by which the results will be sorted</param>
        /// <param name="startRow">Used to page through the results -> Row # that the result will start on</param>
        /// <param name="maxRows">Used when paging through the results -> total number of results to return</param>
        /// <returns>A count of patients that match the search criteria</returns>
        public int SelectCriteriaSearchCount(string fromDate, string toDate, string station, string visn, string snum, string lastName, string status, string sort, int startRow, int maxRows, bool searchReferrals)
        {
            _db = GetDataContext();
            SetLoadWithForListViews(_db);
            var query = SelectCriteriaSearchLinqFilter(fromDate, toDate, station, visn, snum, lastName, status, searchReferrals);
            var count = query.Count();
              _db.Dispose();

            return count;
        }
        private IQueryable<PATIENT> SelectCriteriaSearchLinqFilter(string startDate, string endDate, string station, string visn, string ssn, string lastName, string status, bool referrals)
        {
            IQueryable<PATIENT> patients = LinqAll();
            List<Expression<Func<PATIENT, bool>>> pexpressions = new List<Expression<Func<PATIENT, bool>>>();
            List<Expression<Func<REFERRAL, bool>>> rexpressions = new List<Expression<Func<REFERRAL, bool>>>();
            Expression<Func<PATIENT, bool>> ex1;
            if (string.IsNullOrEmpty(ssn))
            {
                ex1 = s => true;
            }
            else
            {
                ex1 = s => s.Snum.Replace("-", "").Replace(" ", "") == ssn.Replace("-", "").Replace(" ", "");
            }
            pexpressions.Add(ex1);
            Expression<Func<PATIENT, bool>> ex2;
            if (string.IsNullOrEmpty(lastName))
            {
                ex2 = s => true;
            }
            else
            {
                ex2 = s => s.LAST_NAME.Contains(lastName);
            }
            pexpressions.Add(ex2);
            foreach (Expression<Func<PATIENT, bool>> pexpression in pexpressions)
            {
                patients = patients.Where(pexpression);
            }
            if (referrals)
            {
                Expression<Func<REFERRAL, bool>> ex3;
                if (string.IsNullOrEmpty(startDate))
                {
                    ex3 = r => true;
                }
                else
                {
                    ex3 = r => r.REFERRAL_DATE >= DateTime.Parse(startDate);
                }
                rexpressions.Add(ex3);
                Expression<Func<REFERRAL, bool>> ex4;
                if (string.IsNullOrEmpty(endDate))
                {
                    ex4 = r => true;
                }
                else
                {
                    ex4 = r => r.REFERRAL_DATE <= DateTime.Parse(endDate);
                }
                rexpressions.Add(ex4);
                Expression<Func<REFERRAL, bool>> ex5;
                if (string.IsNullOrEmpty(status) || int.Parse(status) == 0)
                {
                    ex5 = r => true;
                }
                else
                {
                    ex5 = r => r.STD_REFERRALSTS_ID == int.Parse(status);
                }
                rexpressions.Add(ex5);
                Expression<Func<REFERRAL, bool>> ex6;
                if (string.IsNullOrEmpty(visn) || int.Parse(visn) == 0)
                {
                    ex6 = r => true;
                }
                else
                {
                    ex6 = r => r.STD_INSTITUTION != null && r.STD_INSTITUTION.VISN_ID == int.Parse(visn);
                }
                rexpressions.Add(ex6);
                Expression<Func<REFERRAL, bool>> ex7;
                if (string.IsNullOrEmpty(station) || int.Parse(station) == 0)
                {
                    ex7 = r => true;
                }
                else
                {
                    ex7 = r => r.STD_INSTITUTION_ID == int.Parse(station);
                }
                rexpressions.Add(ex7);
                Expression<Func<REFERRAL, bool>> rexpr = rexpressions[0];
                rexpressions.Skip(1).ToList().ForEach(delegate (Expression<Func<REFERRAL, bool>> expr)
               {
                   rexpr = Combine(rexpr, expr);
               }
                );
                patients = patients
                    .SelectMany(p => p.REFERRALs)
                    .Where(rexpr)
                    .OfType<TBI_REFERRAL>()
                    .Select(r => r.PATIENT)
                    .Distinct<PATIENT>();
            }
            return patients;

        }
        private Expression<Func<T, bool>> Combine<T>(Expression<Func<T, bool>> first, Expression<Func<T, bool>> second)
        {
            InvocationExpression secondArgs = Expression.Invoke(second, first.Parameters.Cast<Expression>());
            return Expression.Lambda<Func<T, bool>>(Expression.AndAlso(first.Body, secondArgs), first.Parameters);
        }
        /// <summary>
        /// Saves changes made to the Patient's data
        /// </summary>
        /// <param name="patient">Patient with changes to data</param>
        /// <returns>The ID of the saved Patient</returns>
        public int Update(PATIENT patient)
        {
            _db = GetDataContext();
            _db.DeferredLoadingEnabled = false;
            patient.EnforceBusinessRules(true, _db);
            patient.SynchroniseWithDataContext(_db);
            try
            {
                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch
            {
                _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges); // becomes last in wins
                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            _db.Dispose();
            return patient.PATIENT_ID;
        }
        /// <summary>
        /// Save a new Patient who was created from a survey
        /// </summary>
        /// <param name="surveyPatient">Patient who is being added</param>
        /// <returns>true if save is successful, false if save fails</returns>
        public bool AddSurveyPatient(Survey_Patient surveyPatient)
        {
            bool success = false;
            BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();
            surveyPatient.SetAsChangeTrackingRoot(EntityState.Original, true);
            surveyPatient.SetAsInsertOnSubmit();
            _db = GetDataContext();
            _db.DeferredLoadingEnabled = false;
            surveyPatient.SynchroniseWithDataContext(_db);
            if (_db.GetChangeSet().Inserts.Count > 0)
            {
                try
                {
                    args.SavedItemId = -1;
                    args.SaveStatusArg = SaveStatus.SaveFail;
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                    args.SavedItemId = surveyPatient.SurveyPatientID;
                    success = true;
                    args.SaveStatusArg = SaveStatus.SaveSuccess;
                }
                catch (ChangeConflictException)
                {
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges); // becomes last in wins
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                    args.SavedItemId = surveyPatient.SurveyPatientID;
                    success = true;
                }

                RaiseSaveEvent(this, args);
            }
            else
            {
                success = true; // Used for the situation where the users selects save but nothing has changed.
            }
            _db.Dispose();
            return success;
        }
        /// <summary>
        /// Enforces Business rules at the PATIENT level (such as requiring the use of ICN number instead of SSN)
        /// as well as the REGISTRY_DEMOGRAPHIC level (limits number of entries to 1 per PATIENT)
        /// </summary>
        /// <param name="patient"></param>
        /// <returns></returns>
        public int EnforceBusinessRules(ref PATIENT patient)
        {
            _db = GetDataContext();
            patient.EnforceBusinessRules(false, _db);
            _db.Dispose();
            return 0;
        }
        /// <summary>
        /// Given a code, returns the corresponding gender details from the database
        /// </summary>
        /// <param name="code">Gender Code</param>
        /// <returns>STD_GENDER document associated with the provided code</returns>
        public STD_GENDER getGenderEntityFromCode(string code)
        {
            _db = GetDataContext();
            var gender = (from g in _db.STD_GENDERs
                          where g.CODE.Equals(code)
                          select g).FirstOrDefault<STD_GENDER>();
            _db.Dispose();
            return gender;
        }

        public STD_MARITALSTATUS getMaritalStatusEntityFromCode(string code)
        {
            _db = GetDataContext();
            var status = (from m in _db.STD_MARITALSTATUS
                          where m.CODE.Equals(code)
                          select m).FirstOrDefault<STD_MARITALSTATUS>();
            _db.Dispose();
            return status;
        }
        public STD_RACE getRaceEntityFromCode(string code)
        {
            _db = GetDataContext();
            var race = (from r in _db.STD_RACEs
                        where r.HL7CODE.Equals(code)
                        select r).FirstOrDefault<STD_RACE>();
            _db.Dispose();
            return race;
        }
        public STD_ETHNICITY getEthnicityEntityFromCode(string code)
        {
            _db = GetDataContext();
            var ethnicity = (from e in _db.STD_ETHNICITies
                             where e.HL7VALUE.Equals(code)
                             select e).FirstOrDefault<STD_ETHNICITY>();
            _db.Dispose();
            return ethnicity;
        }
        public STD_SERVICEBRANCH getServiceBranchEntityFromCode(string code)
        {
            _db = GetDataContext();
            var service = (from s in _db.STD_SERVICEBRANCHes
                           where s.CODE.Equals(code)
                           select s).FirstOrDefault<STD_SERVICEBRANCH>();
            _db.Dispose();
            return service;
        }
        public STD_MILITARYDUTYST getMilitaryStatusDutyEntityFromCode(string code)
        {
            _db = GetDataContext();
            var status = (from s in _db.STD_MILITARYDUTYSTs
                          where s.CODE.Equals(code)
                          select s).FirstOrDefault<STD_MILITARYDUTYST>();
            _db.Dispose();
            return status;
        }
        public STD_ADDRESSTYPE getNewAddressType(string code)
        {
            _db = GetDataContext();
            var addressTypes = (from t in _db.STD_ADDRESSTYPEs
                                where t.CODE == code
                                select t).FirstOrDefault<STD_ADDRESSTYPE>();
            _db.Dispose();
            return addressTypes;
        }
        public STD_REGISTRY getNewRegistry(string code)
        {
            _db = GetDataContext();
            var registry = (from t in _db.STD_REGISTRies
                            where t.CODE == code
                            select t).FirstOrDefault<STD_REGISTRY>();
            _db.Dispose();
            return registry;
        }
    }
}
