/*
 * Widget input events: four directions, submit, cancel, selection changes and an X button.
 */
using UnityEngine;

namespace Assets.Scripts.UI
{
    public enum WidgetEvent
    {
        Up,
        Down,
        Left,
        Right,
        Submit,
        Cancel,
        Select,
        Unselect,
        ButtonX,
        Count
    }
}
