/*
 * Adds no members to EventArgs; it types the shot begin and end arguments.
 */
using System;

namespace CinemaDirector
{
    public class ShotEventArgs : EventArgs
    {
    }
}
