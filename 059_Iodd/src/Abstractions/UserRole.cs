namespace Iodd.Abstractions
{
    /// <summary>
    /// The user roles of an IODD's user interface, each with its own menu set.
    /// </summary>
    public enum UserRole
    {
        /// <summary>The observer (ObserverRoleMenuSet).</summary>
        Observer,

        /// <summary>The maintenance staff (MaintenanceRoleMenuSet).</summary>
        Maintenance,

        /// <summary>The specialist (SpecialistRoleMenuSet).</summary>
        Specialist
    }
}
