/*
 * Gathers compile-time string constants for server addresses, executable names and XML file names.
 */
using System;

namespace AutoUpdate
{
    public static class ConfigConstants
    {
        public const string Domain = "203.0.113.213";
        /// <summary>
        /// Both URLs are built from Domain, so changing Domain moves both; const values are copied
        /// into calling assemblies when those compile.
        /// </summary>
        public const string SiteUrl = "http://" + Domain + "/autoupdate";
        public const string WebBase = "http://" + Domain;
        public const string Version = "1.0.0.0";
        public const string GsIP = "203.0.113.212";
        /// <summary>
        /// Kept as a string, so callers needing a numeric port must parse it.
        /// </summary>
        public const string GsPort = "91";
        public const string FileGameName = "game.exe";
        public const string AutoTrainExe = "KidTrainPro.exe";
        public const string AutoPKExe = "KidPk+.exe";
        public const string TintucFolder = "/tintuc/";
        public const string HotNewsFile = "hotnews.xml";
        public const string NewsFile = "tintuc.xml";
        public const string Slash = "/";
        public const string AppName = "TeldaTec";
    }
}
