/*
 * Lists player states; eWorld, the sole member, is pinned to 0, the default value.
 */
using UnityEngine;

namespace Persistent
{
    public enum PlayerState
    {
        eWorld = 0
    }
}
