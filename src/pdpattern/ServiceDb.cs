namespace PdpRtuDownloader.pdpattern {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IServiceDb", Namespace="http://tempuri.org/")]
    public class ServiceDb : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public ServiceDb() {
            this.Url = "http://pdstorage.example/pddatadb/ServiceDb.svc";
        }
        public ServiceDb(string url) {
            this.Url = url;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/CheckDBConsistency", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckDBConsistency(out bool CheckDBConsistencyResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CheckDBConsistencyResultSpecified) {
            object[] results = this.Invoke("CheckDBConsistency", new object[0]);
            CheckDBConsistencyResult = ((bool)(results[0]));
            CheckDBConsistencyResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCheckDBConsistency(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckDBConsistency", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public void EndCheckDBConsistency(System.IAsyncResult asyncResult, out bool CheckDBConsistencyResult, out bool CheckDBConsistencyResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            CheckDBConsistencyResult = ((bool)(results[0]));
            CheckDBConsistencyResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetDbState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetDbState(out int GetDbStateResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetDbStateResultSpecified) {
            object[] results = this.Invoke("GetDbState", new object[0]);
            GetDbStateResult = ((int)(results[0]));
            GetDbStateResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetDbState(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDbState", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public void EndGetDbState(System.IAsyncResult asyncResult, out int GetDbStateResult, out bool GetDbStateResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetDbStateResult = ((int)(results[0]));
            GetDbStateResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/FixDBConsistency", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FixDBConsistency(out bool FixDBConsistencyResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool FixDBConsistencyResultSpecified) {
            object[] results = this.Invoke("FixDBConsistency", new object[0]);
            FixDBConsistencyResult = ((bool)(results[0]));
            FixDBConsistencyResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginFixDBConsistency(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FixDBConsistency", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public void EndFixDBConsistency(System.IAsyncResult asyncResult, out bool FixDBConsistencyResult, out bool FixDBConsistencyResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            FixDBConsistencyResult = ((bool)(results[0]));
            FixDBConsistencyResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetUncomputed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] GetUncomputed(int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified) {
            object[] results = this.Invoke("GetUncomputed", new object[] {
                        phase,
                        phaseSpecified});
            return ((int[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetUncomputed(int phase, bool phaseSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUncomputed", new object[] {
                        phase,
                        phaseSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public int[] EndGetUncomputed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetMeasurementId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetMeasurementId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string timestamp, int station, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stationSpecified, out int GetMeasurementIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetMeasurementIdResultSpecified) {
            object[] results = this.Invoke("GetMeasurementId", new object[] {
                        timestamp,
                        station,
                        stationSpecified});
            GetMeasurementIdResult = ((int)(results[0]));
            GetMeasurementIdResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetMeasurementId(string timestamp, int station, bool stationSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMeasurementId", new object[] {
                        timestamp,
                        station,
                        stationSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndGetMeasurementId(System.IAsyncResult asyncResult, out int GetMeasurementIdResult, out bool GetMeasurementIdResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetMeasurementIdResult = ((int)(results[0]));
            GetMeasurementIdResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/ClearAfterTests", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearAfterTests(out bool ClearAfterTestsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ClearAfterTestsResultSpecified) {
            object[] results = this.Invoke("ClearAfterTests", new object[0]);
            ClearAfterTestsResult = ((bool)(results[0]));
            ClearAfterTestsResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginClearAfterTests(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClearAfterTests", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public void EndClearAfterTests(System.IAsyncResult asyncResult, out bool ClearAfterTestsResult, out bool ClearAfterTestsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            ClearAfterTestsResult = ((bool)(results[0]));
            ClearAfterTestsResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/CheckEndian_f", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckEndian_f(float value, [System.Xml.Serialization.XmlIgnoreAttribute()] bool valueSpecified, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] data, out bool CheckEndian_fResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CheckEndian_fResultSpecified) {
            object[] results = this.Invoke("CheckEndian_f", new object[] {
                        value,
                        valueSpecified,
                        data});
            CheckEndian_fResult = ((bool)(results[0]));
            CheckEndian_fResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCheckEndian_f(float value, bool valueSpecified, byte[] data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckEndian_f", new object[] {
                        value,
                        valueSpecified,
                        data}, callback, asyncState);
        }

        /// <remarks/>
        public void EndCheckEndian_f(System.IAsyncResult asyncResult, out bool CheckEndian_fResult, out bool CheckEndian_fResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            CheckEndian_fResult = ((bool)(results[0]));
            CheckEndian_fResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/CheckEndian_b", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckEndian_b(sbyte value, [System.Xml.Serialization.XmlIgnoreAttribute()] bool valueSpecified, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] data, out bool CheckEndian_bResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CheckEndian_bResultSpecified) {
            object[] results = this.Invoke("CheckEndian_b", new object[] {
                        value,
                        valueSpecified,
                        data});
            CheckEndian_bResult = ((bool)(results[0]));
            CheckEndian_bResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCheckEndian_b(sbyte value, bool valueSpecified, byte[] data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckEndian_b", new object[] {
                        value,
                        valueSpecified,
                        data}, callback, asyncState);
        }

        /// <remarks/>
        public void EndCheckEndian_b(System.IAsyncResult asyncResult, out bool CheckEndian_bResult, out bool CheckEndian_bResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            CheckEndian_bResult = ((bool)(results[0]));
            CheckEndian_bResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetGlobalMetadata", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GlobalPdmetadataType GetGlobalMetadata() {
            object[] results = this.Invoke("GetGlobalMetadata", new object[0]);
            return ((GlobalPdmetadataType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetGlobalMetadata(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGlobalMetadata", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public GlobalPdmetadataType EndGetGlobalMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GlobalPdmetadataType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/SetGlobalMetadata", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGlobalMetadata(float amplitudeLo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool amplitudeLoSpecified, float amplitudeHi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool amplitudeHiSpecified, int patternFrequency, [System.Xml.Serialization.XmlIgnoreAttribute()] bool patternFrequencySpecified, float patternPeriods, [System.Xml.Serialization.XmlIgnoreAttribute()] bool patternPeriodsSpecified, int samplingFrequency, [System.Xml.Serialization.XmlIgnoreAttribute()] bool samplingFrequencySpecified, int FftFrequencyLo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FftFrequencyLoSpecified, int FftFrequencyHi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FftFrequencyHiSpecified, out bool SetGlobalMetadataResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SetGlobalMetadataResultSpecified) {
            object[] results = this.Invoke("SetGlobalMetadata", new object[] {
                        amplitudeLo,
                        amplitudeLoSpecified,
                        amplitudeHi,
                        amplitudeHiSpecified,
                        patternFrequency,
                        patternFrequencySpecified,
                        patternPeriods,
                        patternPeriodsSpecified,
                        samplingFrequency,
                        samplingFrequencySpecified,
                        FftFrequencyLo,
                        FftFrequencyLoSpecified,
                        FftFrequencyHi,
                        FftFrequencyHiSpecified});
            SetGlobalMetadataResult = ((bool)(results[0]));
            SetGlobalMetadataResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetGlobalMetadata(float amplitudeLo, bool amplitudeLoSpecified, float amplitudeHi, bool amplitudeHiSpecified, int patternFrequency, bool patternFrequencySpecified, float patternPeriods, bool patternPeriodsSpecified, int samplingFrequency, bool samplingFrequencySpecified, int FftFrequencyLo, bool FftFrequencyLoSpecified, int FftFrequencyHi, bool FftFrequencyHiSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGlobalMetadata", new object[] {
                        amplitudeLo,
                        amplitudeLoSpecified,
                        amplitudeHi,
                        amplitudeHiSpecified,
                        patternFrequency,
                        patternFrequencySpecified,
                        patternPeriods,
                        patternPeriodsSpecified,
                        samplingFrequency,
                        samplingFrequencySpecified,
                        FftFrequencyLo,
                        FftFrequencyLoSpecified,
                        FftFrequencyHi,
                        FftFrequencyHiSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetGlobalMetadata(System.IAsyncResult asyncResult, out bool SetGlobalMetadataResult, out bool SetGlobalMetadataResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SetGlobalMetadataResult = ((bool)(results[0]));
            SetGlobalMetadataResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetMetadataAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public PdmetadataType[] GetMetadataAll() {
            object[] results = this.Invoke("GetMetadataAll", new object[0]);
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetMetadataAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMetadataAll", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public PdmetadataType[] EndGetMetadataAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetMetadataFromTo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public PdmetadataType[] GetMetadataFromTo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string to) {
            object[] results = this.Invoke("GetMetadataFromTo", new object[] {
                        from,
                        to});
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetMetadataFromTo(string from, string to, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMetadataFromTo", new object[] {
                        from,
                        to}, callback, asyncState);
        }

        /// <remarks/>
        public PdmetadataType[] EndGetMetadataFromTo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdmetadata", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PdmetadataType GetPdmetadata(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified) {
            object[] results = this.Invoke("GetPdmetadata", new object[] {
                        idMeasurement,
                        idMeasurementSpecified});
            return ((PdmetadataType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdmetadata(int idMeasurement, bool idMeasurementSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdmetadata", new object[] {
                        idMeasurement,
                        idMeasurementSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdmetadataType EndGetPdmetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdmetadataType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdmetadataStation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public PdmetadataType[] GetPdmetadataStation(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified) {
            object[] results = this.Invoke("GetPdmetadataStation", new object[] {
                        idStation,
                        idStationSpecified});
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdmetadataStation(int idStation, bool idStationSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdmetadataStation", new object[] {
                        idStation,
                        idStationSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdmetadataType[] EndGetPdmetadataStation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetMetadataStationFromTo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public PdmetadataType[] GetMetadataStationFromTo(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string to) {
            object[] results = this.Invoke("GetMetadataStationFromTo", new object[] {
                        idStation,
                        idStationSpecified,
                        from,
                        to});
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetMetadataStationFromTo(int idStation, bool idStationSpecified, string from, string to, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMetadataStationFromTo", new object[] {
                        idStation,
                        idStationSpecified,
                        from,
                        to}, callback, asyncState);
        }

        /// <remarks/>
        public PdmetadataType[] EndGetMetadataStationFromTo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdmetadataStationFromToHour", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public PdmetadataType[] GetPdmetadataStationFromToHour(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string to, int hourFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool hourFromSpecified, int hourTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool hourToSpecified) {
            object[] results = this.Invoke("GetPdmetadataStationFromToHour", new object[] {
                        idStation,
                        idStationSpecified,
                        from,
                        to,
                        hourFrom,
                        hourFromSpecified,
                        hourTo,
                        hourToSpecified});
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdmetadataStationFromToHour(int idStation, bool idStationSpecified, string from, string to, int hourFrom, bool hourFromSpecified, int hourTo, bool hourToSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdmetadataStationFromToHour", new object[] {
                        idStation,
                        idStationSpecified,
                        from,
                        to,
                        hourFrom,
                        hourFromSpecified,
                        hourTo,
                        hourToSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdmetadataType[] EndGetPdmetadataStationFromToHour(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdmetadataStationFromToHourMinute", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public PdmetadataType[] GetPdmetadataStationFromToHourMinute(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string to, int hourFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool hourFromSpecified, int hourTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool hourToSpecified, int minuteFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool minuteFromSpecified, int minuteTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool minuteToSpecified) {
            object[] results = this.Invoke("GetPdmetadataStationFromToHourMinute", new object[] {
                        idStation,
                        idStationSpecified,
                        from,
                        to,
                        hourFrom,
                        hourFromSpecified,
                        hourTo,
                        hourToSpecified,
                        minuteFrom,
                        minuteFromSpecified,
                        minuteTo,
                        minuteToSpecified});
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdmetadataStationFromToHourMinute(int idStation, bool idStationSpecified, string from, string to, int hourFrom, bool hourFromSpecified, int hourTo, bool hourToSpecified, int minuteFrom, bool minuteFromSpecified, int minuteTo, bool minuteToSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdmetadataStationFromToHourMinute", new object[] {
                        idStation,
                        idStationSpecified,
                        from,
                        to,
                        hourFrom,
                        hourFromSpecified,
                        hourTo,
                        hourToSpecified,
                        minuteFrom,
                        minuteFromSpecified,
                        minuteTo,
                        minuteToSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdmetadataType[] EndGetPdmetadataStationFromToHourMinute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdmetadataAnnotated", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public PdmetadataType[] GetPdmetadataAnnotated([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string from) {
            object[] results = this.Invoke("GetPdmetadataAnnotated", new object[] {
                        from});
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdmetadataAnnotated(string from, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdmetadataAnnotated", new object[] {
                        from}, callback, asyncState);
        }

        /// <remarks/>
        public PdmetadataType[] EndGetPdmetadataAnnotated(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetFaultPdMetadata", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public PdmetadataType[] GetFaultPdMetadata([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dateFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dateTo, int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, int annotation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool annotationSpecified, int classificator, [System.Xml.Serialization.XmlIgnoreAttribute()] bool classificatorSpecified, float threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified) {
            object[] results = this.Invoke("GetFaultPdMetadata", new object[] {
                        dateFrom,
                        dateTo,
                        idStation,
                        idStationSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified});
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetFaultPdMetadata(string dateFrom, string dateTo, int idStation, bool idStationSpecified, int annotation, bool annotationSpecified, int classificator, bool classificatorSpecified, float threshold, bool thresholdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFaultPdMetadata", new object[] {
                        dateFrom,
                        dateTo,
                        idStation,
                        idStationSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdmetadataType[] EndGetFaultPdMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/IsFault", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsFault(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, int annotation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool annotationSpecified, int classificator, [System.Xml.Serialization.XmlIgnoreAttribute()] bool classificatorSpecified, float threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, out bool IsFaultResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool IsFaultResultSpecified) {
            object[] results = this.Invoke("IsFault", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified});
            IsFaultResult = ((bool)(results[0]));
            IsFaultResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginIsFault(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, int annotation, bool annotationSpecified, int classificator, bool classificatorSpecified, float threshold, bool thresholdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsFault", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndIsFault(System.IAsyncResult asyncResult, out bool IsFaultResult, out bool IsFaultResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            IsFaultResult = ((bool)(results[0]));
            IsFaultResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetFaultPdPatternDraw", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DrawType GetFaultPdPatternDraw(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, int annotation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool annotationSpecified, int classificator, [System.Xml.Serialization.XmlIgnoreAttribute()] bool classificatorSpecified, float threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, int sampleSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sampleSizeSpecified) {
            object[] results = this.Invoke("GetFaultPdPatternDraw", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified,
                        sampleSize,
                        sampleSizeSpecified});
            return ((DrawType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetFaultPdPatternDraw(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, int annotation, bool annotationSpecified, int classificator, bool classificatorSpecified, float threshold, bool thresholdSpecified, int sampleSize, bool sampleSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFaultPdPatternDraw", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified,
                        sampleSize,
                        sampleSizeSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public DrawType EndGetFaultPdPatternDraw(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DrawType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetFaultPdPattern", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PdpatternType GetFaultPdPattern(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, int annotation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool annotationSpecified, int classificator, [System.Xml.Serialization.XmlIgnoreAttribute()] bool classificatorSpecified, float threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified) {
            object[] results = this.Invoke("GetFaultPdPattern", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified});
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetFaultPdPattern(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, int annotation, bool annotationSpecified, int classificator, bool classificatorSpecified, float threshold, bool thresholdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFaultPdPattern", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdpatternType EndGetFaultPdPattern(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetFaultPdpattern_f", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PdpatternType GetFaultPdpattern_f(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, int annotation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool annotationSpecified, int classificator, [System.Xml.Serialization.XmlIgnoreAttribute()] bool classificatorSpecified, float threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified) {
            object[] results = this.Invoke("GetFaultPdpattern_f", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified});
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetFaultPdpattern_f(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, int annotation, bool annotationSpecified, int classificator, bool classificatorSpecified, float threshold, bool thresholdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFaultPdpattern_f", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdpatternType EndGetFaultPdpattern_f(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/AddPdmetadata", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddPdmetadata([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PdmetadataType data, out int AddPdmetadataResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddPdmetadataResultSpecified) {
            object[] results = this.Invoke("AddPdmetadata", new object[] {
                        data});
            AddPdmetadataResult = ((int)(results[0]));
            AddPdmetadataResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddPdmetadata(PdmetadataType data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddPdmetadata", new object[] {
                        data}, callback, asyncState);
        }

        /// <remarks/>
        public void EndAddPdmetadata(System.IAsyncResult asyncResult, out int AddPdmetadataResult, out bool AddPdmetadataResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddPdmetadataResult = ((int)(results[0]));
            AddPdmetadataResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetMetadataLast", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PdmetadataType GetMetadataLast(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified) {
            object[] results = this.Invoke("GetMetadataLast", new object[] {
                        idStation,
                        idStationSpecified});
            return ((PdmetadataType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetMetadataLast(int idStation, bool idStationSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMetadataLast", new object[] {
                        idStation,
                        idStationSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdmetadataType EndGetMetadataLast(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdmetadataType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/AddMeasurement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddMeasurement([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PdmetadataType metadata, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phase1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phase2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phase3, out int AddMeasurementResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddMeasurementResultSpecified) {
            object[] results = this.Invoke("AddMeasurement", new object[] {
                        metadata,
                        phase1,
                        phase2,
                        phase3});
            AddMeasurementResult = ((int)(results[0]));
            AddMeasurementResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddMeasurement(PdmetadataType metadata, string phase1, string phase2, string phase3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddMeasurement", new object[] {
                        metadata,
                        phase1,
                        phase2,
                        phase3}, callback, asyncState);
        }

        /// <remarks/>
        public void EndAddMeasurement(System.IAsyncResult asyncResult, out int AddMeasurementResult, out bool AddMeasurementResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddMeasurementResult = ((int)(results[0]));
            AddMeasurementResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/AddMeasurementSampling", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddMeasurementSampling([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PdmetadataType metadata, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phase1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phase2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phase3, int samplingRate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool samplingRateSpecified, int voltageRange, [System.Xml.Serialization.XmlIgnoreAttribute()] bool voltageRangeSpecified, out int AddMeasurementSamplingResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddMeasurementSamplingResultSpecified) {
            object[] results = this.Invoke("AddMeasurementSampling", new object[] {
                        metadata,
                        phase1,
                        phase2,
                        phase3,
                        samplingRate,
                        samplingRateSpecified,
                        voltageRange,
                        voltageRangeSpecified});
            AddMeasurementSamplingResult = ((int)(results[0]));
            AddMeasurementSamplingResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddMeasurementSampling(PdmetadataType metadata, string phase1, string phase2, string phase3, int samplingRate, bool samplingRateSpecified, int voltageRange, bool voltageRangeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddMeasurementSampling", new object[] {
                        metadata,
                        phase1,
                        phase2,
                        phase3,
                        samplingRate,
                        samplingRateSpecified,
                        voltageRange,
                        voltageRangeSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndAddMeasurementSampling(System.IAsyncResult asyncResult, out int AddMeasurementSamplingResult, out bool AddMeasurementSamplingResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddMeasurementSamplingResult = ((int)(results[0]));
            AddMeasurementSamplingResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/AddPdpattern", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddPdpattern([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PdpatternType message, out bool AddPdpatternResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddPdpatternResultSpecified) {
            object[] results = this.Invoke("AddPdpattern", new object[] {
                        message});
            AddPdpatternResult = ((bool)(results[0]));
            AddPdpatternResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddPdpattern(PdpatternType message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddPdpattern", new object[] {
                        message}, callback, asyncState);
        }

        /// <remarks/>
        public void EndAddPdpattern(System.IAsyncResult asyncResult, out bool AddPdpatternResult, out bool AddPdpatternResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddPdpatternResult = ((bool)(results[0]));
            AddPdpatternResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdpattern", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PdpatternType GetPdpattern(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified) {
            object[] results = this.Invoke("GetPdpattern", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified});
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdpattern(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdpattern", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdpatternType EndGetPdpattern(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetLastFivePdpattern", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public PdpatternType[] GetLastFivePdpattern(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified) {
            object[] results = this.Invoke("GetLastFivePdpattern", new object[] {
                        idStation,
                        idStationSpecified,
                        phase,
                        phaseSpecified});
            return ((PdpatternType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetLastFivePdpattern(int idStation, bool idStationSpecified, int phase, bool phaseSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLastFivePdpattern", new object[] {
                        idStation,
                        idStationSpecified,
                        phase,
                        phaseSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdpatternType[] EndGetLastFivePdpattern(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdpatternType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdpattern_f", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PdpatternType GetPdpattern_f(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified) {
            object[] results = this.Invoke("GetPdpattern_f", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified});
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdpattern_f(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdpattern_f", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdpatternType EndGetPdpattern_f(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdPatternDraw", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DrawType GetPdPatternDraw(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, float timeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeFromSpecified, float timeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeToSpecified, int sampleSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sampleSizeSpecified) {
            object[] results = this.Invoke("GetPdPatternDraw", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        sampleSize,
                        sampleSizeSpecified});
            return ((DrawType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdPatternDraw(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, float timeFrom, bool timeFromSpecified, float timeTo, bool timeToSpecified, int sampleSize, bool sampleSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdPatternDraw", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        sampleSize,
                        sampleSizeSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public DrawType EndGetPdPatternDraw(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DrawType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdPatternDrawNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DrawType GetPdPatternDrawNew(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, float timeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeFromSpecified, float timeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeToSpecified, int sampleSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sampleSizeSpecified) {
            object[] results = this.Invoke("GetPdPatternDrawNew", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        sampleSize,
                        sampleSizeSpecified});
            return ((DrawType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdPatternDrawNew(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, float timeFrom, bool timeFromSpecified, float timeTo, bool timeToSpecified, int sampleSize, bool sampleSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdPatternDrawNew", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        sampleSize,
                        sampleSizeSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public DrawType EndGetPdPatternDrawNew(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DrawType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdPatternDraw_f", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DrawType GetPdPatternDraw_f(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, float timeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeFromSpecified, float timeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeToSpecified, int sampleSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sampleSizeSpecified) {
            object[] results = this.Invoke("GetPdPatternDraw_f", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        sampleSize,
                        sampleSizeSpecified});
            return ((DrawType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdPatternDraw_f(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, float timeFrom, bool timeFromSpecified, float timeTo, bool timeToSpecified, int sampleSize, bool sampleSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdPatternDraw_f", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        sampleSize,
                        sampleSizeSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public DrawType EndGetPdPatternDraw_f(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DrawType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPeakDraw", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PeakDrawType GetPeakDraw(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, float timeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeFromSpecified, float timeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeToSpecified, int imageWidth, [System.Xml.Serialization.XmlIgnoreAttribute()] bool imageWidthSpecified) {
            object[] results = this.Invoke("GetPeakDraw", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        imageWidth,
                        imageWidthSpecified});
            return ((PeakDrawType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPeakDraw(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, float timeFrom, bool timeFromSpecified, float timeTo, bool timeToSpecified, int imageWidth, bool imageWidthSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPeakDraw", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        imageWidth,
                        imageWidthSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PeakDrawType EndGetPeakDraw(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PeakDrawType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdpattern_resample", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PdpatternType GetPdpattern_resample(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, float timeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeFromSpecified, float timeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeToSpecified, int sampleSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sampleSizeSpecified) {
            object[] results = this.Invoke("GetPdpattern_resample", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        sampleSize,
                        sampleSizeSpecified});
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdpattern_resample(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, float timeFrom, bool timeFromSpecified, float timeTo, bool timeToSpecified, int sampleSize, bool sampleSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdpattern_resample", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        sampleSize,
                        sampleSizeSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdpatternType EndGetPdpattern_resample(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPdpattern_resample_f", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PdpatternType GetPdpattern_resample_f(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, float timeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeFromSpecified, float timeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeToSpecified, int sampleSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sampleSizeSpecified) {
            object[] results = this.Invoke("GetPdpattern_resample_f", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        sampleSize,
                        sampleSizeSpecified});
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPdpattern_resample_f(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, float timeFrom, bool timeFromSpecified, float timeTo, bool timeToSpecified, int sampleSize, bool sampleSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPdpattern_resample_f", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        timeFrom,
                        timeFromSpecified,
                        timeTo,
                        timeToSpecified,
                        sampleSize,
                        sampleSizeSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdpatternType EndGetPdpattern_resample_f(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetIndicatorMetada", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IndicatorMetadataType GetIndicatorMetada() {
            object[] results = this.Invoke("GetIndicatorMetada", new object[0]);
            return ((IndicatorMetadataType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorMetada(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndicatorMetada", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public IndicatorMetadataType EndGetIndicatorMetada(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IndicatorMetadataType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetIndicatorFft", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IndicatorType GetIndicatorFft(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, int order, [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            object[] results = this.Invoke("GetIndicatorFft", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        order,
                        orderSpecified});
            return ((IndicatorType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorFft(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, int order, bool orderSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndicatorFft", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        order,
                        orderSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public IndicatorType EndGetIndicatorFft(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IndicatorType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetIndicatorFft_complete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetIndicatorFft_complete(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified) {
            object[] results = this.Invoke("GetIndicatorFft_complete", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorFft_complete(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndicatorFft_complete", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public string EndGetIndicatorFft_complete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/AddIndicatorFft", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddIndicatorFft([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] IndicatorType message, out bool AddIndicatorFftResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddIndicatorFftResultSpecified) {
            object[] results = this.Invoke("AddIndicatorFft", new object[] {
                        message});
            AddIndicatorFftResult = ((bool)(results[0]));
            AddIndicatorFftResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddIndicatorFft(IndicatorType message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIndicatorFft", new object[] {
                        message}, callback, asyncState);
        }

        /// <remarks/>
        public void EndAddIndicatorFft(System.IAsyncResult asyncResult, out bool AddIndicatorFftResult, out bool AddIndicatorFftResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddIndicatorFftResult = ((bool)(results[0]));
            AddIndicatorFftResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetIndicatorFft_part", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IndicatorType GetIndicatorFft_part(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, int order, [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified, float frequencyFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool frequencyFromSpecified, float frequencyTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool frequencyToSpecified) {
            object[] results = this.Invoke("GetIndicatorFft_part", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        order,
                        orderSpecified,
                        frequencyFrom,
                        frequencyFromSpecified,
                        frequencyTo,
                        frequencyToSpecified});
            return ((IndicatorType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorFft_part(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, int order, bool orderSpecified, float frequencyFrom, bool frequencyFromSpecified, float frequencyTo, bool frequencyToSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndicatorFft_part", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        order,
                        orderSpecified,
                        frequencyFrom,
                        frequencyFromSpecified,
                        frequencyTo,
                        frequencyToSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public IndicatorType EndGetIndicatorFft_part(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IndicatorType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetIndicatorFft_resample", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IndicatorCompleteType GetIndicatorFft_resample(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, float frequencyFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool frequencyFromSpecified, float frequencyTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool frequencyToSpecified, int width, [System.Xml.Serialization.XmlIgnoreAttribute()] bool widthSpecified) {
            object[] results = this.Invoke("GetIndicatorFft_resample", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        frequencyFrom,
                        frequencyFromSpecified,
                        frequencyTo,
                        frequencyToSpecified,
                        width,
                        widthSpecified});
            return ((IndicatorCompleteType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorFft_resample(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, float frequencyFrom, bool frequencyFromSpecified, float frequencyTo, bool frequencyToSpecified, int width, bool widthSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndicatorFft_resample", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        frequencyFrom,
                        frequencyFromSpecified,
                        frequencyTo,
                        frequencyToSpecified,
                        width,
                        widthSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public IndicatorCompleteType EndGetIndicatorFft_resample(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IndicatorCompleteType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/AddIndicatorFft_complete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddIndicatorFft_complete(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, int singleFFTSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool singleFFTSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string data, out bool AddIndicatorFft_completeResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddIndicatorFft_completeResultSpecified) {
            object[] results = this.Invoke("AddIndicatorFft_complete", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        singleFFTSize,
                        singleFFTSizeSpecified,
                        data});
            AddIndicatorFft_completeResult = ((bool)(results[0]));
            AddIndicatorFft_completeResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddIndicatorFft_complete(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, int singleFFTSize, bool singleFFTSizeSpecified, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIndicatorFft_complete", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        singleFFTSize,
                        singleFFTSizeSpecified,
                        data}, callback, asyncState);
        }

        /// <remarks/>
        public void EndAddIndicatorFft_complete(System.IAsyncResult asyncResult, out bool AddIndicatorFft_completeResult, out bool AddIndicatorFft_completeResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddIndicatorFft_completeResult = ((bool)(results[0]));
            AddIndicatorFft_completeResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/AddIndicatorFft_complete_e", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddIndicatorFft_complete_e(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, int singleFFTSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool singleFFTSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string data, bool isLittleEndian, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isLittleEndianSpecified, out bool AddIndicatorFft_complete_eResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddIndicatorFft_complete_eResultSpecified) {
            object[] results = this.Invoke("AddIndicatorFft_complete_e", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        singleFFTSize,
                        singleFFTSizeSpecified,
                        data,
                        isLittleEndian,
                        isLittleEndianSpecified});
            AddIndicatorFft_complete_eResult = ((bool)(results[0]));
            AddIndicatorFft_complete_eResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddIndicatorFft_complete_e(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, int singleFFTSize, bool singleFFTSizeSpecified, string data, bool isLittleEndian, bool isLittleEndianSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIndicatorFft_complete_e", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        singleFFTSize,
                        singleFFTSizeSpecified,
                        data,
                        isLittleEndian,
                        isLittleEndianSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndAddIndicatorFft_complete_e(System.IAsyncResult asyncResult, out bool AddIndicatorFft_complete_eResult, out bool AddIndicatorFft_complete_eResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddIndicatorFft_complete_eResult = ((bool)(results[0]));
            AddIndicatorFft_complete_eResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetIndicatorFft_complete_e", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetIndicatorFft_complete_e(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, bool isLittleEndian, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isLittleEndianSpecified) {
            object[] results = this.Invoke("GetIndicatorFft_complete_e", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        isLittleEndian,
                        isLittleEndianSpecified});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorFft_complete_e(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, bool isLittleEndian, bool isLittleEndianSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndicatorFft_complete_e", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        isLittleEndian,
                        isLittleEndianSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public string EndGetIndicatorFft_complete_e(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetIndicatorDiff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ClassificatorType GetIndicatorDiff(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified) {
            object[] results = this.Invoke("GetIndicatorDiff", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified});
            return ((ClassificatorType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorDiff(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndicatorDiff", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public ClassificatorType EndGetIndicatorDiff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClassificatorType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetIndicatorDiff2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ClassificatorType GetIndicatorDiff2(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified) {
            object[] results = this.Invoke("GetIndicatorDiff2", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified});
            return ((ClassificatorType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorDiff2(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndicatorDiff2", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public ClassificatorType EndGetIndicatorDiff2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClassificatorType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/SetIndicatorDiffThreshold", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetIndicatorDiffThreshold(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, float threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified, out bool SetIndicatorDiffThresholdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SetIndicatorDiffThresholdResultSpecified) {
            object[] results = this.Invoke("SetIndicatorDiffThreshold", new object[] {
                        idStation,
                        idStationSpecified,
                        threshold,
                        thresholdSpecified});
            SetIndicatorDiffThresholdResult = ((bool)(results[0]));
            SetIndicatorDiffThresholdResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetIndicatorDiffThreshold(int idStation, bool idStationSpecified, float threshold, bool thresholdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetIndicatorDiffThreshold", new object[] {
                        idStation,
                        idStationSpecified,
                        threshold,
                        thresholdSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetIndicatorDiffThreshold(System.IAsyncResult asyncResult, out bool SetIndicatorDiffThresholdResult, out bool SetIndicatorDiffThresholdResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SetIndicatorDiffThresholdResult = ((bool)(results[0]));
            SetIndicatorDiffThresholdResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetIndicatorDiffThreshold", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetIndicatorDiffThreshold(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, out float GetIndicatorDiffThresholdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetIndicatorDiffThresholdResultSpecified) {
            object[] results = this.Invoke("GetIndicatorDiffThreshold", new object[] {
                        idStation,
                        idStationSpecified});
            GetIndicatorDiffThresholdResult = ((float)(results[0]));
            GetIndicatorDiffThresholdResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorDiffThreshold(int idStation, bool idStationSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndicatorDiffThreshold", new object[] {
                        idStation,
                        idStationSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndGetIndicatorDiffThreshold(System.IAsyncResult asyncResult, out float GetIndicatorDiffThresholdResult, out bool GetIndicatorDiffThresholdResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetIndicatorDiffThresholdResult = ((float)(results[0]));
            GetIndicatorDiffThresholdResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/SetFaultAnnotation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetFaultAnnotation(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, int value, [System.Xml.Serialization.XmlIgnoreAttribute()] bool valueSpecified, out bool SetFaultAnnotationResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SetFaultAnnotationResultSpecified) {
            object[] results = this.Invoke("SetFaultAnnotation", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        value,
                        valueSpecified});
            SetFaultAnnotationResult = ((bool)(results[0]));
            SetFaultAnnotationResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetFaultAnnotation(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, int value, bool valueSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetFaultAnnotation", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified,
                        value,
                        valueSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetFaultAnnotation(System.IAsyncResult asyncResult, out bool SetFaultAnnotationResult, out bool SetFaultAnnotationResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SetFaultAnnotationResult = ((bool)(results[0]));
            SetFaultAnnotationResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetFaultAnnotation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetFaultAnnotation(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, out int GetFaultAnnotationResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetFaultAnnotationResultSpecified) {
            object[] results = this.Invoke("GetFaultAnnotation", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified});
            GetFaultAnnotationResult = ((int)(results[0]));
            GetFaultAnnotationResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetFaultAnnotation(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFaultAnnotation", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndGetFaultAnnotation(System.IAsyncResult asyncResult, out int GetFaultAnnotationResult, out bool GetFaultAnnotationResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetFaultAnnotationResult = ((int)(results[0]));
            GetFaultAnnotationResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/AddStation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddStation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, float x, [System.Xml.Serialization.XmlIgnoreAttribute()] bool xSpecified, float y, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ipAdd, int podperny_bod, [System.Xml.Serialization.XmlIgnoreAttribute()] bool podperny_bodSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string rozvadec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string rtu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string typ_vodice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string prurez, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string umisteni, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string usek, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string technicke_misto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cislo_vedeni, out int AddStationResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddStationResultSpecified) {
            object[] results = this.Invoke("AddStation", new object[] {
                        name,
                        x,
                        xSpecified,
                        y,
                        ySpecified,
                        ipAdd,
                        podperny_bod,
                        podperny_bodSpecified,
                        rozvadec,
                        rtu,
                        typ_vodice,
                        prurez,
                        umisteni,
                        usek,
                        technicke_misto,
                        cislo_vedeni});
            AddStationResult = ((int)(results[0]));
            AddStationResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddStation(string name, float x, bool xSpecified, float y, bool ySpecified, string ipAdd, int podperny_bod, bool podperny_bodSpecified, string rozvadec, string rtu, string typ_vodice, string prurez, string umisteni, string usek, string technicke_misto, string cislo_vedeni, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddStation", new object[] {
                        name,
                        x,
                        xSpecified,
                        y,
                        ySpecified,
                        ipAdd,
                        podperny_bod,
                        podperny_bodSpecified,
                        rozvadec,
                        rtu,
                        typ_vodice,
                        prurez,
                        umisteni,
                        usek,
                        technicke_misto,
                        cislo_vedeni}, callback, asyncState);
        }

        /// <remarks/>
        public void EndAddStation(System.IAsyncResult asyncResult, out int AddStationResult, out bool AddStationResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddStationResult = ((int)(results[0]));
            AddStationResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/RemoveStation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveStation(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, out bool RemoveStationResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool RemoveStationResultSpecified) {
            object[] results = this.Invoke("RemoveStation", new object[] {
                        idStation,
                        idStationSpecified});
            RemoveStationResult = ((bool)(results[0]));
            RemoveStationResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRemoveStation(int idStation, bool idStationSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveStation", new object[] {
                        idStation,
                        idStationSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRemoveStation(System.IAsyncResult asyncResult, out bool RemoveStationResult, out bool RemoveStationResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            RemoveStationResult = ((bool)(results[0]));
            RemoveStationResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetStation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StationType GetStation(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified) {
            object[] results = this.Invoke("GetStation", new object[] {
                        idStation,
                        idStationSpecified});
            return ((StationType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetStation(int idStation, bool idStationSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStation", new object[] {
                        idStation,
                        idStationSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public StationType EndGetStation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StationType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetStations", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public StationType[] GetStations() {
            object[] results = this.Invoke("GetStations", new object[0]);
            return ((StationType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetStations(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStations", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public StationType[] EndGetStations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StationType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/AddIndicatorRms", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddIndicatorRms([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PdpatternType message, out bool AddIndicatorRmsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddIndicatorRmsResultSpecified) {
            object[] results = this.Invoke("AddIndicatorRms", new object[] {
                        message});
            AddIndicatorRmsResult = ((bool)(results[0]));
            AddIndicatorRmsResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddIndicatorRms(PdpatternType message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIndicatorRms", new object[] {
                        message}, callback, asyncState);
        }

        /// <remarks/>
        public void EndAddIndicatorRms(System.IAsyncResult asyncResult, out bool AddIndicatorRmsResult, out bool AddIndicatorRmsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddIndicatorRmsResult = ((bool)(results[0]));
            AddIndicatorRmsResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetIndicatorRms", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PdpatternType GetIndicatorRms(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified) {
            object[] results = this.Invoke("GetIndicatorRms", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified});
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorRms(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndicatorRms", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdpatternType EndGetIndicatorRms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdpatternType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetIndicatorComplex", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetIndicatorComplex(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, out float GetIndicatorComplexResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetIndicatorComplexResultSpecified) {
            object[] results = this.Invoke("GetIndicatorComplex", new object[] {
                        idMeasurement,
                        idMeasurementSpecified});
            GetIndicatorComplexResult = ((float)(results[0]));
            GetIndicatorComplexResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorComplex(int idMeasurement, bool idMeasurementSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIndicatorComplex", new object[] {
                        idMeasurement,
                        idMeasurementSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndGetIndicatorComplex(System.IAsyncResult asyncResult, out float GetIndicatorComplexResult, out bool GetIndicatorComplexResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetIndicatorComplexResult = ((float)(results[0]));
            GetIndicatorComplexResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetLastPdmetadata", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public PdmetadataType[] GetLastPdmetadata(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int number, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numberSpecified) {
            object[] results = this.Invoke("GetLastPdmetadata", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        number,
                        numberSpecified});
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetLastPdmetadata(int idMeasurement, bool idMeasurementSpecified, int number, bool numberSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLastPdmetadata", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        number,
                        numberSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PdmetadataType[] EndGetLastPdmetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PdmetadataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetPeaks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public PeakRecordType[] GetPeaks(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified) {
            object[] results = this.Invoke("GetPeaks", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified});
            return ((PeakRecordType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPeaks(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPeaks", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public PeakRecordType[] EndGetPeaks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PeakRecordType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetFaultDrawData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public DrawDataType[] GetFaultDrawData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dateFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dateTo, int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, int annotation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool annotationSpecified, int classificator, [System.Xml.Serialization.XmlIgnoreAttribute()] bool classificatorSpecified, float threshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thresholdSpecified) {
            object[] results = this.Invoke("GetFaultDrawData", new object[] {
                        dateFrom,
                        dateTo,
                        idStation,
                        idStationSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified});
            return ((DrawDataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetFaultDrawData(string dateFrom, string dateTo, int idStation, bool idStationSpecified, int annotation, bool annotationSpecified, int classificator, bool classificatorSpecified, float threshold, bool thresholdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFaultDrawData", new object[] {
                        dateFrom,
                        dateTo,
                        idStation,
                        idStationSpecified,
                        annotation,
                        annotationSpecified,
                        classificator,
                        classificatorSpecified,
                        threshold,
                        thresholdSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public DrawDataType[] EndGetFaultDrawData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DrawDataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetDrawDataStationFromToHour", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public DrawDataType[] GetDrawDataStationFromToHour(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string to, int hourFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool hourFromSpecified, int hourTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool hourToSpecified) {
            object[] results = this.Invoke("GetDrawDataStationFromToHour", new object[] {
                        idStation,
                        idStationSpecified,
                        phase,
                        phaseSpecified,
                        from,
                        to,
                        hourFrom,
                        hourFromSpecified,
                        hourTo,
                        hourToSpecified});
            return ((DrawDataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetDrawDataStationFromToHour(int idStation, bool idStationSpecified, int phase, bool phaseSpecified, string from, string to, int hourFrom, bool hourFromSpecified, int hourTo, bool hourToSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDrawDataStationFromToHour", new object[] {
                        idStation,
                        idStationSpecified,
                        phase,
                        phaseSpecified,
                        from,
                        to,
                        hourFrom,
                        hourFromSpecified,
                        hourTo,
                        hourToSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public DrawDataType[] EndGetDrawDataStationFromToHour(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DrawDataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetDrawDataStationFromToHourMinute", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
        public DrawDataType[] GetDrawDataStationFromToHourMinute(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string to, int hourFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool hourFromSpecified, int hourTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool hourToSpecified, int minuteFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool minuteFromSpecified, int minuteTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool minuteToSpecified) {
            object[] results = this.Invoke("GetDrawDataStationFromToHourMinute", new object[] {
                        idStation,
                        idStationSpecified,
                        phase,
                        phaseSpecified,
                        from,
                        to,
                        hourFrom,
                        hourFromSpecified,
                        hourTo,
                        hourToSpecified,
                        minuteFrom,
                        minuteFromSpecified,
                        minuteTo,
                        minuteToSpecified});
            return ((DrawDataType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetDrawDataStationFromToHourMinute(int idStation, bool idStationSpecified, int phase, bool phaseSpecified, string from, string to, int hourFrom, bool hourFromSpecified, int hourTo, bool hourToSpecified, int minuteFrom, bool minuteFromSpecified, int minuteTo, bool minuteToSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDrawDataStationFromToHourMinute", new object[] {
                        idStation,
                        idStationSpecified,
                        phase,
                        phaseSpecified,
                        from,
                        to,
                        hourFrom,
                        hourFromSpecified,
                        hourTo,
                        hourToSpecified,
                        minuteFrom,
                        minuteFromSpecified,
                        minuteTo,
                        minuteToSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public DrawDataType[] EndGetDrawDataStationFromToHourMinute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DrawDataType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/GetDrawData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DrawDataType GetDrawData(int idMeasurement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMeasurementSpecified, int phase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool phaseSpecified) {
            object[] results = this.Invoke("GetDrawData", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified});
            return ((DrawDataType)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetDrawData(int idMeasurement, bool idMeasurementSpecified, int phase, bool phaseSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDrawData", new object[] {
                        idMeasurement,
                        idMeasurementSpecified,
                        phase,
                        phaseSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public DrawDataType EndGetDrawData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DrawDataType)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceDb/ComplexClassifier", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ComplexClassifier(int idStation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idStationSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string from, out float ComplexClassifierResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ComplexClassifierResultSpecified) {
            object[] results = this.Invoke("ComplexClassifier", new object[] {
                        idStation,
                        idStationSpecified,
                        from});
            ComplexClassifierResult = ((float)(results[0]));
            ComplexClassifierResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginComplexClassifier(int idStation, bool idStationSpecified, string from, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ComplexClassifier", new object[] {
                        idStation,
                        idStationSpecified,
                        from}, callback, asyncState);
        }

        /// <remarks/>
        public void EndComplexClassifier(System.IAsyncResult asyncResult, out float ComplexClassifierResult, out bool ComplexClassifierResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            ComplexClassifierResult = ((float)(results[0]));
            ComplexClassifierResultSpecified = ((bool)(results[1]));
        }
    }
}
