namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// States a business entity can be in.
    /// </summary>
    public enum EntityState
    {
        /// <summary>
        /// The object was just instantiated. Status is not yet determined.
        /// </summary>
        NotTracked,
        /// <summary>
        /// The objects data corresponds to the data in the database.
        /// </summary>
        Original,
        /// <summary>
        /// The object must be inserted into the database.
        /// </summary>
        New,
        /// <summary>
        /// This is an original object that has been changed.
        /// </summary>
        Modified,
        /// <summary>
        /// The object is no longer synchornized with the database.
        /// </summary>
        Detached,
        /// <summary>
        /// The object must be deleted from the database.
        /// </summary>
        Deleted,
        /// <summary>
        /// An insert that we have changed our mind about.
        /// </summary>
        CancelNew,
        /// <summary>
        /// The object was created and added on the client; it must be inserted into the database.
        /// </summary>
        Inserted,
        /// <summary>
        /// A new object attached for editing; it must be inserted into the database when saved.
        /// </summary>
        Insertable
    }
}
