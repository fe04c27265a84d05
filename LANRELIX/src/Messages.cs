namespace LANRELIX
{
    /// <summary>
    /// Message codes; callers show them by name (ToString) or translate them by name.
    /// </summary>
    public enum Messages
    {
        Undefined,
        AppProjectExceptionMessage,
        CannotEditError,
        ClientNotFound,
        ClientRoleInvalid,
        DataExists,
        Exception,
        ExistOne,
        ExistsMultipleTimes,
        FileNot,
        ItemDeleted,
        ItemNotFound,
        KeyValueIsNotKnown,
        L0000002,
        MessageType,
        NameIsChanged,
        NameIsNotUnique,
        NoAccess,
        NoAuthority,
        NoPermission,
        NoSelection,
        NotFound,
        NotImplemented,
        NullParameter,
        TooMuchDataFound,
        ValidationError
    }
}
