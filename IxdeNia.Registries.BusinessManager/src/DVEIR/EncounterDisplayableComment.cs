/*
 * Adapts an encounter review comment record, together with the encounter it belongs to, to the
 * IDisplayableComment shape. Callers set the two entities through the properties, and the
 * read-only members then read from them. Both entities must be assigned before any of those
 * members is read.
 */
using System;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    public class EncounterDisplayableComment : IDisplayableComment
    {
        /// <summary>
        /// ID and Type are kept exactly as the caller sets them and are not taken from either
        /// entity.
        /// </summary>
        private int m_Id;
        private string m_Type;
        private ER_ENCOUNTER_REVIEWCOMMENT m_EncounterReviewCommentEntity;
        private ER_ENCOUNTER m_EncounterEntity;

        #region IDisplayableComment Members

        public int ID
        {
            get { return m_Id; }
            set { m_Id = value; }
        }

        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public ER_ENCOUNTER_REVIEWCOMMENT ReviewCommentEntity
        {
            get { return m_EncounterReviewCommentEntity; }
            set { m_EncounterReviewCommentEntity = value; }
        }

        public ER_ENCOUNTER EncounterEntity
        {
            get { return m_EncounterEntity; }
            set { m_EncounterEntity = value; }
        }

        public string FriendlyPanelName
        {
            get
            {
                // Joins the visit date, the page and the location name with " > ". The date
                // follows the current culture's short date format, and a null encounter or review
                // comment entity throws here.
                return "Encounter " + EncounterEntity.VISIT_DATE.ToShortDateString() +" > " + ReviewCommentEntity.LOCATIONPAGE + " > " + ReviewCommentEntity.LOCATION_FRIENDLY_NAME;
            }
        }
        

        public string Comment
        {
            get { return m_EncounterReviewCommentEntity.COMMENT_TEXT; }
        }

        public DateTime Date
        {
            get { return m_EncounterReviewCommentEntity.DATE_ENTERED; }
        }

        /// <summary>
        /// Passes the nullable flag through unchanged, so a null flag stays null rather than
        /// becoming false.
        /// </summary>
        public bool? Resolved
        {
            get { return m_EncounterReviewCommentEntity.RESOLVED_FLAG; }
        }

        public bool? Approved
        {
            get { return m_EncounterReviewCommentEntity.APPROVED_FLAG; }
        }

        #endregion
    }
}
