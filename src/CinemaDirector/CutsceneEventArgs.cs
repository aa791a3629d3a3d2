/*
 * Adds no data of its own; it only types the cutscene event's arguments.
 */
using System;

namespace CinemaDirector
{
    public class CutsceneEventArgs : EventArgs
    {
    }
}
