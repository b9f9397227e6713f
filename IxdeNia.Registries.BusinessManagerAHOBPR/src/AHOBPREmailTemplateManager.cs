using System;
using System.Linq;
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Reads the e-mail templates (EMAIL_TEMPLATE) that registrant messages are built from.
    /// </summary>
    public class AHOBPREmailTemplateManager : AHOBPRBaseBO
    {
        public AHOBPREmailTemplateManager()
        {

        }

        /// <summary>
        /// Returns the template with the given id, or null when there is none.
        /// </summary>
        public EMAIL_TEMPLATE GetById(int templateId)
        {
            EMAIL_TEMPLATE template = null;

            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;
                template = _dbAhopbr.EMAIL_TEMPLATEs.Where(e => e.TEMPLATE_ID == templateId).FirstOrDefault();
            }

            return template;
        }
    }
}
