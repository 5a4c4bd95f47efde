/*
 * Carries a progress value and a status text for a state change.
 */
using System;

namespace Caldedex.Vap.Launcher.BLL
{
    public class StateChangeArgs : EventArgs
    {
        public int Progress { get; set; }
        public string Text { get; set; }
    }

}
