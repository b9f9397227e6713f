/*
 * Adds to the mapped referral entity a snapshot of its status and a lookup for another referral of
 * the same patient.
 */
namespace IxdeNia.Registries.Business
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq;

    public partial class REFERRAL
    {
        private int _statusWhenInitialized;

        private void OnLoaded()
        {
            // Reads the backing field directly, so no change events fire.
            this._statusWhenInitialized = this._STD_REFERRALSTS_ID;
        }

        public int StatusWhenInitialized
        {
            get
            {
                return this._statusWhenInitialized;
            }
        }

        public bool StatusChanged { get; set; }

        public EFR_REFERRAL DuplicateReferral()
        {
            using (var context = new RegistriesDataAccess())
            {
                // Returns the first other EFR referral with the same patient Snum, a status other
                // than 4 and no duplicate flag, or null if none; PATIENT must be set.
                return
                    context.REFERRALs.OfType<EFR_REFERRAL>().Where(
                        r =>
                        r.PATIENT.Snum == this.PATIENT.Snum && r.STD_REFERRALSTS_ID != 4 && !r.DUPLICATE_FLAG
                        && r.REFERRAL_ID != this.REFERRAL_ID).FirstOrDefault();
            }
        }
    }
}
