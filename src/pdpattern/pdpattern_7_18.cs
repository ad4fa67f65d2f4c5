namespace PdpRtuDownloader.pdpattern {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class GlobalPdmetadataType {
        
        public int FftFrequencyHi;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FftFrequencyHiSpecified;
        
        public int FftFrequencyLo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FftFrequencyLoSpecified;
        
        public float amplitudeHi;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amplitudeHiSpecified;
        
        public float amplitudeLo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amplitudeLoSpecified;
        
        public int patternFrequency;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool patternFrequencySpecified;
        
        public float patternPeriods;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool patternPeriodsSpecified;
        
        public int samplingFrequency;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool samplingFrequencySpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class DrawDataType {
        
        public float Aku;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AkuSpecified;
        
        public float Batt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BattSpecified;
        
        public float ExtTemp1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtTemp1Specified;
        
        public float ExtTemp2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtTemp2Specified;
        
        public int FaultAnnotation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaultAnnotationSpecified;
        
        public int FaultClassification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaultClassificationSpecified;
        
        public int FaultClassification2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaultClassification2Specified;
        
        public float FaultClassificationComplex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaultClassificationComplexSpecified;
        
        public float Humidity1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Humidity1Specified;
        
        public int IdMeasurement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMeasurementSpecified;
        
        public int IdStation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdStationSpecified;
        
        public bool IndicatorFft;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicatorFftSpecified;
        
        public float IntTemp1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntTemp1Specified;
        
        public int Phase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhaseSpecified;
        
        public float Pwr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PwrSpecified;
        
        public int Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Timestamp;
        
        public float Wind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WindSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class PeakRecordType {
        
        public short AvgValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvgValueSpecified;
        
        public int Distance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceSpecified;
        
        public sbyte HalfWave;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HalfWaveSpecified;
        
        public int Order;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderSpecified;
        
        public short Size;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class StationType {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IPadd;
        
        public int IdStation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdStationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        public float X;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified;
        
        public float Y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cislo_vedeni;
        
        public int podperny_bod;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool podperny_bodSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prurez;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rozvadec;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rtu;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string technicke_misto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string typ_vodice;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string umisteni;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string usek;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class ClassificatorType {
        
        public float diff;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diffSpecified;
        
        public bool error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string info;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class IndicatorCompleteType {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace=
               "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] data;
        
        public int height;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified;
        
        public int idMeasurement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMeasurementSpecified;
        
        public float max;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSpecified;
        
        public float min;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minSpecified;
        
        public int phase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phaseSpecified;
        
        public int width;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class IndicatorType {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string data;
        
        public int idMeasurement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMeasurementSpecified;
        
        public int isLittleEndian;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLittleEndianSpecified;
        
        public int order;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderSpecified;
        
        public int phase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phaseSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class IndicatorMetadataType {
        
        public int pdPatternNOfSteps;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdPatternNOfStepsSpecified;
        
        public int pdPatternStepSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdPatternStepSizeSpecified;
        
        public int pdPdPatternStepTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdPdPatternStepTimeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class PeakDrawType {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string xData;
        
        public short xWidth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xWidthSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string y1Data;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string y2Data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class PdpatternType {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string data;
        
        public int idMeasurement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMeasurementSpecified;
        
        public int phase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phaseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> samplingRate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool samplingRateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> voltageRange;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voltageRangeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class DrawType {
        
        public int idMeasurement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMeasurementSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string maxData;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string minData;
        
        public int phase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phaseSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PdDataStorage")]
    public class PdmetadataType {
        
        public float Aku;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AkuSpecified;
        
        public float Batt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BattSpecified;
        
        public float ExtTemp1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtTemp1Specified;
        
        public float ExtTemp2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtTemp2Specified;
        
        public float Humidity1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Humidity1Specified;
        
        public int IdMeasurement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMeasurementSpecified;
        
        public int IdStation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdStationSpecified;
        
        public bool IndicatorFftU1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicatorFftU1Specified;
        
        public bool IndicatorFftU2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicatorFftU2Specified;
        
        public bool IndicatorFftU3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicatorFftU3Specified;
        
        public float IntTemp1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntTemp1Specified;
        
        public float Pwr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PwrSpecified;
        
        public int Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Timestamp;
        
        public float Wind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WindSpecified;
    }
}
