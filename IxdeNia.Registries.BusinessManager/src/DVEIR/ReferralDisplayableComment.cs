/*
 * Adapts a referral review comment record, along with its referral, to the IDisplayableComment
 * shape. Every read-only member draws on the review comment entity alone, so it must be set before
 * any of them is read. The referral entity is only stored and handed back.
 */
using System;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    public class ReferralDisplayableComment : IDisplayableComment
    {
        /// <summary>
        /// ID and Type are plain stored values that the caller sets.
        /// </summary>
        private int m_Id;
        private string m_Type;
        private ER_REFERRAL_REVIEWCOMMENT m_ReferralReviewCommentEntity;
        private REFERRAL m_ReferralEntity;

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

        public ER_REFERRAL_REVIEWCOMMENT ReviewCommentEntity
        {
            get { return m_ReferralReviewCommentEntity; }
            set { m_ReferralReviewCommentEntity = value; }
        }

        public REFERRAL ReferralEntity
        {
            get { return m_ReferralEntity; }
            set { m_ReferralEntity = value; }
        }

        public string FriendlyPanelName
        {
            get
            {
                // Unlike the encounter panel name, this one has no date or page, only a fixed
                // "Patient > " prefix before the location name.
                return "Patient > " + ReviewCommentEntity.LOCATION_FRIENDLY_NAME;
            }
        }
        

        public string Comment
        {
             get { return m_ReferralReviewCommentEntity.COMMENT_TEXT; }
        }

        public DateTime Date
        {
            get { return m_ReferralReviewCommentEntity.DATE_ENTERED; }
        }

        /// <summary>
        /// A null flag is returned as null, not as false.
        /// </summary>
        public bool? Resolved
        {
            get { return m_ReferralReviewCommentEntity.RESOLVED_FLAG; }
        }

        public bool? Approved
        {
            get { return m_ReferralReviewCommentEntity.APPROVED_FLAG; }
        }

        #endregion
    }
}
