/*
 * Serializable holder for a popup window's client size, stored as a WindowSize.
 */
using System;

namespace WeldaLio.Bo.Core
{
    [Serializable]
    public class PopupWindowSettings
    {

        public PopupWindowSettings()
        {
        }

        public WindowSize ClientSize { get; set; }

    }
}
