/*
 * Holds an EDIPI and a one-way delete flag: after SetAsDeleteOnSubmit is called, Delete reads
 * true, and nothing in the class clears it.
 */
namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    public class UPDATE_QUEUE
    {
        private bool _deleteOnSubmit;
        public int EDIPI { get; set; }
        public bool Delete
        {
            get { return _deleteOnSubmit; }
        }

        public void SetAsDeleteOnSubmit()
        {
            _deleteOnSubmit = true;
        }
    }
}
