namespace Reports
{
    /// <summary>
    /// The line keys of a device export; each line starts with one of these names.
    /// </summary>
    public enum CKey
    {
        SAData_Extr,
        SA_StatSdPos,
        SA_StatSdIn,
        SA_StatApp,
        SA_StatAppID,
        SA_StatFW,
        SA_StatVDre,
        SA_StatSDre,
        SA_StatSDwr,
        SA_StatFSWr,
        SA_Stataux11SD,
        SA_Stataux12SD,
        SA_Stataux13SD,
        SA_Stataux21SD,
        SA_Stataux22SD,
        SA_Stataux23SD,
        SA_StatFileSys,
        SA_StatSdSup,
        SA_StatSdRem,
        SA_WFIPresent,
        SA_StatWFiExist,
        SA_WFEnabled,
        SA_StatWFiMac,
        SA_StatWFiBSS,
        SA_StatSyncSch,
        SA_StatSAip,
        SA_StatCDNIp,
        SA_ErrLog,
        SA_OpAS,
        SA_WebSite,
        SA_FAQ
    }

    /// <summary>
    /// The sync schedules an export can report.
    /// </summary>
    public static class Syncs
    {
        public const string Disabled = "Disabled";
        public const string Daily = "Daily";
        public const string Weekly = "Weekly";
    }

    /// <summary>
    /// Together with <see cref="DataFiles"/> these name the program's embedded files.
    /// </summary>
    public enum FileFolderTypes
    {
        Application
    }

    public enum DataFiles
    {
        DalraDorSampleFile
    }
}
