using System;
using System.Linq.Expressions;
using System.ComponentModel;
using IxdeNia.Registries.Validation;
using IxdeNia.Registries.Business;
using System.Collections.Generic;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    #region DVEIRGlobal
         /// <summary>
         /// Holds the cached lookup data and the current DVEIR objects shared between the managers.
         /// </summary>    
    [System.ComponentModel.DataObjectAttribute()]
    [Serializable()]
    public class DVEIRGlobal
    {
        /// <summary>
        /// Static state is shared process-wide. Null means not yet loaded, and the managers' Select
        /// methods test for null to trigger the first load.
        /// </summary>
        private static List<VIEW_LOOKUP> _lookups = null;
        /// <summary>
        /// Gets or sets the cached lookup values.
        /// </summary>
        /// <value>The cached lookup values.</value>
        public static List<VIEW_LOOKUP> ViewLookupAll
        {
            get { return _lookups; }
            set { _lookups = value; }
        }

        /// <summary>
        /// This follows the same rule as _lookups. It stays null until SelectGuiControlList first
        /// runs, and that method never clears it.
        /// </summary>
        private static List<VIEW_GUI_CONTROL> _guiControls = null;
        /// <summary>
        /// Gets or sets the cached GUI control settings.
        /// </summary>
        /// <value>The cached GUI control settings.</value>
        public static List<VIEW_GUI_CONTROL> ViewGuiControlAll
        {
            get { return _guiControls; }
            set { _guiControls = value; }
        }



        /// <summary>
        /// The current-case fields below are shared statics. Whatever one caller assigns is visible
        /// to every other caller until ResetGlobalVariables sets them to null.
        /// </summary>
        private static DVEIR_REFERRAL _currentDveivrReferral = null;
        /// <summary>
        /// Gets or sets the current dveivr referral.
        /// </summary>
        /// <value>The current dveivr referral.</value>
        public static DVEIR_REFERRAL CurrentDveivrReferral
        {
            get { return _currentDveivrReferral; }
            set { _currentDveivrReferral = value; }
        }

        /// <summary>
        /// This is held separately from _currentDveivrReferral, so both must be cleared together.
        /// ResetGlobalVariables clears both.
        /// </summary>
        private static DVEIR_REFERRAL _currentDveivrReferralWithEncounter = null;
        /// <summary>
        /// Gets or sets the current dveivr referral with its encounter.
        /// </summary>
        /// <value>The current dveivr referral with its encounter.</value>
        public static DVEIR_REFERRAL CurrentDveivrReferralWithEncounter
        {
            get { return _currentDveivrReferralWithEncounter; }
            set { _currentDveivrReferralWithEncounter = value; }
        }

        private static ER_ENCOUNTER _currentEncounter = null;
        /// <summary>
        /// Gets or sets the current er encounter.
        /// </summary>
        /// <value>The current er encounter.</value>
        public static ER_ENCOUNTER CurrentEncounter
        {
            get { return _currentEncounter; }
            set { _currentEncounter = value; }
        }

        private static PATIENT _currentPatient = null;
        /// <summary>
        /// Gets or sets the current patient.
        /// </summary>
        /// <value>The current patient.</value>
        public static PATIENT CurrentPatient
        {
            get { return _currentPatient; }
            set { _currentPatient = value; }
        }

        /// <summary>
        /// The type is ER_EXAM even though the property is named CurrentEyeExam. It is cleared by
        /// ResetGlobalVariables along with the other current-case objects.
        /// </summary>
        private static ER_EXAM _currentEyeExam = null;
        /// <summary>
        /// Gets or sets the current er exam.
        /// </summary>
        /// <value>The current er exam.</value>
        public static ER_EXAM CurrentEyeExam
        {
            get { return _currentEyeExam; }
            set { _currentEyeExam = value; }
        }





    }
    #endregion
}
