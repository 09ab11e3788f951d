namespace Lanrovel.Engineering.Security.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// A user right and the texts of the use cases that it unlocks.
    /// </summary>
    public class UserRightUseCases
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserRightUseCases"/> class.
        /// </summary>
        /// <param name="userRight">The user right.</param>
        /// <param name="useCases">The texts of the use cases.</param>
        public UserRightUseCases(UserRight userRight, IEnumerable<string> useCases)
        {
            this.UserRight = userRight;
            this.UseCases = useCases;
        }

        /// <summary>
        /// Gets the user right.
        /// </summary>
        public UserRight UserRight { get; }

        /// <summary>
        /// Gets the texts of the use cases.
        /// </summary>
        public IEnumerable<string> UseCases { get; }
    }
}
