/*
 * Stores a comma-separated software information string and recomputes the EnabledWindows10 flag
 * from it on each assignment, so the flag always matches the last value set.
 */
using System;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    public class AppLicenseInfo
    {
        internal AppLicenseInfo()
        {
            _softwareInfomation = null;
            EnabledWindows10 = false;
        }

        private string _softwareInfomation;

        public string SoftwareInfomation
        {
            get
            {
                return _softwareInfomation;
            }
            set
            {
                _softwareInfomation = value;
                // The flag is cleared first, so null or a value without the token turns off a flag
                // set by an earlier value. An item must equal the token exactly, so "
                // [EnabledWindows10]" with a leading space does not count.
                EnabledWindows10 = false;
                if (_softwareInfomation != null)
                {
                    foreach (var infoItem in _softwareInfomation.Split(','))
                    {
                        if (infoItem == "[EnabledWindows10]")
                        {
                            EnabledWindows10 = true;
                        }
                    }
                }
            }
        }

        public bool EnabledWindows10
        {
            get; private set; }

    }
}
