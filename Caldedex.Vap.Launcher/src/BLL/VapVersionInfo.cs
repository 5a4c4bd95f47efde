/*
 * Holds the version state read from and written back to vap-versioninfo.json, including last check
 * time, error and auto-update choice.
 */
using System;

namespace Caldedex.Vap.Launcher.BLL
{
    public class VapVersionInfo
    {
        public string AppVersion { get; set; }
        public string DataVersion { get; set; }
        public DateTime? LastCheck { get; set; }
        public string LastCheckError { get; set; }
        public bool? AutomaticallyUpdate { get; set; }
    }

}
