namespace ObraBex.Management
{
    /// <summary>
    /// Member names are lowercase, which matters where the name itself is shown or stored.
    /// </summary>
    public enum Genders
    {
        None = 0,
        /// <summary>
        /// Male
        /// </summary>
        male = 1,
        /// <summary>
        /// female
        /// </summary>
        female = 2
    }
}
