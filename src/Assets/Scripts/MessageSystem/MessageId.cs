/*
 * Lists message identifiers, grouped by UI area: dialogs, arena HUD, pawns and their history,
 * effects, and the action and magic menus.
 */
using UnityEngine;
using System;

namespace Assets.Scripts.MessageSystem
{
    public enum MessageId
    {
        /// <summary>
        /// Implicitly 0, so a default-initialized MessageId equals this value.
        /// </summary>
        MSG_NOMESSAGE,

        // NEUE UI begining from 1,
        MSG_SHOWDIALOG,

        // UI HUD
        MSG_UI_ARENA_SETHP,
        MSG_UI_ARENA_SETMP,

        // UI Pawns
        MSG_UI_ARENA_INITPAWNSTATE,
        MSG_UI_ARENA_ACTIVATEPAWNSTATE,
        MSG_UI_ARENA_HISTORY_ADDHIGHLIGHT,
        MSG_UI_ARENA_HISTORY_REMOVEHIGHLIGHT,
        MSG_UI_ARENA_HISTORY_UPDATE,
        MSG_UI_ARENA_HISTORY_SHOWPREVIEW,
        MSG_UI_ARENA_HISTORY_HIDEPREVIEW,

        // UI Effects
        UI_ARENA_EFFECT_SHOWGAMEOVER,
        UI_ARENA_EFFECT_HIDEGAMEOVER,
        UI_ARENA_EFFECT_SHOWVICTORY,
        UI_ARENA_EFFECT_HIDEVICTORY,
        UI_ARENA_EFFECT_SHOWDAMAGE,
        UI_ARENA_EFFECT_HIDEDAMAGE,
        UI_ARENA_EFFECT_SHOWATTACKNAME,

        // UI Action Menu
        UI_ARENA_ACTIONMENU_SHOW,
        UI_ARENA_ACTIONMENU_HIDE,

        // UI Magic Menu
        UI_ARENA_MAGICMENU_INIT,
        UI_ARENA_MAGICMENU_SHOW,

        /// <summary>
        /// As the last implicitly numbered member, its value equals the count of identifiers before
        /// it.
        /// </summary>
        MSG_COUNT
    };
}
