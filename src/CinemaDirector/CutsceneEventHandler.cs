/*
 * Declares the handler signature for cutscene events, taking the sender and CutsceneEventArgs.
 */
using UnityEngine;

namespace CinemaDirector
{
    public delegate void CutsceneHandler(object sender, CutsceneEventArgs e);
}
