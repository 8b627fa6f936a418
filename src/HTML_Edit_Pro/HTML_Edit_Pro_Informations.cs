/*
 * Exposes fixed hotfix and update version numbers, building a new Version object on every read.
 */
using System;

namespace HTML_Edit_Pro
{
    public static class HTML_Edit_Pro_Informations
    {
        public static Version hotfixVersion { get { return new Version("1.0.0.0"); } }
        public static Version updateVersion { get { return new Version("1.0.0.0"); } }
    }
}
