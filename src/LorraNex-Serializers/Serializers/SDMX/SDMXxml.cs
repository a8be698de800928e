using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace org.sdmx
{
    [GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), XmlRoot("MetadataSet", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata", IsNullable=false)]
    public class MetadataSetType
    {
        private TextType[] nameField;
        private string metadataStructureRefField;
        private string metadataStructureAgencyRefField;
        private string reportRefField;
        private AttributeValueSetType[] attributeValueSetField;
        private AnnotationType[] annotationsField;
        private string metadataStructureURIField;
        private string datasetIDField;
        private string dataProviderSchemeAgencyIdField;
        private string dataProviderSchemeIdField;
        private string dataProviderIDField;
        private string dataflowAgencyIDField;
        private string dataflowIDField;
        private ActionType actionField;
        private bool actionFieldSpecified;
        private string reportingBeginDateField;
        private string reportingEndDateField;
        private string validFromDateField;
        private string validToDateField;
        private string publicationYearField;
        private string publicationPeriodField;

        [XmlElement("Name")]
        public TextType[] Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string MetadataStructureRef
        {
            get
            {
                return this.metadataStructureRefField;
            }
            set
            {
                this.metadataStructureRefField = value;
            }
        }

        public string MetadataStructureAgencyRef
        {
            get
            {
                return this.metadataStructureAgencyRefField;
            }
            set
            {
                this.metadataStructureAgencyRefField = value;
            }
        }

        public string ReportRef
        {
            get
            {
                return this.reportRefField;
            }
            set
            {
                this.reportRefField = value;
            }
        }

        [XmlElement("AttributeValueSet")]
        public AttributeValueSetType[] AttributeValueSet
        {
            get
            {
                return this.attributeValueSetField;
            }
            set
            {
                this.attributeValueSetField = value;
            }
        }

        [XmlArrayItem("Annotation", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common", IsNullable=false)]
        public AnnotationType[] Annotations
        {
            get
            {
                return this.annotationsField;
            }
            set
            {
                this.annotationsField = value;
            }
        }

        [XmlAttribute(DataType="anyURI")]
        public string metadataStructureURI
        {
            get
            {
                return this.metadataStructureURIField;
            }
            set
            {
                this.metadataStructureURIField = value;
            }
        }

        [XmlAttribute]
        public string datasetID
        {
            get
            {
                return this.datasetIDField;
            }
            set
            {
                this.datasetIDField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderSchemeAgencyId
        {
            get
            {
                return this.dataProviderSchemeAgencyIdField;
            }
            set
            {
                this.dataProviderSchemeAgencyIdField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderSchemeId
        {
            get
            {
                return this.dataProviderSchemeIdField;
            }
            set
            {
                this.dataProviderSchemeIdField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderID
        {
            get
            {
                return this.dataProviderIDField;
            }
            set
            {
                this.dataProviderIDField = value;
            }
        }

        [XmlAttribute]
        public string dataflowAgencyID
        {
            get
            {
                return this.dataflowAgencyIDField;
            }
            set
            {
                this.dataflowAgencyIDField = value;
            }
        }

        [XmlAttribute]
        public string dataflowID
        {
            get
            {
                return this.dataflowIDField;
            }
            set
            {
                this.dataflowIDField = value;
            }
        }

        [XmlAttribute]
        public ActionType action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }

        [XmlIgnore]
        public bool actionSpecified
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
                this.actionFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public string reportingBeginDate
        {
            get
            {
                return this.reportingBeginDateField;
            }
            set
            {
                this.reportingBeginDateField = value;
            }
        }

        [XmlAttribute]
        public string reportingEndDate
        {
            get
            {
                return this.reportingEndDateField;
            }
            set
            {
                this.reportingEndDateField = value;
            }
        }

        [XmlAttribute]
        public string validFromDate
        {
            get
            {
                return this.validFromDateField;
            }
            set
            {
                this.validFromDateField = value;
            }
        }

        [XmlAttribute]
        public string validToDate
        {
            get
            {
                return this.validToDateField;
            }
            set
            {
                this.validToDateField = value;
            }
        }

        [XmlAttribute(DataType="gYear")]
        public string publicationYear
        {
            get
            {
                return this.publicationYearField;
            }
            set
            {
                this.publicationYearField = value;
            }
        }

        [XmlAttribute]
        public string publicationPeriod
        {
            get
            {
                return this.publicationPeriodField;
            }
            set
            {
                this.publicationPeriodField = value;
            }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DebuggerStepThrough, XmlType(TypeName="DataSetType", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"), DesignerCategory("code"), XmlRoot("DataSet", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross", IsNullable=false)]
    public abstract class DataSetType3
    {
        private string keyFamilyURIField;
        private string datasetIDField;
        private string dataProviderSchemeAgencyIdField;
        private string dataProviderSchemeIdField;
        private string dataProviderIDField;
        private string dataflowAgencyIDField;
        private string dataflowIDField;
        private ActionType actionField;
        private bool actionFieldSpecified;
        private string reportingBeginDateField;
        private string reportingEndDateField;
        private string validFromDateField;
        private string validToDateField;
        private string publicationYearField;
        private string publicationPeriodField;

        [XmlAttribute(DataType="anyURI")]
        public string keyFamilyURI
        {
            get
            {
                return this.keyFamilyURIField;
            }
            set
            {
                this.keyFamilyURIField = value;
            }
        }

        [XmlAttribute]
        public string datasetID
        {
            get
            {
                return this.datasetIDField;
            }
            set
            {
                this.datasetIDField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderSchemeAgencyId
        {
            get
            {
                return this.dataProviderSchemeAgencyIdField;
            }
            set
            {
                this.dataProviderSchemeAgencyIdField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderSchemeId
        {
            get
            {
                return this.dataProviderSchemeIdField;
            }
            set
            {
                this.dataProviderSchemeIdField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderID
        {
            get
            {
                return this.dataProviderIDField;
            }
            set
            {
                this.dataProviderIDField = value;
            }
        }

        [XmlAttribute]
        public string dataflowAgencyID
        {
            get
            {
                return this.dataflowAgencyIDField;
            }
            set
            {
                this.dataflowAgencyIDField = value;
            }
        }

        [XmlAttribute]
        public string dataflowID
        {
            get
            {
                return this.dataflowIDField;
            }
            set
            {
                this.dataflowIDField = value;
            }
        }

        [XmlAttribute]
        public ActionType action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }

        [XmlIgnore]
        public bool actionSpecified
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
                this.actionFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public string reportingBeginDate
        {
            get
            {
                return this.reportingBeginDateField;
            }
            set
            {
                this.reportingBeginDateField = value;
            }
        }

        [XmlAttribute]
        public string reportingEndDate
        {
            get
            {
                return this.reportingEndDateField;
            }
            set
            {
                this.reportingEndDateField = value;
            }
        }

        [XmlAttribute]
        public string validFromDate
        {
            get
            {
                return this.validFromDateField;
            }
            set
            {
                this.validFromDateField = value;
            }
        }

        [XmlAttribute]
        public string validToDate
        {
            get
            {
                return this.validToDateField;
            }
            set
            {
                this.validToDateField = value;
            }
        }

        [XmlAttribute(DataType="gYear")]
        public string publicationYear
        {
            get
            {
                return this.publicationYearField;
            }
            set
            {
                this.publicationYearField = value;
            }
        }

        [XmlAttribute]
        public string publicationPeriod
        {
            get
            {
                return this.publicationPeriodField;
            }
            set
            {
                this.publicationPeriodField = value;
            }
        }
    }

    [XmlRoot("DataSet", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact", IsNullable=false), DesignerCategory("code"), XmlType(TypeName="DataSetType", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact"), DebuggerStepThrough, Serializable, GeneratedCode("xsd", "2.0.50727.3038")]
    public abstract class DataSetType2
    {
        private string keyFamilyURIField;
        private string datasetIDField;
        private string dataProviderSchemeAgencyIdField;
        private string dataProviderSchemeIdField;
        private string dataProviderIDField;
        private string dataflowAgencyIDField;
        private string dataflowIDField;
        private ActionType actionField;
        private bool actionFieldSpecified;
        private string reportingBeginDateField;
        private string reportingEndDateField;
        private string validFromDateField;
        private string validToDateField;
        private string publicationYearField;
        private string publicationPeriodField;

        [XmlAttribute(DataType="anyURI")]
        public string keyFamilyURI
        {
            get
            {
                return this.keyFamilyURIField;
            }
            set
            {
                this.keyFamilyURIField = value;
            }
        }

        [XmlAttribute]
        public string datasetID
        {
            get
            {
                return this.datasetIDField;
            }
            set
            {
                this.datasetIDField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderSchemeAgencyId
        {
            get
            {
                return this.dataProviderSchemeAgencyIdField;
            }
            set
            {
                this.dataProviderSchemeAgencyIdField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderSchemeId
        {
            get
            {
                return this.dataProviderSchemeIdField;
            }
            set
            {
                this.dataProviderSchemeIdField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderID
        {
            get
            {
                return this.dataProviderIDField;
            }
            set
            {
                this.dataProviderIDField = value;
            }
        }

        [XmlAttribute]
        public string dataflowAgencyID
        {
            get
            {
                return this.dataflowAgencyIDField;
            }
            set
            {
                this.dataflowAgencyIDField = value;
            }
        }

        [XmlAttribute]
        public string dataflowID
        {
            get
            {
                return this.dataflowIDField;
            }
            set
            {
                this.dataflowIDField = value;
            }
        }

        [XmlAttribute]
        public ActionType action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }

        [XmlIgnore]
        public bool actionSpecified
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
                this.actionFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public string reportingBeginDate
        {
            get
            {
                return this.reportingBeginDateField;
            }
            set
            {
                this.reportingBeginDateField = value;
            }
        }

        [XmlAttribute]
        public string reportingEndDate
        {
            get
            {
                return this.reportingEndDateField;
            }
            set
            {
                this.reportingEndDateField = value;
            }
        }

        [XmlAttribute]
        public string validFromDate
        {
            get
            {
                return this.validFromDateField;
            }
            set
            {
                this.validFromDateField = value;
            }
        }

        [XmlAttribute]
        public string validToDate
        {
            get
            {
                return this.validToDateField;
            }
            set
            {
                this.validToDateField = value;
            }
        }

        [XmlAttribute(DataType="gYear")]
        public string publicationYear
        {
            get
            {
                return this.publicationYearField;
            }
            set
            {
                this.publicationYearField = value;
            }
        }

        [XmlAttribute]
        public string publicationPeriod
        {
            get
            {
                return this.publicationPeriodField;
            }
            set
            {
                this.publicationPeriodField = value;
            }
        }
    }

    [XmlType(TypeName="DataSetType", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility"), DebuggerStepThrough, Serializable, GeneratedCode("xsd", "2.0.50727.3038"), XmlRoot("DataSet", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility", IsNullable=false), DesignerCategory("code")]
    public abstract class DataSetType1
    {
        private string keyFamilyURIField;
        private string datasetIDField;
        private string dataProviderSchemeAgencyIdField;
        private string dataProviderSchemeIdField;
        private string dataProviderIDField;
        private string dataflowAgencyIDField;
        private string dataflowIDField;
        private ActionType actionField;
        private bool actionFieldSpecified;
        private string reportingBeginDateField;
        private string reportingEndDateField;
        private string validFromDateField;
        private string validToDateField;
        private string publicationYearField;
        private string publicationPeriodField;

        [XmlAttribute(DataType="anyURI")]
        public string keyFamilyURI
        {
            get
            {
                return this.keyFamilyURIField;
            }
            set
            {
                this.keyFamilyURIField = value;
            }
        }

        [XmlAttribute]
        public string datasetID
        {
            get
            {
                return this.datasetIDField;
            }
            set
            {
                this.datasetIDField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderSchemeAgencyId
        {
            get
            {
                return this.dataProviderSchemeAgencyIdField;
            }
            set
            {
                this.dataProviderSchemeAgencyIdField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderSchemeId
        {
            get
            {
                return this.dataProviderSchemeIdField;
            }
            set
            {
                this.dataProviderSchemeIdField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderID
        {
            get
            {
                return this.dataProviderIDField;
            }
            set
            {
                this.dataProviderIDField = value;
            }
        }

        [XmlAttribute]
        public string dataflowAgencyID
        {
            get
            {
                return this.dataflowAgencyIDField;
            }
            set
            {
                this.dataflowAgencyIDField = value;
            }
        }

        [XmlAttribute]
        public string dataflowID
        {
            get
            {
                return this.dataflowIDField;
            }
            set
            {
                this.dataflowIDField = value;
            }
        }

        [XmlAttribute]
        public ActionType action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }

        [XmlIgnore]
        public bool actionSpecified
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
                this.actionFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public string reportingBeginDate
        {
            get
            {
                return this.reportingBeginDateField;
            }
            set
            {
                this.reportingBeginDateField = value;
            }
        }

        [XmlAttribute]
        public string reportingEndDate
        {
            get
            {
                return this.reportingEndDateField;
            }
            set
            {
                this.reportingEndDateField = value;
            }
        }

        [XmlAttribute]
        public string validFromDate
        {
            get
            {
                return this.validFromDateField;
            }
            set
            {
                this.validFromDateField = value;
            }
        }

        [XmlAttribute]
        public string validToDate
        {
            get
            {
                return this.validToDateField;
            }
            set
            {
                this.validToDateField = value;
            }
        }

        [XmlAttribute(DataType="gYear")]
        public string publicationYear
        {
            get
            {
                return this.publicationYearField;
            }
            set
            {
                this.publicationYearField = value;
            }
        }

        [XmlAttribute]
        public string publicationPeriod
        {
            get
            {
                return this.publicationPeriodField;
            }
            set
            {
                this.publicationPeriodField = value;
            }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")]
    public class ObsValueType
    {
        private double valueField;
        private bool valueFieldSpecified;
        private DateTime startTimeField;
        private bool startTimeFieldSpecified;

        [XmlAttribute]
        public double value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [XmlIgnore]
        public bool valueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public DateTime startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
            }
        }

        [XmlIgnore]
        public bool startTimeSpecified
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
                this.startTimeFieldSpecified = value;
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), GeneratedCode("xsd", "2.0.50727.3038")]
    public class ObsType
    {
        private string timeField;
        private ObsValueType obsValueField;
        private org.sdmx.ValueType[] attributesField;
        private AnnotationType[] annotationsField;

        public string Time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
            }
        }

        public ObsValueType ObsValue
        {
            get
            {
                return this.obsValueField;
            }
            set
            {
                this.obsValueField = value;
            }
        }

        [XmlArrayItem("Value", IsNullable=false)]
        public org.sdmx.ValueType[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }

        [XmlArrayItem("Annotation", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common", IsNullable=false)]
        public AnnotationType[] Annotations
        {
            get
            {
                return this.annotationsField;
            }
            set
            {
                this.annotationsField = value;
            }
        }
    }

    [Serializable, XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("xsd", "2.0.50727.3038")]
    public class ValueType
    {
        private string conceptField;
        private string valueField;
        private DateTime startTimeField;
        private bool startTimeFieldSpecified;

        [XmlAttribute]
        public string concept
        {
            get
            {
                return this.conceptField;
            }
            set
            {
                this.conceptField = value;
            }
        }

        [XmlAttribute]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [XmlAttribute]
        public DateTime startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
            }
        }

        [XmlIgnore]
        public bool startTimeSpecified
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
                this.startTimeFieldSpecified = value;
            }
        }
    }

    [DesignerCategory("code"), Serializable, XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), GeneratedCode("xsd", "2.0.50727.3038"), DebuggerStepThrough]
    public class SeriesType
    {
        private org.sdmx.ValueType[] seriesKeyField;
        private org.sdmx.ValueType[] attributesField;
        private ObsType[] obsField;
        private AnnotationType[] annotationsField;

        [XmlArrayItem("Value", IsNullable=false)]
        public org.sdmx.ValueType[] SeriesKey
        {
            get
            {
                return this.seriesKeyField;
            }
            set
            {
                this.seriesKeyField = value;
            }
        }

        [XmlArrayItem("Value", IsNullable=false)]
        public org.sdmx.ValueType[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }

        [XmlElement("Obs")]
        public ObsType[] Obs
        {
            get
            {
                return this.obsField;
            }
            set
            {
                this.obsField = value;
            }
        }

        [XmlArrayItem("Annotation", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common", IsNullable=false)]
        public AnnotationType[] Annotations
        {
            get
            {
                return this.annotationsField;
            }
            set
            {
                this.annotationsField = value;
            }
        }
    }

    [Serializable, GeneratedCode("xsd", "2.0.50727.3038"), DesignerCategory("code"), DebuggerStepThrough, XmlType(TypeName="GroupType", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")]
    public class GroupType1
    {
        private org.sdmx.ValueType[] groupKeyField;
        private org.sdmx.ValueType[] attributesField;
        private SeriesType[] seriesField;
        private AnnotationType[] annotationsField;
        private string typeField;

        [XmlArrayItem("Value", IsNullable=false)]
        public org.sdmx.ValueType[] GroupKey
        {
            get
            {
                return this.groupKeyField;
            }
            set
            {
                this.groupKeyField = value;
            }
        }

        [XmlArrayItem("Value", IsNullable=false)]
        public org.sdmx.ValueType[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }

        [XmlElement("Series")]
        public SeriesType[] Series
        {
            get
            {
                return this.seriesField;
            }
            set
            {
                this.seriesField = value;
            }
        }

        [XmlArrayItem("Annotation", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common", IsNullable=false)]
        public AnnotationType[] Annotations
        {
            get
            {
                return this.annotationsField;
            }
            set
            {
                this.annotationsField = value;
            }
        }

        [XmlAttribute(DataType="NMTOKEN")]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }

    [XmlRoot("DataSet", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic", IsNullable=false), DesignerCategory("code"), DebuggerStepThrough, Serializable, GeneratedCode("xsd", "2.0.50727.3038"), XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")]
    public class DataSetType
    {
        private string keyFamilyRefField;
        private org.sdmx.ValueType[] attributesField;
        private object[] itemsField;
        private AnnotationType[] annotationsField;
        private string keyFamilyURIField;
        private string datasetIDField;
        private string dataProviderSchemeAgencyIdField;
        private string dataProviderSchemeIdField;
        private string dataProviderIDField;
        private string dataflowAgencyIDField;
        private string dataflowIDField;
        private ActionType actionField;
        private bool actionFieldSpecified;
        private string reportingBeginDateField;
        private string reportingEndDateField;
        private string validFromDateField;
        private string validToDateField;
        private string publicationYearField;
        private string publicationPeriodField;

        public string KeyFamilyRef
        {
            get
            {
                return this.keyFamilyRefField;
            }
            set
            {
                this.keyFamilyRefField = value;
            }
        }

        [XmlArrayItem("Value", IsNullable=false)]
        public org.sdmx.ValueType[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }

        [XmlElement("Group", typeof(GroupType1)), XmlElement("Series", typeof(SeriesType))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        [XmlArrayItem("Annotation", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common", IsNullable=false)]
        public AnnotationType[] Annotations
        {
            get
            {
                return this.annotationsField;
            }
            set
            {
                this.annotationsField = value;
            }
        }

        [XmlAttribute(DataType="anyURI")]
        public string keyFamilyURI
        {
            get
            {
                return this.keyFamilyURIField;
            }
            set
            {
                this.keyFamilyURIField = value;
            }
        }

        [XmlAttribute]
        public string datasetID
        {
            get
            {
                return this.datasetIDField;
            }
            set
            {
                this.datasetIDField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderSchemeAgencyId
        {
            get
            {
                return this.dataProviderSchemeAgencyIdField;
            }
            set
            {
                this.dataProviderSchemeAgencyIdField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderSchemeId
        {
            get
            {
                return this.dataProviderSchemeIdField;
            }
            set
            {
                this.dataProviderSchemeIdField = value;
            }
        }

        [XmlAttribute]
        public string dataProviderID
        {
            get
            {
                return this.dataProviderIDField;
            }
            set
            {
                this.dataProviderIDField = value;
            }
        }

        [XmlAttribute]
        public string dataflowAgencyID
        {
            get
            {
                return this.dataflowAgencyIDField;
            }
            set
            {
                this.dataflowAgencyIDField = value;
            }
        }

        [XmlAttribute]
        public string dataflowID
        {
            get
            {
                return this.dataflowIDField;
            }
            set
            {
                this.dataflowIDField = value;
            }
        }

        [XmlAttribute]
        public ActionType action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }

        [XmlIgnore]
        public bool actionSpecified
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
                this.actionFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public string reportingBeginDate
        {
            get
            {
                return this.reportingBeginDateField;
            }
            set
            {
                this.reportingBeginDateField = value;
            }
        }

        [XmlAttribute]
        public string reportingEndDate
        {
            get
            {
                return this.reportingEndDateField;
            }
            set
            {
                this.reportingEndDateField = value;
            }
        }

        [XmlAttribute]
        public string validFromDate
        {
            get
            {
                return this.validFromDateField;
            }
            set
            {
                this.validFromDateField = value;
            }
        }

        [XmlAttribute]
        public string validToDate
        {
            get
            {
                return this.validToDateField;
            }
            set
            {
                this.validToDateField = value;
            }
        }

        [XmlAttribute(DataType="gYear")]
        public string publicationYear
        {
            get
            {
                return this.publicationYearField;
            }
            set
            {
                this.publicationYearField = value;
            }
        }

        [XmlAttribute]
        public string publicationPeriod
        {
            get
            {
                return this.publicationPeriodField;
            }
            set
            {
                this.publicationPeriodField = value;
            }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(TypeName="ContactType", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")]
    public class ContactType1
    {
        private TextType[] nameField;
        private string idField;
        private TextType[] departmentField;
        private TextType[] roleField;
        private string[] itemsField;
        private ItemsChoiceType1[] itemsElementNameField;

        [XmlElement("Name")]
        public TextType[] Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [XmlElement("Department")]
        public TextType[] Department
        {
            get
            {
                return this.departmentField;
            }
            set
            {
                this.departmentField = value;
            }
        }

        [XmlElement("Role")]
        public TextType[] Role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
            }
        }

        [XmlElement("Email", typeof(string)), XmlElement("Fax", typeof(string)), XmlElement("Telephone", typeof(string)), XmlElement("URI", typeof(string), DataType="anyURI"), XmlChoiceIdentifier("ItemsElementName"), XmlElement("X400", typeof(string))]
        public string[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        [XmlElement("ItemsElementName"), XmlIgnore]
        public ItemsChoiceType1[] ItemsElementName
        {
            get
            {
                return this.itemsElementNameField;
            }
            set
            {
                this.itemsElementNameField = value;
            }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")]
    public class TextType
    {
        private string langField;
        private string valueField;

        public TextType()
        {
            this.langField = "en";
        }

        [XmlAttribute(Form=XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace"), DefaultValue("en")]
        public string lang
        {
            get
            {
                return this.langField;
            }
            set
            {
                this.langField = value;
            }
        }

        [XmlText]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")]
    public class AnnotationType
    {
        private string annotationTitleField;
        private string annotationType1Field;
        private string annotationURLField;
        private TextType[] annotationTextField;

        public string AnnotationTitle
        {
            get
            {
                return this.annotationTitleField;
            }
            set
            {
                this.annotationTitleField = value;
            }
        }

        [XmlElement("AnnotationType")]
        public string AnnotationType1
        {
            get
            {
                return this.annotationType1Field;
            }
            set
            {
                this.annotationType1Field = value;
            }
        }

        [XmlElement(DataType="anyURI")]
        public string AnnotationURL
        {
            get
            {
                return this.annotationURLField;
            }
            set
            {
                this.annotationURLField = value;
            }
        }

        [XmlElement("AnnotationText")]
        public TextType[] AnnotationText
        {
            get
            {
                return this.annotationTextField;
            }
            set
            {
                this.annotationTextField = value;
            }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), Serializable, XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")]
    public enum ActionType
    {
        Append,
        Replace,
        Delete,
        Information
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")]
    public class AttributeValueSetType
    {
        private string targetRefField;
        private ComponentValueType[] targetValuesField;
        private ReportedAttributeType[] reportedAttributeField;

        public string TargetRef
        {
            get
            {
                return this.targetRefField;
            }
            set
            {
                this.targetRefField = value;
            }
        }

        [XmlArrayItem("ComponentValue", IsNullable=false)]
        public ComponentValueType[] TargetValues
        {
            get
            {
                return this.targetValuesField;
            }
            set
            {
                this.targetValuesField = value;
            }
        }

        [XmlElement("ReportedAttribute")]
        public ReportedAttributeType[] ReportedAttribute
        {
            get
            {
                return this.reportedAttributeField;
            }
            set
            {
                this.reportedAttributeField = value;
            }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")]
    public class ComponentValueType
    {
        private string objectField;
        private string componentField;
        private string valueField;

        [XmlAttribute]
        public string @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }

        [XmlAttribute]
        public string component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
            }
        }

        [XmlText]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")]
    public class ReportedAttributeType
    {
        private TextType[] valueField;
        private string startTimeField;
        private ReportedAttributeType[] reportedAttributeField;
        private AnnotationType[] annotationsField;
        private string conceptIDField;

        [XmlElement("Value")]
        public TextType[] Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string StartTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
            }
        }

        [XmlElement("ReportedAttribute")]
        public ReportedAttributeType[] ReportedAttribute
        {
            get
            {
                return this.reportedAttributeField;
            }
            set
            {
                this.reportedAttributeField = value;
            }
        }

        [XmlArrayItem("Annotation", Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common", IsNullable=false)]
        public AnnotationType[] Annotations
        {
            get
            {
                return this.annotationsField;
            }
            set
            {
                this.annotationsField = value;
            }
        }

        [XmlAttribute]
        public string conceptID
        {
            get
            {
                return this.conceptIDField;
            }
            set
            {
                this.conceptIDField = value;
            }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), Serializable, XmlType(Namespace="http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure", IncludeInSchema=false)]
    public enum ItemsChoiceType1
    {
        Email,
        Fax,
        Telephone,
        URI,
        X400
    }
}
