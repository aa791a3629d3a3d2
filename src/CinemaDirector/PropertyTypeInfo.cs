using System;

namespace CinemaDirector
{
    /// <summary>
    /// None is 5, not 0, so a default-initialised value reads as Color.
    /// </summary>
    public enum PropertyTypeInfo
    {
        Color,
        Double,
        Float,
        Int,
        Long,
        None, //Not available (mono can lack enough meta data for private objects)
        Quaternion,
        Vector2,
        Vector3,
        Vector4
    }
}
