using UnityEngine;

namespace Persistent.WorldEntity
{
    /// <summary>
    /// Describes how an entity that can move through the world behaves.
    /// </summary>
    public enum DisplacementMode
    {
        /// <summary>
        /// Value 0 is the default for an unset mode.
        /// </summary>
        Undefined,

        /// <summary>
        /// Perform a modified random walk.
        /// </summary>
        Random,

        /// <summary>
        /// Follow a predifined path from an EntityPath.
        /// </summary>
        Path,

        /// <summary>
        /// Last entry. Its value 3 counts the modes, including Undefined.
        /// </summary>
        Count
    }
}
