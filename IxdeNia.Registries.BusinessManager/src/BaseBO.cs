using System;
using System.Threading;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// Base class of the registry business managers: holds the data context of the unit of work,
    /// the default sort of the paged selects and the save event the pages subscribe to.
    /// </summary>
    [Serializable]
    public class BaseBO
    {
        /// <summary>
        /// Result of a save, carried by BOSaveSuccessEventArgs.
        /// </summary>
        public enum SaveStatus
        {
            SaveSuccess,
            SaveFail
        }

        /// <summary>
        /// Arguments of the save event: the id of the saved item and how the save went.
        /// </summary>
        public class BOSaveSuccessEventArgs : EventArgs
        {
            public int SavedItemId { get; set; }
            public SaveStatus SaveStatusArg { get; set; }
        }

        /// <summary>
        /// Raised by the managers after a save.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler<BOSaveSuccessEventArgs> BOSaveSuccess;

        /// <summary>
        /// Data context of the current unit of work.
        /// </summary>
        [NonSerialized]
        protected RegistriesDataAccess _db;

        /// <summary>
        /// Dynamic LINQ sort used when a caller passes no sort.
        /// </summary>
        protected string _defaultSortField;

        public BaseBO()
        {

        }

        /// <summary>
        /// The signed-in user, read from the thread principal.
        /// </summary>
        protected UserAccountManager UserMgr
        {
            get { return (UserAccountManager)Thread.CurrentPrincipal; }
        }

        /// <summary>
        /// Returns a new Registry data context on the default connection string.
        /// </summary>
        public static RegistriesDataAccess GetDataContext()
        {
            return new RegistriesDataAccess();
        }

        protected void RaiseSaveEvent(object sender, BOSaveSuccessEventArgs e)
        {
            if (BOSaveSuccess != null)
                BOSaveSuccess(sender, e);
        }
    }
}
