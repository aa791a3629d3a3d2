/*
 * Declares handler signatures for a shot beginning and ending, both taking ShotEventArgs.
 */
using UnityEngine;

namespace CinemaDirector
{
    public delegate void ShotBeginsEventHandler(object sender, ShotEventArgs e);

    public delegate void ShotEndsEventHandler(object sender, ShotEventArgs e);
}
