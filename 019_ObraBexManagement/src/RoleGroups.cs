namespace ObraBex.Management
{
    /// <summary>
    /// Permission levels, ordered from least to most rights.
    /// </summary>
    public enum RoleGroups
    {
        None = 0,
        Reader = 1,
        Editor = 2,
        Administrator = 3        
    }
}
