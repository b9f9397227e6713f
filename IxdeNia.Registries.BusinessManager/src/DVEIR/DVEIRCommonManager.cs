using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using IxdeNia.Registries.Validation;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    #region DVEIRCommonManager
         /// <summary>
         /// Common operations shared by the DVEIR managers.
         /// </summary>    
    [System.ComponentModel.DataObjectAttribute()]
    [Serializable()]
    public class DVEIRCommonManager : BaseBO
    {

        #region Methods

        /// <summary>
        /// Clears the shared current-case objects so that the next access loads fresh values from
        /// the tables instead of reusing stale ones. The save paths call this just before
        /// SubmitChanges.
        /// </summary>
        public void ResetGlobalVariables()
        {
            //blank these out so they do not save any changes...just get all values from the tables
            DVEIRGlobal.CurrentDveivrReferralWithEncounter = null;
            // These are all static fields, so clearing them affects every user and request in the
            // application domain, not just the caller.
            DVEIRGlobal.CurrentDveivrReferral = null;
            DVEIRGlobal.CurrentEncounter = null;
            DVEIRGlobal.CurrentPatient = null;
            DVEIRGlobal.CurrentEyeExam = null;
        }
        #endregion


        #region Constructors

        public DVEIRCommonManager()
        {

        }
        #endregion Constructors



    }
    #endregion
}
