namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// The various status values for an DVEIR's lifecycle.
    /// </summary>
    public enum DVEIRReferralStatus
    {
        /// <summary>
        /// Values are explicit and not in lifecycle order: RETURNED is 21 while READY_FOR_REVIEW is
        /// 13. Order and compare stages by name rather than by numeric value, and keep each number
        /// unchanged if stored values depend on it.
        /// </summary>
        DVEIR_REFERRAL = 0,
        /// <summary>
        /// A new DVEIR that has not yet been assigned to a DataAbstractor for review.
        /// </summary>
        DVEIR_NEW = 11,
        /// <summary>
        /// A DVEIR that has been assigned to a DataAbstractor.
        /// </summary>
        DVEIR_IN_PROCESS = 12,
        /// <summary>
        /// A DVEIR returned to Administration for correction 
        /// </summary>
        DVEIR_RETURNED = 21,
        /// <summary>
        /// A DVEIR that has been marked completed by the DataAbstractor. 
        /// </summary>
        DVEIR_READY_FOR_REVIEW = 13,
        /// <summary>
        /// A DVEIR that has been administrative accepted and is ready to send to the DVEIR Website.
        /// </summary>
        DVEIR_READY_TO_SEND_TO_DVEIR = 14,
        /// <summary>
        /// A DVEIR that has been sent to the DVEIR Website.
        /// </summary>
        DVEIR_COMPLETED = 15
    }
}
