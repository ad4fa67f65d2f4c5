namespace PdpRtuDownloader.Reporting
{
    /// <summary>
    /// Typ zpravy. Ulozen jako cislo (ReportSettingGw, atribut type v souboru zpravy), proto se
    /// poradi nemeni.
    /// </summary>
    public enum ReportMessageType
    {
        MeasurementFault,
        ProbableFault,
        ComplexFault,
        LineBreak,
        CommunicationFault,
        ClassifierDifference
    }
}
